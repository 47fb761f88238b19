/*
 * Exposes the GACAJA_PKG database routines as static C# methods that run inside the caller's
 * IDbTransaction. Each full wrapper takes the connection from the transaction and asks
 * Funcion.Crear for an instance of the matching nested delegate type. It then calls that delegate
 * with the transaction first and the routine's arguments after it, in declaration order. Five of
 * the six routines with an out error message also get a shorter overload that forwards to the full
 * one and turns a non-empty message into a DalrazoException. The class holds no state: lDelegado
 * is a local, so a new delegate is built on every call.
 */
using Dalrazo;
using Dalrazo.Datos;
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
	/// <summary>
	/// Typed wrappers over the GACAJA_PKG routines. Every public method follows the same two steps:
	/// build the delegate on the transaction's connection, then invoke it. A failure in either step
	/// is rethrown as a DalrazoException tagged with the routine name, keeping only the original
	/// message.
	/// </summary>
	public static class Gacaja_pkg
	{
		public static void ABRE_CAJA(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod)
		{
			// Connection is read before the first try, so a null p_transaccion throws
			// NullReferenceException here, unwrapped, rather than a DalrazoException. The
			// connection is used only to build the delegate; the transaction itself is passed to
			// the delegate as its first argument.
			IDbConnection lConexionBD = p_transaccion.Connection;
			__ABRE_CAJA lDelegado;

			try
			{
				// This catch always throws, so the invocation below runs only with lDelegado
				// built. That is also what satisfies C# definite assignment for lDelegado.
				lDelegado = Funcion.Crear<__ABRE_CAJA>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.ABRE_CAJA");
			}

			try
			{
				// Arguments are positional and follow __ABRE_CAJA's declaration: group code, then
				// box code. Swapping the two strings would still compile and send each value to
				// the wrong routine parameter.
				lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gacaja_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.ABRE_CAJA");
			}

		}

		/// <summary>
		/// Full form: hands the routine's error text back through p_mensaje_error and does not
		/// throw on it. Only a failure to build or run the delegate raises an exception. Callers
		/// that want a non-empty message treated as a failure use the overload below.
		/// </summary>
		public static void ACTIVA_DESACTIVA_SGA(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gaart_cod,
			string p_gaalmnom_cod,
			string p_sga_sn,
			out string p_mensaje_error)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__ACTIVA_DESACTIVA_SGA lDelegado;

			try
			{
				lDelegado = Funcion.Crear<__ACTIVA_DESACTIVA_SGA>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.ACTIVA_DESACTIVA_SGA");
			}

			try
			{
				// p_mensaje_error is assigned only by the delegate. If the call throws, the catch
				// rethrows, so a caller never sees this out value after a failed call.
				lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gaart_cod,
					p_gaalmnom_cod,
					p_sga_sn,
					out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.ACTIVA_DESACTIVA_SGA");
			}

		}
		/// <summary>
		/// Short form: forwards to the full overload, then inspects the message. Example: a message
		/// of null or "" returns normally. Any other text, even a single space, raises a
		/// DalrazoException whose message is that text, tagged ACTIVA_DESACTIVA_SGA.
		/// </summary>
		public static void ACTIVA_DESACTIVA_SGA(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gaart_cod,
			[VARCHAR2(6)]string p_gaalmnom_cod,
			[VARCHAR2(1)]string p_sga_sn)
		{
			string lp_mensaje_error;

			ACTIVA_DESACTIVA_SGA(p_transaccion,
				p_empgrupo_cod,
				p_gaart_cod,
				p_gaalmnom_cod,
				p_sga_sn,
				out lp_mensaje_error);

			// IsNullOrEmpty treats null and "" alike, so the routine may report success either
			// way. Whitespace-only text does not count as empty and is thrown.
			if(!string.IsNullOrEmpty(lp_mensaje_error))
				throw new DalrazoException(lp_mensaje_error,"GACAJA_PKG.ACTIVA_DESACTIVA_SGA");
		}

		/// <summary>
		/// Takes the same two codes as ABRE_CAJA and returns nothing. The caller observes either a
		/// normal return or a DalrazoException.
		/// </summary>
		public static void ACTUALIZA_HIST_SN(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__ACTUALIZA_HIST_SN lDelegado;

			try
			{
				lDelegado = Funcion.Crear<__ACTUALIZA_HIST_SN>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.ACTUALIZA_HIST_SN");
			}

			try
			{
				lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gacaja_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.ACTUALIZA_HIST_SN");
			}

		}

		/// <summary>
		/// Whatever string the delegate returns is passed back unchanged; this wrapper does no
		/// check or conversion on it.
		/// </summary>
		public static string CAJA_VACIA_SN(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__CAJA_VACIA_SN lDelegado;
			// Declared outside both try blocks so it can be returned after them. It is assigned
			// only in the second try, and that block's catch always throws, which makes the return
			// below definitely assigned.
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__CAJA_VACIA_SN>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.CAJA_VACIA_SN");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gacaja_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.CAJA_VACIA_SN");
			}

			return lRetorno;
		}

		/// <summary>
		/// Argument order differs from most routines here: p_gvpalletip_cod comes before
		/// p_empgrupo_cod, then p_emp_cod. Keep this order in sync with __CALCULAR_COD, because the
		/// three are all declared VARCHAR2(4) and a swap would pass silently.
		/// </summary>
		public static string CALCULAR_COD(IDbTransaction p_transaccion,
			string p_gvpalletip_cod,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_opcion,
			string p_mostrar_traza_sn,
			out string p_mensaje_error)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__CALCULAR_COD lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__CALCULAR_COD>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.CALCULAR_COD");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_gvpalletip_cod,
					p_empgrupo_cod,
					p_emp_cod,
					p_opcion,
					p_mostrar_traza_sn,
					out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.CALCULAR_COD");
			}

			return lRetorno;
		}
		/// <summary>
		/// Short form of CALCULAR_COD. The computed code is returned only when the message is null
		/// or empty. Otherwise the result is discarded and the message becomes the DalrazoException
		/// text.
		/// </summary>
		public static string CALCULAR_COD(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_gvpalletip_cod,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(4)]string p_emp_cod,
			[VARCHAR2(4000)]string p_opcion,
			[VARCHAR2(4000)]string p_mostrar_traza_sn)
		{
			string lp_mensaje_error;

			string lRetorno = CALCULAR_COD(p_transaccion,
				p_gvpalletip_cod,
				p_empgrupo_cod,
				p_emp_cod,
				p_opcion,
				p_mostrar_traza_sn,
				out lp_mensaje_error);

			// The full overload has already returned lRetorno by this point. Throwing here is what
			// prevents a value computed alongside an error message from reaching the caller.
			if(!string.IsNullOrEmpty(lp_mensaje_error))
				throw new DalrazoException(lp_mensaje_error,"GACAJA_PKG.CALCULAR_COD");
			return lRetorno;
		}

		/// <summary>
		/// Takes the current p_gacaja_cod plus p_gvpalletip_new and p_gacaja_new. The delegate
		/// declares the new values with widths 4 and 20, the same as the existing gvpalletip and
		/// gacaja codes elsewhere in this class.
		/// </summary>
		public static string CAMBIO_CODIGO_SSCC(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod,
			string p_gvpalletip_new,
			string p_gacaja_new)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__CAMBIO_CODIGO_SSCC lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__CAMBIO_CODIGO_SSCC>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.CAMBIO_CODIGO_SSCC");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gacaja_cod,
					p_gvpalletip_new,
					p_gacaja_new);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.CAMBIO_CODIGO_SSCC");
			}

			return lRetorno;
		}

		/// <summary>
		/// Same parameters and shape as ABRE_CAJA; the two differ only in the routine named on
		/// their delegate types.
		/// </summary>
		public static void CIERRA_CAJA(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__CIERRA_CAJA lDelegado;

			try
			{
				lDelegado = Funcion.Crear<__CIERRA_CAJA>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.CIERRA_CAJA");
			}

			try
			{
				lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gacaja_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.CIERRA_CAJA");
			}

		}

		/// <summary>
		/// Has no out error parameter. The only error path is an exception from building or running
		/// the delegate, and the result string is returned as is.
		/// </summary>
		public static string COMPRUEBA_CONVERSION_PRESEN(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gaart_cod,
			string p_gaunitip_uni1,
			string p_gaunitip_presen)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__COMPRUEBA_CONVERSION_PRESEN lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__COMPRUEBA_CONVERSION_PRESEN>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.COMPRUEBA_CONVERSION_PRESEN");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gaart_cod,
					p_gaunitip_uni1,
					p_gaunitip_presen);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.COMPRUEBA_CONVERSION_PRESEN");
			}

			return lRetorno;
		}

		/// <summary>
		/// A void routine whose only output is the message. The short overload below turns it into
		/// a check that returns normally when the message is empty.
		/// </summary>
		public static void COMPRUEBA_GACAJA_COD(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gvpalletip_cod,
			string p_gacaja_cod,
			out string p_mensaje_error)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__COMPRUEBA_GACAJA_COD lDelegado;

			try
			{
				lDelegado = Funcion.Crear<__COMPRUEBA_GACAJA_COD>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.COMPRUEBA_GACAJA_COD");
			}

			try
			{
				lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_gvpalletip_cod,
					p_gacaja_cod,
					out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.COMPRUEBA_GACAJA_COD");
			}

		}
		/// <summary>
		/// Returns nothing on success. A non-empty message from the routine is the only thing,
		/// apart from a call failure, that makes it throw.
		/// </summary>
		public static void COMPRUEBA_GACAJA_COD(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(4)]string p_emp_cod,
			[VARCHAR2(4)]string p_gvpalletip_cod,
			[VARCHAR2(20)]string p_gacaja_cod)
		{
			string lp_mensaje_error;

			COMPRUEBA_GACAJA_COD(p_transaccion,
				p_empgrupo_cod,
				p_emp_cod,
				p_gvpalletip_cod,
				p_gacaja_cod,
				out lp_mensaje_error);

			if(!string.IsNullOrEmpty(lp_mensaje_error))
				throw new DalrazoException(lp_mensaje_error,"GACAJA_PKG.COMPRUEBA_GACAJA_COD");
		}

		/// <summary>
		/// Unlike the other routines with an out message, this one has no overload here that throws
		/// on it. A caller must inspect p_msg_error itself; ignoring it treats every reported
		/// problem as success.
		/// </summary>
		public static void CREA_GACAJA_GRAL(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			out string p_msg_error)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__CREA_GACAJA_GRAL lDelegado;

			try
			{
				lDelegado = Funcion.Crear<__CREA_GACAJA_GRAL>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.CREA_GACAJA_GRAL");
			}

			try
			{
				lDelegado(p_transaccion,
					p_empgrupo_cod,
					out p_msg_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.CREA_GACAJA_GRAL");
			}

		}

		/// <summary>
		/// Takes one nullable decimal, passed through as given, and returns nothing to C#. Any
		/// result the routine produces is not visible through this wrapper.
		/// </summary>
		public static void DAME_DATOS_GACAJA(IDbTransaction p_transaccion,
			decimal? p_lisparam)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__DAME_DATOS_GACAJA lDelegado;

			try
			{
				lDelegado = Funcion.Crear<__DAME_DATOS_GACAJA>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_DATOS_GACAJA");
			}

			try
			{
				lDelegado(p_transaccion,
					p_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_DATOS_GACAJA");
			}

		}

		/// <summary>
		/// The delegate declares no routine arguments, so only the transaction is passed. The
		/// returned string is handed back without interpretation.
		/// </summary>
		public static string DAME_ESTADO_ABIERTA(IDbTransaction p_transaccion)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__DAME_ESTADO_ABIERTA lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__DAME_ESTADO_ABIERTA>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_ESTADO_ABIERTA");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_ESTADO_ABIERTA");
			}

			return lRetorno;
		}

		/// <summary>
		/// Same shape as DAME_ESTADO_ABIERTA; only the routine named on the delegate differs.
		/// </summary>
		public static string DAME_ESTADO_COMPLETA(IDbTransaction p_transaccion)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__DAME_ESTADO_COMPLETA lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__DAME_ESTADO_COMPLETA>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_ESTADO_COMPLETA");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_ESTADO_COMPLETA");
			}

			return lRetorno;
		}

		/// <summary>
		/// The return is declared VARCHAR2(4000), while p_gaalmnom_cod parameters elsewhere in this
		/// class are declared VARCHAR2(6).
		/// </summary>
		public static string DAME_GAALMNOM_SGA(IDbTransaction p_transaccion,
			string p_empgrupo_cod)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__DAME_GAALMNOM_SGA lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__DAME_GAALMNOM_SGA>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_GAALMNOM_SGA");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_GAALMNOM_SGA");
			}

			return lRetorno;
		}

		/// <summary>
		/// Same shape as DAME_DATOS_GACAJA: one nullable decimal in and nothing returned.
		/// </summary>
		public static void DAME_GACAJA_PICKING_GAART(IDbTransaction p_transaccion,
			decimal? p_lisparam)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__DAME_GACAJA_PICKING_GAART lDelegado;

			try
			{
				lDelegado = Funcion.Crear<__DAME_GACAJA_PICKING_GAART>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_GACAJA_PICKING_GAART");
			}

			try
			{
				lDelegado(p_transaccion,
					p_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_GACAJA_PICKING_GAART");
			}

		}

		/// <summary>
		/// The return is declared VARCHAR2(4), the same width as the p_gvpalletip_cod parameters of
		/// CALCULAR_COD and ES_CAJA_INTERNA_SN.
		/// </summary>
		public static string DAME_GVPALLETIP(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__DAME_GVPALLETIP lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__DAME_GVPALLETIP>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_GVPALLETIP");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gacaja_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_GVPALLETIP");
			}

			return lRetorno;
		}

		/// <summary>
		/// The result type is DateTime?, so the routine's date can come back as null. Callers must
		/// check HasValue before using it.
		/// </summary>
		public static DateTime? DAME_MIN_F_CADUCIDAD_EXTRACC(IDbTransaction p_transaccion,
			decimal? p_lisparam)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__DAME_MIN_F_CADUCIDAD_EXTRACC lDelegado;
			DateTime? lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__DAME_MIN_F_CADUCIDAD_EXTRACC>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_MIN_F_CADUCIDAD_EXTRACC");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.DAME_MIN_F_CADUCIDAD_EXTRACC");
			}

			return lRetorno;
		}

		/// <summary>
		/// Returns the routine's string unchanged. This class never compares it with any particular
		/// value; callers decide how to read it.
		/// </summary>
		public static string ES_CAJA_INTERNA_SN(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod,
			string p_gvpalletip_cod)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__ES_CAJA_INTERNA_SN lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__ES_CAJA_INTERNA_SN>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.ES_CAJA_INTERNA_SN");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gacaja_cod,
					p_gvpalletip_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.ES_CAJA_INTERNA_SN");
			}

			return lRetorno;
		}

		/// <summary>
		/// Same two arguments as CAJA_VACIA_SN. The result is returned without any check here.
		/// </summary>
		public static string EXISTE_GACAJA_SN(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__EXISTE_GACAJA_SN lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__EXISTE_GACAJA_SN>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.EXISTE_GACAJA_SN");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gacaja_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.EXISTE_GACAJA_SN");
			}

			return lRetorno;
		}

		/// <summary>
		/// Unlike most box routines here, this one passes p_emp_cod between the group code and
		/// p_gaart_cod.
		/// </summary>
		public static string GAART_TRATA_CAJAS_SN(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gaart_cod)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__GAART_TRATA_CAJAS_SN lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__GAART_TRATA_CAJAS_SN>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GAART_TRATA_CAJAS_SN");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_gaart_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GAART_TRATA_CAJAS_SN");
			}

			return lRetorno;
		}

		/// <summary>
		/// Passes twelve routine arguments positionally. p_empgrupo_cod, p_emp_cod,
		/// p_gvpalletip_cod, p_estado and p_ggestado_cod are all declared VARCHAR2(4), so swapping
		/// any two of them compiles and is easy to miss. The return is declared VARCHAR2(20), the
		/// width of p_gacaja_cod.
		/// </summary>
		public static string GACAJA_INSERTA_CON_COMMIT(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_emp_cod,
			string p_gvpalletip_cod,
			string p_gacaja_cod,
			string p_gaalmnom_cod,
			string p_gaubic_cod,
			string p_obser,
			string p_estado,
			string p_hist_sn,
			string p_ggestado_cod,
			string p_controlar_codigo_sn,
			string p_sga_gvpalletip_def)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__GACAJA_INSERTA_CON_COMMIT lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__GACAJA_INSERTA_CON_COMMIT>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GACAJA_INSERTA_CON_COMMIT");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_emp_cod,
					p_gvpalletip_cod,
					p_gacaja_cod,
					p_gaalmnom_cod,
					p_gaubic_cod,
					p_obser,
					p_estado,
					p_hist_sn,
					p_ggestado_cod,
					p_controlar_codigo_sn,
					p_sga_gvpalletip_def);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GACAJA_INSERTA_CON_COMMIT");
			}

			return lRetorno;
		}

		/// <summary>
		/// The delegate declares the return as ROWID, but it arrives in C# as a string. This is the
		/// only ROWID return in the class.
		/// </summary>
		public static string GACAJA_INSERTAR(IDbTransaction p_transaccion,
			decimal? p_lisparam,
			out string p_mensaje_error)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__GACAJA_INSERTAR lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__GACAJA_INSERTAR>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GACAJA_INSERTAR");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_lisparam,
					out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GACAJA_INSERTAR");
			}

			return lRetorno;
		}
		/// <summary>
		/// Short form of GACAJA_INSERTAR. The returned value is passed on only when the message is
		/// null or empty.
		/// </summary>
		public static string GACAJA_INSERTAR(IDbTransaction p_transaccion,
			[NUMBER]decimal? p_lisparam)
		{
			string lp_mensaje_error;

			string lRetorno = GACAJA_INSERTAR(p_transaccion,
				p_lisparam,
				out lp_mensaje_error);

			if(!string.IsNullOrEmpty(lp_mensaje_error))
				throw new DalrazoException(lp_mensaje_error,"GACAJA_PKG.GACAJA_INSERTAR");
			return lRetorno;
		}

		/// <summary>
		/// Returns both a result string and an error message. This full form gives the caller both;
		/// the overload below keeps only the result and throws on the message.
		/// </summary>
		public static string GAUBIC_DESTINO_VALIDA(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gaalmnom_cod,
			string p_gaubic_cod,
			string p_gacaja_cod,
			string p_opcion,
			out string p_mensaje_error)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__GAUBIC_DESTINO_VALIDA lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__GAUBIC_DESTINO_VALIDA>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GAUBIC_DESTINO_VALIDA");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gaalmnom_cod,
					p_gaubic_cod,
					p_gacaja_cod,
					p_opcion,
					out p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GAUBIC_DESTINO_VALIDA");
			}

			return lRetorno;
		}
		/// <summary>
		/// p_gaubic_cod is declared VARCHAR2(10) and p_opcion VARCHAR2(4000), matching
		/// __GAUBIC_DESTINO_VALIDA.
		/// </summary>
		public static string GAUBIC_DESTINO_VALIDA(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(6)]string p_gaalmnom_cod,
			[VARCHAR2(10)]string p_gaubic_cod,
			[VARCHAR2(20)]string p_gacaja_cod,
			[VARCHAR2(4000)]string p_opcion)
		{
			string lp_mensaje_error;

			string lRetorno = GAUBIC_DESTINO_VALIDA(p_transaccion,
				p_empgrupo_cod,
				p_gaalmnom_cod,
				p_gaubic_cod,
				p_gacaja_cod,
				p_opcion,
				out lp_mensaje_error);

			if(!string.IsNullOrEmpty(lp_mensaje_error))
				throw new DalrazoException(lp_mensaje_error,"GACAJA_PKG.GAUBIC_DESTINO_VALIDA");
			return lRetorno;
		}

		/// <summary>
		/// Has no out message. p_gaubic_cond is declared VARCHAR2(4000), unlike the VARCHAR2(10)
		/// p_gaubic_cod of GAUBIC_DESTINO_VALIDA.
		/// </summary>
		public static string GAUBIC_PROPONER(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod,
			string p_gaubic_cond,
			string p_gaalmnom_cod,
			string p_opcion)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__GAUBIC_PROPONER lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__GAUBIC_PROPONER>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GAUBIC_PROPONER");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gacaja_cod,
					p_gaubic_cond,
					p_gaalmnom_cod,
					p_opcion);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GAUBIC_PROPONER");
			}

			return lRetorno;
		}

		/// <summary>
		/// The date and the quantity are nullable and are passed to the delegate as given. The
		/// decimal? return lets the routine's result come back as null, so callers should not
		/// assume a value.
		/// </summary>
		public static decimal? GAUNITIP_CONVER(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gaart_cod,
			DateTime? p_fecha,
			decimal? p_c_uni_ori,
			string p_gaunitip_ori,
			string p_gaunitip_des)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__GAUNITIP_CONVER lDelegado;
			decimal? lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__GAUNITIP_CONVER>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GAUNITIP_CONVER");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gaart_cod,
					p_fecha,
					p_c_uni_ori,
					p_gaunitip_ori,
					p_gaunitip_des);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.GAUNITIP_CONVER");
			}

			return lRetorno;
		}

		/// <summary>
		/// This wrapper's purpose is to make the routine raise p_mensaje_error. The resulting
		/// database error comes back as a DalrazoException tagged LEVANTAR_ERROR.
		/// </summary>
		public static void LEVANTAR_ERROR(IDbTransaction p_transaccion,
			string p_mensaje_error)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__LEVANTAR_ERROR lDelegado;

			try
			{
				lDelegado = Funcion.Crear<__LEVANTAR_ERROR>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.LEVANTAR_ERROR");
			}

			try
			{
				// The catch below rethrows with ex.Message. The caller therefore sees whatever
				// message the failed call produced, tagged LEVANTAR_ERROR, rather than
				// p_mensaje_error directly.
				lDelegado(p_transaccion,
					p_mensaje_error);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.LEVANTAR_ERROR");
			}

		}

		/// <summary>
		/// p_hist_sn is declared VARCHAR2(4000) on __PON_GGESTADO_DEF, whereas
		/// GACAJA_INSERTA_CON_COMMIT declares its p_hist_sn as VARCHAR2(1).
		/// </summary>
		public static void PON_GGESTADO_DEF(IDbTransaction p_transaccion,
			string p_empgrupo_cod,
			string p_gacaja_cod,
			string p_hist_sn)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__PON_GGESTADO_DEF lDelegado;

			try
			{
				lDelegado = Funcion.Crear<__PON_GGESTADO_DEF>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.PON_GGESTADO_DEF");
			}

			try
			{
				lDelegado(p_transaccion,
					p_empgrupo_cod,
					p_gacaja_cod,
					p_hist_sn);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.PON_GGESTADO_DEF");
			}

		}

		/// <summary>
		/// Takes only the transaction, like the DAME_ESTADO wrappers. The result string is returned
		/// as is.
		/// </summary>
		public static string SGA_GAUNITIP_PRESEN_SN(IDbTransaction p_transaccion)
		{
			IDbConnection lConexionBD = p_transaccion.Connection;
			__SGA_GAUNITIP_PRESEN_SN lDelegado;
			string lRetorno;

			try
			{
				lDelegado = Funcion.Crear<__SGA_GAUNITIP_PRESEN_SN>(lConexionBD);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.SGA_GAUNITIP_PRESEN_SN");
			}

			try
			{
				lRetorno = lDelegado(p_transaccion);
			}
			catch (Exception ex)
			{
				throw new DalrazoException(ex.Message, "GACAJA_PKG.SGA_GAUNITIP_PRESEN_SN");
			}

			return lRetorno;
		}

		/// <summary>
		/// Nested delegate types give Funcion.Crear the signature to build. Nombre carries the
		/// package-qualified routine name, and the VARCHAR2, NUMBER, DATE and ROWID attributes
		/// annotate parameters and returns with a database type. A change to a delegate's parameter
		/// order or types must be matched in the public wrapper that calls it.
		/// </summary>
		[Nombre("GACAJA_PKG.ABRE_CAJA")]
		public delegate void __ABRE_CAJA(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gacaja_cod);

		/// <summary>
		/// The out message is declared VARCHAR2(4000), as on every out message parameter in this
		/// class.
		/// </summary>
		[Nombre("GACAJA_PKG.ACTIVA_DESACTIVA_SGA")]
		public delegate void __ACTIVA_DESACTIVA_SGA(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gaart_cod,
			[VARCHAR2(6)]string p_gaalmnom_cod,
			[VARCHAR2(1)]string p_sga_sn,
			[VARCHAR2(4000)]out string p_mensaje_error);

		[Nombre("GACAJA_PKG.ACTUALIZA_HIST_SN")]
		public delegate void __ACTUALIZA_HIST_SN(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gacaja_cod);

		/// <summary>
		/// [return:] annotates the function result; void delegates such as __ABRE_CAJA carry no
		/// such attribute.
		/// </summary>
		[Nombre("GACAJA_PKG.CAJA_VACIA_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __CAJA_VACIA_SN(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gacaja_cod);

		/// <summary>
		/// Parameter order here is what fixes the argument order in both CALCULAR_COD overloads
		/// above.
		/// </summary>
		[Nombre("GACAJA_PKG.CALCULAR_COD")]
		[return: VARCHAR2(4000)]
		public delegate string __CALCULAR_COD(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_gvpalletip_cod,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(4)]string p_emp_cod,
			[VARCHAR2(4000)]string p_opcion,
			[VARCHAR2(4000)]string p_mostrar_traza_sn,
			[VARCHAR2(4000)]out string p_mensaje_error);

		[Nombre("GACAJA_PKG.CAMBIO_CODIGO_SSCC")]
		[return: VARCHAR2(4000)]
		public delegate string __CAMBIO_CODIGO_SSCC(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gacaja_cod,
			[VARCHAR2(4)]string p_gvpalletip_new,
			[VARCHAR2(20)]string p_gacaja_new);

		[Nombre("GACAJA_PKG.CIERRA_CAJA")]
		public delegate void __CIERRA_CAJA(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gacaja_cod);

		[Nombre("GACAJA_PKG.COMPRUEBA_CONVERSION_PRESEN")]
		[return: VARCHAR2(4000)]
		public delegate string __COMPRUEBA_CONVERSION_PRESEN(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gaart_cod,
			[VARCHAR2(4)]string p_gaunitip_uni1,
			[VARCHAR2(4)]string p_gaunitip_presen);

		[Nombre("GACAJA_PKG.COMPRUEBA_GACAJA_COD")]
		public delegate void __COMPRUEBA_GACAJA_COD(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(4)]string p_emp_cod,
			[VARCHAR2(4)]string p_gvpalletip_cod,
			[VARCHAR2(20)]string p_gacaja_cod,
			[VARCHAR2(4000)]out string p_mensaje_error);

		/// <summary>
		/// The only out parameter in this class named p_msg_error rather than p_mensaje_error,
		/// which matches the lack of a throwing overload for it.
		/// </summary>
		[Nombre("GACAJA_PKG.CREA_GACAJA_GRAL")]
		public delegate void __CREA_GACAJA_GRAL(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(4000)]out string p_msg_error);

		/// <summary>
		/// The NUMBER annotation maps to decimal?, which lets a null be sent.
		/// </summary>
		[Nombre("GACAJA_PKG.DAME_DATOS_GACAJA")]
		public delegate void __DAME_DATOS_GACAJA(IDbTransaction p_transaccion,
			[NUMBER]decimal? p_lisparam);

		[Nombre("GACAJA_PKG.DAME_ESTADO_ABIERTA")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_ESTADO_ABIERTA(IDbTransaction p_transaccion);

		[Nombre("GACAJA_PKG.DAME_ESTADO_COMPLETA")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_ESTADO_COMPLETA(IDbTransaction p_transaccion);

		[Nombre("GACAJA_PKG.DAME_GAALMNOM_SGA")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_GAALMNOM_SGA(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod);

		[Nombre("GACAJA_PKG.DAME_GACAJA_PICKING_GAART")]
		public delegate void __DAME_GACAJA_PICKING_GAART(IDbTransaction p_transaccion,
			[NUMBER]decimal? p_lisparam);

		/// <summary>
		/// The only string return declared narrower than VARCHAR2(20) in this class.
		/// </summary>
		[Nombre("GACAJA_PKG.DAME_GVPALLETIP")]
		[return: VARCHAR2(4)]
		public delegate string __DAME_GVPALLETIP(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gacaja_cod);

		/// <summary>
		/// DATE maps to DateTime? here and on the p_fecha parameter of __GAUNITIP_CONVER.
		/// </summary>
		[Nombre("GACAJA_PKG.DAME_MIN_F_CADUCIDAD_EXTRACC")]
		[return: DATE]
		public delegate DateTime? __DAME_MIN_F_CADUCIDAD_EXTRACC(IDbTransaction p_transaccion,
			[NUMBER]decimal? p_lisparam);

		[Nombre("GACAJA_PKG.ES_CAJA_INTERNA_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __ES_CAJA_INTERNA_SN(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gacaja_cod,
			[VARCHAR2(4)]string p_gvpalletip_cod);

		[Nombre("GACAJA_PKG.EXISTE_GACAJA_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __EXISTE_GACAJA_SN(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gacaja_cod);

		[Nombre("GACAJA_PKG.GAART_TRATA_CAJAS_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __GAART_TRATA_CAJAS_SN(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(4)]string p_emp_cod,
			[VARCHAR2(20)]string p_gaart_cod);

		/// <summary>
		/// Declared before __GACAJA_INSERTA_CON_COMMIT, although its wrapper appears after it
		/// above; order within the class does not matter to the compiler.
		/// </summary>
		[Nombre("GACAJA_PKG.GACAJA_INSERTAR")]
		[return: ROWID]
		public delegate string __GACAJA_INSERTAR(IDbTransaction p_transaccion,
			[NUMBER]decimal? p_lisparam,
			[VARCHAR2(4000)]out string p_mensaje_error);

		/// <summary>
		/// Thirteen parameters including the transaction, the longest signature in the class. The
		/// wrapper must list its arguments in exactly this sequence.
		/// </summary>
		[Nombre("GACAJA_PKG.GACAJA_INSERTA_CON_COMMIT")]
		[return: VARCHAR2(20)]
		public delegate string __GACAJA_INSERTA_CON_COMMIT(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(4)]string p_emp_cod,
			[VARCHAR2(4)]string p_gvpalletip_cod,
			[VARCHAR2(20)]string p_gacaja_cod,
			[VARCHAR2(6)]string p_gaalmnom_cod,
			[VARCHAR2(10)]string p_gaubic_cod,
			[VARCHAR2(4000)]string p_obser,
			[VARCHAR2(4)]string p_estado,
			[VARCHAR2(1)]string p_hist_sn,
			[VARCHAR2(4)]string p_ggestado_cod,
			[VARCHAR2(4000)]string p_controlar_codigo_sn,
			[VARCHAR2(400)]string p_sga_gvpalletip_def);

		[Nombre("GACAJA_PKG.GAUBIC_DESTINO_VALIDA")]
		[return: VARCHAR2(4000)]
		public delegate string __GAUBIC_DESTINO_VALIDA(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(6)]string p_gaalmnom_cod,
			[VARCHAR2(10)]string p_gaubic_cod,
			[VARCHAR2(20)]string p_gacaja_cod,
			[VARCHAR2(4000)]string p_opcion,
			[VARCHAR2(4000)]out string p_mensaje_error);

		[Nombre("GACAJA_PKG.GAUBIC_PROPONER")]
		[return: VARCHAR2(4000)]
		public delegate string __GAUBIC_PROPONER(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gacaja_cod,
			[VARCHAR2(4000)]string p_gaubic_cond,
			[VARCHAR2(6)]string p_gaalmnom_cod,
			[VARCHAR2(4000)]string p_opcion);

		/// <summary>
		/// Mixes string, DATE and NUMBER parameters; this is the only delegate here returning
		/// NUMBER.
		/// </summary>
		[Nombre("GACAJA_PKG.GAUNITIP_CONVER")]
		[return: NUMBER]
		public delegate decimal? __GAUNITIP_CONVER(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gaart_cod,
			[DATE]DateTime? p_fecha,
			[NUMBER]decimal? p_c_uni_ori,
			[VARCHAR2(4)]string p_gaunitip_ori,
			[VARCHAR2(4)]string p_gaunitip_des);

		/// <summary>
		/// A void routine with a single message parameter; the wrapper reports its outcome only
		/// through the exception path.
		/// </summary>
		[Nombre("GACAJA_PKG.LEVANTAR_ERROR")]
		public delegate void __LEVANTAR_ERROR(IDbTransaction p_transaccion,
			[VARCHAR2(4000)]string p_mensaje_error);

		[Nombre("GACAJA_PKG.PON_GGESTADO_DEF")]
		public delegate void __PON_GGESTADO_DEF(IDbTransaction p_transaccion,
			[VARCHAR2(4)]string p_empgrupo_cod,
			[VARCHAR2(20)]string p_gacaja_cod,
			[VARCHAR2(4000)]string p_hist_sn);

		/// <summary>
		/// The last of the four delegates here that take only the transaction.
		/// </summary>
		[Nombre("GACAJA_PKG.SGA_GAUNITIP_PRESEN_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __SGA_GAUNITIP_PRESEN_SN(IDbTransaction p_transaccion);


	}
}
