/*
 * Exposes a set of database routines as static C# methods, one method per routine. Each routine is
 * described by a public delegate type: its Nombre attribute carries the routine's name, and its
 * parameter and return attributes carry the database types. The matching static method takes the
 * connection from the caller's transaction and asks Funcion.Crear for an instance of that
 * delegate. It then calls the delegate with the transaction and the arguments in the same order,
 * and returns whatever comes back. A failure while building the delegate or while running it
 * reaches the caller as DalrazoException, carrying the message and the routine name.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
	/// <summary>
	/// The class is static and has no fields, so nothing is kept between calls. Every wrapper below
	/// builds its delegate afresh through Funcion.Crear and lets it go when the method returns. The
	/// transaction argument is the only thing the calls share. Whatever one call leaves for the
	/// next is outside this class, and the C# side imposes no order between calls.
	/// </summary>
	public static class Ggpedcab_pkg
	{
		/// <summary>
		/// This delegate is the contract handed to Funcion.Crear as its type argument. The Nombre
		/// text names the routine, each parameter attribute gives that argument's database type,
		/// and the return attribute gives the result's type. The wrapper below repeats this
		/// signature without attributes, and the compiler checks that the two agree in order and C#
		/// type. Nothing checks the Nombre text against the string literals in the two catch
		/// blocks. A rename must therefore touch all three places.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.ACTUALIZA_DISPONIBILIDAD_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __ACTUALIZA_DISPONIBILIDAD_SN (IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam);

		/// <summary>
		/// Returns the delegate's string unchanged. The nullable p_lisparam is handed to the
		/// delegate exactly as given, so a null is not rejected here, and the method makes no
		/// checks of its own.
		/// </summary>
		public static string ACTUALIZA_DISPONIBILIDAD_SN (IDbTransaction p_transaccion, decimal? p_lisparam)
		{
			// This dereference sits outside both try blocks. A null transaction therefore raises a
			// NullReferenceException straight to the caller, and it is not wrapped in
			// DalrazoException.
			IDbConnection p_conexion = p_transaccion.Connection;
			// proc is declared before the first try so that the second try can use it. The
			// compiler accepts that later use because every path out of the first try either
			// assigns proc or throws from the catch.
			Ggpedcab_pkg.__ACTUALIZA_DISPONIBILIDAD_SN proc;

			// Creation and invocation sit in separate try blocks, so a failure to build the
			// delegate never reaches the call. Both catch blocks raise DalrazoException with the
			// same routine name, though, so that text alone does not say which stage failed.
			try
			{
				// Funcion.Crear runs on every call of this wrapper, receiving the transaction's
				// connection and null. The resulting delegate is held only in the local proc and
				// is never stored elsewhere in the class.
				proc = Funcion.Crear<Ggpedcab_pkg.__ACTUALIZA_DISPONIBILIDAD_SN> (p_conexion, null);
			}
			catch (Exception ex)
			{
				// Only ex.Message and the routine name are passed on, so this constructor call
				// does not carry the original exception object or its type and stack trace.
				// Because the catch takes Exception, every failure type is converted, including
				// one that was already a DalrazoException.
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.ACTUALIZA_DISPONIBILIDAD_SN");
			}

			try
			{
				// The delegate receives the transaction itself as its first argument, even though
				// it was built from the transaction's connection. This class never commits or
				// rolls back, so both stay with the caller.
				return proc (p_transaccion, p_lisparam);
			}
			catch (Exception ex)
			{
				// Wrapped the same way as a creation failure above. A caller catching
				// DalrazoException therefore handles errors raised while the delegate runs exactly
				// like errors in building it.
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.ACTUALIZA_DISPONIBILIDAD_SN");
			}
		}

		/// <summary>
		/// The five leading values recur with these sizes in many delegates below: p_empgrupo_cod
		/// and p_emp_cod as VARCHAR2(4), p_tip_vc as VARCHAR2(1), p_ggpedtip_cod as VARCHAR2(8) and
		/// p_n_pedido as NUMBER(8). NUMBER(8) holds at most eight digits, up to 99999999, well
		/// inside int's limit of 2147483647, so int? can carry it. p_ggaval_cod is VARCHAR2(10). No
		/// length or range check happens in C#, so an over-long code is passed to the delegate as
		/// is.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.ASOCIAR_AVAL")]
		public delegate void __ASOCIAR_AVAL (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(10)] string p_ggaval_cod);

		/// <summary>
		/// Returns nothing, so success is simply the absence of an exception.
		/// </summary>
		public static void ASOCIAR_AVAL (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_ggaval_cod)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__ASOCIAR_AVAL proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__ASOCIAR_AVAL> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.ASOCIAR_AVAL");
			}

			try
			{
				// The arguments are positional: p_empgrupo_cod, p_emp_cod, p_tip_vc and
				// p_ggpedtip_cod are all strings, so passing two of them in swapped order would
				// still compile.
				proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggaval_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.ASOCIAR_AVAL");
			}
		}

		/// <summary>
		/// Takes nothing beyond the transaction and returns nothing. The only outcome visible to
		/// the caller is whether it throws.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.CARGA_EN_MEMORIA")]
		public delegate void __CARGA_EN_MEMORIA (IDbTransaction p_transaccion);

		public static void CARGA_EN_MEMORIA (IDbTransaction p_transaccion)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__CARGA_EN_MEMORIA proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__CARGA_EN_MEMORIA> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.CARGA_EN_MEMORIA");
			}

			try
			{
				// The transaction is the single argument the delegate receives.
				proc (p_transaccion);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.CARGA_EN_MEMORIA");
			}
		}

		/// <summary>
		/// p_lisparam is declared as unconstrained NUMBER and mapped to decimal?, so it can carry
		/// fractional values. The wrapper neither rounds nor checks it before passing it on.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.CONTROL_PEDIDO_ANT_PRECIO_INF")]
		public delegate void __CONTROL_PEDIDO_ANT_PRECIO_INF (IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam);

		/// <summary>
		/// No value comes back from this call. The routine either completes or throws, and a throw
		/// arrives here as DalrazoException.
		/// </summary>
		public static void CONTROL_PEDIDO_ANT_PRECIO_INF (IDbTransaction p_transaccion, decimal? p_lisparam)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__CONTROL_PEDIDO_ANT_PRECIO_INF proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__CONTROL_PEDIDO_ANT_PRECIO_INF> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.CONTROL_PEDIDO_ANT_PRECIO_INF");
			}

			try
			{
				proc (p_transaccion, p_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.CONTROL_PEDIDO_ANT_PRECIO_INF");
			}
		}

		/// <summary>
		/// Same parameter shape as ACTUALIZA_DISPONIBILIDAD_SN, a single NUMBER p_lisparam. It
		/// likewise returns a VARCHAR2(4000) result as a string.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.CONTROL_PEDIDO_ENTREGABLE")]
		[return: VARCHAR2(4000)]
		public delegate string __CONTROL_PEDIDO_ENTREGABLE (IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam);

		public static string CONTROL_PEDIDO_ENTREGABLE (IDbTransaction p_transaccion, decimal? p_lisparam)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__CONTROL_PEDIDO_ENTREGABLE proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__CONTROL_PEDIDO_ENTREGABLE> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.CONTROL_PEDIDO_ENTREGABLE");
			}

			try
			{
				// The returned string can be null, because nothing here replaces a null result
				// with a default.
				return proc (p_transaccion, p_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.CONTROL_PEDIDO_ENTREGABLE");
			}
		}

		/// <summary>
		/// Takes the five order-key values, then p_id_lista_param_opc as NUMBER mapped to decimal?,
		/// and returns a VARCHAR2(4000) string.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_COLOR_PEDIDO_SEGUN_ALM")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_COLOR_PEDIDO_SEGUN_ALM (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [NUMBER] decimal? p_id_lista_param_opc);

		public static string DAME_COLOR_PEDIDO_SEGUN_ALM (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, decimal? p_id_lista_param_opc)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_COLOR_PEDIDO_SEGUN_ALM proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_COLOR_PEDIDO_SEGUN_ALM> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_COLOR_PEDIDO_SEGUN_ALM");
			}

			try
			{
				// p_id_lista_param_opc goes last, after p_n_pedido, matching its place in the
				// delegate.
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_id_lista_param_opc);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_COLOR_PEDIDO_SEGUN_ALM");
			}
		}

		/// <summary>
		/// The DATE result is mapped to DateTime?, so a caller must be ready for null. The wrapper
		/// passes the value through without any conversion of its own.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_FECHA_CABECERA_PEDIDO")]
		[return: DATE]
		public delegate DateTime? __DAME_FECHA_CABECERA_PEDIDO (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido);

		public static DateTime? DAME_FECHA_CABECERA_PEDIDO (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_FECHA_CABECERA_PEDIDO proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_FECHA_CABECERA_PEDIDO> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_FECHA_CABECERA_PEDIDO");
			}

			try
			{
				// The DateTime? from the delegate is returned as is.
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_FECHA_CABECERA_PEDIDO");
			}
		}

		/// <summary>
		/// Same five order-key parameters as DAME_FECHA_CABECERA_PEDIDO, but the result is a
		/// VARCHAR2(4000) string.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_GGPEDCAB_GGESTCAMPA_COD")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_GGPEDCAB_GGESTCAMPA_COD (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido);

		/// <summary>
		/// The parameter list is spread over several lines, but it matches the delegate one for
		/// one. The layout has no effect on the call.
		/// </summary>
		public static string DAME_GGPEDCAB_GGESTCAMPA_COD (
			IDbTransaction p_transaccion, 
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_tip_vc, 
			string p_ggpedtip_cod, 
			int? p_n_pedido)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_GGPEDCAB_GGESTCAMPA_COD proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_GGPEDCAB_GGESTCAMPA_COD> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_GGPEDCAB_GGESTCAMPA_COD");
			}

			try
			{
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_GGPEDCAB_GGESTCAMPA_COD");
			}
		}

		/// <summary>
		/// The result is declared as plain NUMBER and comes back as decimal?, not int?. A caller
		/// that needs an integer must convert it and decide how to treat null or a fractional
		/// value.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_GGPEDCAB_N_REVISION")]
		[return: NUMBER]
		public delegate decimal? __DAME_GGPEDCAB_N_REVISION (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido);

		public static decimal? DAME_GGPEDCAB_N_REVISION (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_GGPEDCAB_N_REVISION proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_GGPEDCAB_N_REVISION> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_GGPEDCAB_N_REVISION");
			}

			try
			{
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_GGPEDCAB_N_REVISION");
			}
		}

		/// <summary>
		/// The return attribute is VARCHAR2(1), but the C# type is string, and nothing here limits
		/// the result to one character.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_HIST_SN_TEORICO")]
		[return: VARCHAR2(1)]
		public delegate string __DAME_HIST_SN_TEORICO (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido);

		public static string DAME_HIST_SN_TEORICO (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_HIST_SN_TEORICO proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_HIST_SN_TEORICO> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_HIST_SN_TEORICO");
			}

			try
			{
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_HIST_SN_TEORICO");
			}
		}

		/// <summary>
		/// The last argument, p_ggxxxlin_pj_margen_segun_c_v, is a VARCHAR2(4000) string. The
		/// result is an unconstrained NUMBER returned as decimal?.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_PORCENTAJE_MARGEN")]
		[return: NUMBER]
		public delegate decimal? __DAME_PORCENTAJE_MARGEN (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4000)] string p_ggxxxlin_pj_margen_segun_c_v);

		public static decimal? DAME_PORCENTAJE_MARGEN (
			IDbTransaction p_transaccion, 
			string p_empgrupo_cod, 
			string p_emp_cod, 
			string p_tip_vc, 
			string p_ggpedtip_cod, 
			int? p_n_pedido, 
			string p_ggxxxlin_pj_margen_segun_c_v)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_PORCENTAJE_MARGEN proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_PORCENTAJE_MARGEN> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_PORCENTAJE_MARGEN");
			}

			try
			{
				// Seven arguments in delegate order: the transaction, the five keys, then the
				// VARCHAR2(4000) string.
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggxxxlin_pj_margen_segun_c_v);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_PORCENTAJE_MARGEN");
			}
		}

		/// <summary>
		/// Unlike most order-key delegates in this class, this one takes only four keys and no
		/// p_n_pedido.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_PROX_NUM")]
		[return: NUMBER]
		public delegate decimal? __DAME_PROX_NUM (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod);

		public static decimal? DAME_PROX_NUM (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_PROX_NUM proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_PROX_NUM> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_PROX_NUM");
			}

			try
			{
				// Only the four keys follow the transaction, and the decimal? result is returned
				// unchanged.
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_PROX_NUM");
			}
		}

		/// <summary>
		/// Returns nothing to the C# caller; only p_lisparam goes in.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_SITUACION_PEDIDO")]
		public delegate void __DAME_SITUACION_PEDIDO (IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam);

		public static void DAME_SITUACION_PEDIDO (IDbTransaction p_transaccion, decimal? p_lisparam)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_SITUACION_PEDIDO proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_SITUACION_PEDIDO> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_SITUACION_PEDIDO");
			}

			try
			{
				proc (p_transaccion, p_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_SITUACION_PEDIDO");
			}
		}

		/// <summary>
		/// One NUMBER p_lisparam in and a VARCHAR2(4000) string out, the same shape as
		/// CONTROL_PEDIDO_ENTREGABLE.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_TRATAM_ENTPARC")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_TRATAM_ENTPARC (IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam);

		public static string DAME_TRATAM_ENTPARC (IDbTransaction p_transaccion, decimal? p_lisparam)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_TRATAM_ENTPARC proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_TRATAM_ENTPARC> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_TRATAM_ENTPARC");
			}

			try
			{
				return proc (p_transaccion, p_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_TRATAM_ENTPARC");
			}
		}

		/// <summary>
		/// The result is declared VARCHAR2(4). Nothing in C# holds the returned string to that
		/// length.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_ULTIMO_GGESTADO_ACTIVO")]
		[return: VARCHAR2(4)]
		public delegate string __DAME_ULTIMO_GGESTADO_ACTIVO (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido);

		public static string DAME_ULTIMO_GGESTADO_ACTIVO (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_ULTIMO_GGESTADO_ACTIVO proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_ULTIMO_GGESTADO_ACTIVO> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_ULTIMO_GGESTADO_ACTIVO");
			}

			try
			{
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_ULTIMO_GGESTADO_ACTIVO");
			}
		}

		/// <summary>
		/// Takes only the transaction and returns a VARCHAR2(4000) string. DAR_VALOR_ESTOY_PED_SN
		/// below has the same name apart from its first word and passes a string in instead of
		/// getting one back.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAME_VALOR_ESTOY_PED_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __DAME_VALOR_ESTOY_PED_SN (IDbTransaction p_transaccion);

		public static string DAME_VALOR_ESTOY_PED_SN (IDbTransaction p_transaccion)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAME_VALOR_ESTOY_PED_SN proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAME_VALOR_ESTOY_PED_SN> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_VALOR_ESTOY_PED_SN");
			}

			try
			{
				return proc (p_transaccion);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAME_VALOR_ESTOY_PED_SN");
			}
		}

		/// <summary>
		/// v_var is a VARCHAR2(4000) string and nothing is returned. A null v_var is forwarded as
		/// null.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DAR_VALOR_ESTOY_PED_SN")]
		public delegate void __DAR_VALOR_ESTOY_PED_SN (IDbTransaction p_transaccion, [VARCHAR2(4000)] string v_var);

		public static void DAR_VALOR_ESTOY_PED_SN (IDbTransaction p_transaccion, string v_var)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DAR_VALOR_ESTOY_PED_SN proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DAR_VALOR_ESTOY_PED_SN> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAR_VALOR_ESTOY_PED_SN");
			}

			try
			{
				proc (p_transaccion, v_var);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DAR_VALOR_ESTOY_PED_SN");
			}
		}

		/// <summary>
		/// A single NUMBER p_lisparam in and no result back.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DATOS_DEFECTO_ALBARAN_ASOCIADO")]
		public delegate void __DATOS_DEFECTO_ALBARAN_ASOCIADO (IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam);

		public static void DATOS_DEFECTO_ALBARAN_ASOCIADO (IDbTransaction p_transaccion, decimal? p_lisparam)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DATOS_DEFECTO_ALBARAN_ASOCIADO proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DATOS_DEFECTO_ALBARAN_ASOCIADO> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DATOS_DEFECTO_ALBARAN_ASOCIADO");
			}

			try
			{
				proc (p_transaccion, p_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DATOS_DEFECTO_ALBARAN_ASOCIADO");
			}
		}

		/// <summary>
		/// The five order keys go in and a VARCHAR2(4000) string comes back.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DIME_SI_PEDIDO_ENTREGADO")]
		[return: VARCHAR2(4000)]
		public delegate string __DIME_SI_PEDIDO_ENTREGADO (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(8)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido);

		public static string DIME_SI_PEDIDO_ENTREGADO (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DIME_SI_PEDIDO_ENTREGADO proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DIME_SI_PEDIDO_ENTREGADO> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DIME_SI_PEDIDO_ENTREGADO");
			}

			try
			{
				// The string, or null, returns to the caller untouched.
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DIME_SI_PEDIDO_ENTREGADO");
			}
		}

		/// <summary>
		/// Ten arguments follow the transaction: the five keys, p_f_ped, p_hist_sn, p_fecha_desde,
		/// p_fecha_hasta and p_id_listparam. Three of them are DateTime?, and p_fecha_desde and
		/// p_fecha_hasta are adjacent, so passing them in the wrong order still compiles. Only
		/// their position tells the delegate which is which.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.DIME_SI_PED_ENTREGADO_A_FECHA")]
		[return: VARCHAR2(4000)]
		public delegate string __DIME_SI_PED_ENTREGADO_A_FECHA (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [DATE] DateTime? p_f_ped, [VARCHAR2(1)] string p_hist_sn, [DATE] DateTime? p_fecha_desde, [DATE] DateTime? p_fecha_hasta, [NUMBER] decimal? p_id_listparam);

		public static string DIME_SI_PED_ENTREGADO_A_FECHA (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, DateTime? p_f_ped, string p_hist_sn, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, decimal? p_id_listparam)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__DIME_SI_PED_ENTREGADO_A_FECHA proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__DIME_SI_PED_ENTREGADO_A_FECHA> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DIME_SI_PED_ENTREGADO_A_FECHA");
			}

			try
			{
				// The order here must follow the delegate exactly: p_f_ped, then the VARCHAR2(1)
				// p_hist_sn, then the two range dates.
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_f_ped, p_hist_sn, p_fecha_desde, p_fecha_hasta, p_id_listparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.DIME_SI_PED_ENTREGADO_A_FECHA");
			}
		}

		/// <summary>
		/// A single NUMBER p_lisparam in and a VARCHAR2(4000) string out.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.ES_TRASPASO_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __ES_TRASPASO_SN (IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam);

		public static string ES_TRASPASO_SN (IDbTransaction p_transaccion, decimal? p_lisparam)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__ES_TRASPASO_SN proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__ES_TRASPASO_SN> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.ES_TRASPASO_SN");
			}

			try
			{
				return proc (p_transaccion, p_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.ES_TRASPASO_SN");
			}
		}

		/// <summary>
		/// F_TIPOS_MATERIALES, F_TIPOS_SAT and F_TIPOS_SUBCONTRATA share one shape: a VARCHAR2(8)
		/// codigo in, and an unconstrained NUMBER out as decimal?. They differ only in the routine
		/// they name.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.F_TIPOS_MATERIALES")]
		[return: NUMBER]
		public delegate decimal? __F_TIPOS_MATERIALES (IDbTransaction p_transaccion, [VARCHAR2(8)] string codigo);

		public static decimal? F_TIPOS_MATERIALES (IDbTransaction p_transaccion, string codigo)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__F_TIPOS_MATERIALES proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__F_TIPOS_MATERIALES> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.F_TIPOS_MATERIALES");
			}

			try
			{
				return proc (p_transaccion, codigo);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.F_TIPOS_MATERIALES");
			}
		}

		/// <summary>
		/// Same shape as F_TIPOS_MATERIALES. Only the Nombre text and the two exception strings
		/// differ, and those three must stay in step.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.F_TIPOS_SAT")]
		[return: NUMBER]
		public delegate decimal? __F_TIPOS_SAT (IDbTransaction p_transaccion, [VARCHAR2(8)] string codigo);

		public static decimal? F_TIPOS_SAT (IDbTransaction p_transaccion, string codigo)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__F_TIPOS_SAT proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__F_TIPOS_SAT> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.F_TIPOS_SAT");
			}

			try
			{
				return proc (p_transaccion, codigo);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.F_TIPOS_SAT");
			}
		}

		/// <summary>
		/// Third member of the F_TIPOS group, with the same codigo parameter and decimal? result.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.F_TIPOS_SUBCONTRATA")]
		[return: NUMBER]
		public delegate decimal? __F_TIPOS_SUBCONTRATA (IDbTransaction p_transaccion, [VARCHAR2(8)] string codigo);

		public static decimal? F_TIPOS_SUBCONTRATA (IDbTransaction p_transaccion, string codigo)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__F_TIPOS_SUBCONTRATA proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__F_TIPOS_SUBCONTRATA> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.F_TIPOS_SUBCONTRATA");
			}

			try
			{
				return proc (p_transaccion, codigo);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.F_TIPOS_SUBCONTRATA");
			}
		}

		/// <summary>
		/// Uses the names grupo, empresa, tipvc, tipped and pedido, with the same sizes as the
		/// p_-prefixed keys elsewhere, followed by cliente as NUMBER(8). Nothing is returned.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGCLIPROBS_2DEF")]
		public delegate void __GGCLIPROBS_2DEF (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER(8)] int? cliente);

		public static void GGCLIPROBS_2DEF (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? cliente)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGCLIPROBS_2DEF proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGCLIPROBS_2DEF> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGCLIPROBS_2DEF");
			}

			try
			{
				// cliente follows pedido. Both are int?, so swapping them would compile.
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, cliente);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGCLIPROBS_2DEF");
			}
		}

		/// <summary>
		/// p_modo comes first, as VARCHAR2(4000), ahead of the order keys. After the keys come
		/// p_ggclipr_cod as NUMBER(8) and two DATE values, p_f_ped and p_f_ped_old.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDCAB_AR_TRG")]
		public delegate void __GGPEDCAB_AR_TRG (IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_modo, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [NUMBER(8)] int? p_ggclipr_cod, [DATE] DateTime? p_f_ped, [DATE] DateTime? p_f_ped_old);

		public static void GGPEDCAB_AR_TRG (IDbTransaction p_transaccion, string p_modo, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggclipr_cod, DateTime? p_f_ped, DateTime? p_f_ped_old)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDCAB_AR_TRG proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDCAB_AR_TRG> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_AR_TRG");
			}

			try
			{
				// p_f_ped and p_f_ped_old are both DateTime? and adjacent, so the compiler cannot
				// catch them being swapped in this call.
				proc (p_transaccion, p_modo, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod, p_f_ped, p_f_ped_old);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_AR_TRG");
			}
		}

		/// <summary>
		/// Takes only p_modo besides the transaction, and returns nothing.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDCAB_AS_TRG")]
		public delegate void __GGPEDCAB_AS_TRG (IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_modo);

		public static void GGPEDCAB_AS_TRG (IDbTransaction p_transaccion, string p_modo)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDCAB_AS_TRG proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDCAB_AS_TRG> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_AS_TRG");
			}

			try
			{
				proc (p_transaccion, p_modo);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_AS_TRG");
			}
		}

		/// <summary>
		/// netoalb is NUMBER(14, 2): fourteen digits in all, two of them after the point, so the
		/// largest value is 999999999999.99. ndecimal is unconstrained NUMBER. Both arrive as
		/// decimal? and are forwarded unchanged, so a value with more decimals, such as 10.456, is
		/// not rounded here.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2ACT")]
		public delegate void __GGPEDCAB_BD_GGPEDDTOC_2ACT (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER(14, 2)] decimal? netoalb, [NUMBER] decimal? ndecimal);

		public static void GGPEDCAB_BD_GGPEDDTOC_2ACT (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, decimal? netoalb, decimal? ndecimal)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDDTOC_2ACT proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDDTOC_2ACT> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2ACT");
			}

			try
			{
				// netoalb and ndecimal are both decimal? and adjacent, so passing them in swapped
				// order would compile.
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, netoalb, ndecimal);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2ACT");
			}
		}

		/// <summary>
		/// totdtoc is ref, so the caller's variable goes in with whatever value it holds. Any value
		/// the delegate assigns to it is visible in that same variable after return. Being ref
		/// rather than out, it must be definitely assigned before the call, for example decimal?
		/// totdtoc = null.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2LEE")]
		public delegate void __GGPEDCAB_BD_GGPEDDTOC_2LEE (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [VARCHAR2(4000)] string impuesto_sn, [NUMBER(14, 2)] ref decimal? totdtoc);

		public static void GGPEDCAB_BD_GGPEDDTOC_2LEE (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, string impuesto_sn, ref decimal? totdtoc)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDDTOC_2LEE proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDDTOC_2LEE> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2LEE");
			}

			try
			{
				// ref totdtoc forwards the caller's own variable, not a copy. The wrapper adds no
				// step between the delegate writing it and the caller seeing it.
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, impuesto_sn, ref totdtoc);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDDTOC_2LEE");
			}
		}

		/// <summary>
		/// Same keys as GGPEDCAB_BD_GGPEDDTOC_2ACT, but with cliente as NUMBER(8) in place of
		/// netoalb, followed by ndecimal.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2ACT")]
		public delegate void __GGPEDCAB_BD_GGPEDIMPU_2ACT (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER(8)] int? cliente, [NUMBER] decimal? ndecimal);

		public static void GGPEDCAB_BD_GGPEDIMPU_2ACT (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? cliente, decimal? ndecimal)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDIMPU_2ACT proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDIMPU_2ACT> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2ACT");
			}

			try
			{
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, cliente, ndecimal);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2ACT");
			}
		}

		/// <summary>
		/// The ref totimp here is declared as plain NUMBER with no scale, unlike the NUMBER(14, 2)
		/// totdtoc of GGPEDCAB_BD_GGPEDDTOC_2LEE. Like that one, it must be assigned before the
		/// call.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2LEE")]
		public delegate void __GGPEDCAB_BD_GGPEDIMPU_2LEE (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER] ref decimal? totimp);

		public static void GGPEDCAB_BD_GGPEDIMPU_2LEE (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, ref decimal? totimp)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDIMPU_2LEE proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDIMPU_2LEE> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2LEE");
			}

			try
			{
				// If this call throws, the caller gets DalrazoException and should not rely on
				// totimp holding a result.
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, ref totimp);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDIMPU_2LEE");
			}
		}

		/// <summary>
		/// Same signature as GGPEDCAB_BD_GGPEDDTOC_2ACT; only the routine name differs.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDLCOMI_2ACT")]
		public delegate void __GGPEDCAB_BD_GGPEDLCOMI_2ACT (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER(14, 2)] decimal? netoalb, [NUMBER] decimal? ndecimal);

		public static void GGPEDCAB_BD_GGPEDLCOMI_2ACT (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, decimal? netoalb, decimal? ndecimal)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDLCOMI_2ACT proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDCAB_BD_GGPEDLCOMI_2ACT> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDLCOMI_2ACT");
			}

			try
			{
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, netoalb, ndecimal);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_BD_GGPEDLCOMI_2ACT");
			}
		}

		/// <summary>
		/// usuario, a VARCHAR2(4000) string, follows the five keys, and nothing is returned.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDCAB_DB_I_ACT")]
		public delegate void __GGPEDCAB_DB_I_ACT (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [VARCHAR2(4000)] string usuario);

		public static void GGPEDCAB_DB_I_ACT (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, string usuario)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDCAB_DB_I_ACT proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDCAB_DB_I_ACT> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_DB_I_ACT");
			}

			try
			{
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, usuario);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDCAB_DB_I_ACT");
			}
		}

		/// <summary>
		/// Same as GGPEDCAB_BD_GGPEDDTOC_2ACT plus a trailing ref totdtol of NUMBER(14, 2), which
		/// follows the same in-and-out rules as totdtoc above.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOC_SIMULA")]
		public delegate void __GGPEDLIN_BD_GGPEDDTOC_SIMULA (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER(14, 2)] decimal? netoalb, [NUMBER] decimal? ndecimal, [NUMBER(14, 2)] ref decimal? totdtol);

		public static void GGPEDLIN_BD_GGPEDDTOC_SIMULA (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, decimal? netoalb, decimal? ndecimal, ref decimal? totdtol)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOC_SIMULA proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOC_SIMULA> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOC_SIMULA");
			}

			try
			{
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, netoalb, ndecimal, ref totdtol);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOC_SIMULA");
			}
		}

		/// <summary>
		/// linped is NUMBER(4), so it holds values up to 9999, and it is mapped to int?. It sits
		/// between pedido and netoalb.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2ACT")]
		public delegate void __GGPEDLIN_BD_GGPEDDTOL_2ACT (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER(4)] int? linped, [NUMBER(14, 2)] decimal? netoalb, [NUMBER] decimal? ndecimal);

		public static void GGPEDLIN_BD_GGPEDDTOL_2ACT (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? linped, decimal? netoalb, decimal? ndecimal)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_2ACT proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_2ACT> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2ACT");
			}

			try
			{
				// pedido and linped are both int? and adjacent, as are netoalb and ndecimal, so
				// either pair could be swapped here without a compile error.
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, linped, netoalb, ndecimal);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2ACT");
			}
		}

		/// <summary>
		/// Five keys, then linea as NUMBER(4), then a ref totdtoc of NUMBER(14, 2) that the caller
		/// must initialise.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2LEE")]
		public delegate void __GGPEDLIN_BD_GGPEDDTOL_2LEE (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER(4)] int? linea, [NUMBER(14, 2)] ref decimal? totdtoc);

		public static void GGPEDLIN_BD_GGPEDDTOL_2LEE (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? linea, ref decimal? totdtoc)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_2LEE proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_2LEE> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2LEE");
			}

			try
			{
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, linea, ref totdtoc);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_2LEE");
			}
		}

		/// <summary>
		/// The longest ref signature in the class, with ten arguments counting the transaction: the
		/// five keys, linped, netoalb, ndecimal and ref totdtol.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_SIMULA")]
		public delegate void __GGPEDLIN_BD_GGPEDDTOL_SIMULA (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER(4)] int? linped, [NUMBER(14, 2)] decimal? netoalb, [NUMBER] decimal? ndecimal, [NUMBER(14, 2)] ref decimal? totdtol);

		public static void GGPEDLIN_BD_GGPEDDTOL_SIMULA (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? linped, decimal? netoalb, decimal? ndecimal, ref decimal? totdtol)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_SIMULA proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDDTOL_SIMULA> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_SIMULA");
			}

			try
			{
				// totdtol is the caller's variable, passed by reference as the last argument after
				// the two decimal? inputs.
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, linped, netoalb, ndecimal, ref totdtol);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDDTOL_SIMULA");
			}
		}

		/// <summary>
		/// nlin, NUMBER(4) as int?, is the only value after the five keys, and nothing is returned.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDLCOMI_2ACT")]
		public delegate void __GGPEDLIN_BD_GGPEDLCOMI_2ACT (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER(4)] int? nlin);

		public static void GGPEDLIN_BD_GGPEDLCOMI_2ACT (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? nlin)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDLCOMI_2ACT proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDLIN_BD_GGPEDLCOMI_2ACT> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDLCOMI_2ACT");
			}

			try
			{
				proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, nlin);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_BD_GGPEDLCOMI_2ACT");
			}
		}

		/// <summary>
		/// p_lista, an unconstrained NUMBER, is the only input, and nothing comes back.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDLIN_DAME_I_PENDIENTE")]
		public delegate void __GGPEDLIN_DAME_I_PENDIENTE (IDbTransaction p_transaccion, [NUMBER] decimal? p_lista);

		public static void GGPEDLIN_DAME_I_PENDIENTE (IDbTransaction p_transaccion, decimal? p_lista)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDLIN_DAME_I_PENDIENTE proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDLIN_DAME_I_PENDIENTE> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_DAME_I_PENDIENTE");
			}

			try
			{
				proc (p_transaccion, p_lista);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_DAME_I_PENDIENTE");
			}
		}

		/// <summary>
		/// Takes the same arguments as GGPEDLIN_BD_GGPEDLCOMI_2ACT, but returns an unconstrained
		/// NUMBER as decimal? instead of nothing.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDLIN_DTOL_SIMULA_LIN_COMI")]
		[return: NUMBER]
		public delegate decimal? __GGPEDLIN_DTOL_SIMULA_LIN_COMI (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipvc, [VARCHAR2(8)] string tipped, [NUMBER(8)] int? pedido, [NUMBER(4)] int? nlin);

		public static decimal? GGPEDLIN_DTOL_SIMULA_LIN_COMI (IDbTransaction p_transaccion, string grupo, string empresa, string tipvc, string tipped, int? pedido, int? nlin)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDLIN_DTOL_SIMULA_LIN_COMI proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDLIN_DTOL_SIMULA_LIN_COMI> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_DTOL_SIMULA_LIN_COMI");
			}

			try
			{
				return proc (p_transaccion, grupo, empresa, tipvc, tipped, pedido, nlin);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDLIN_DTOL_SIMULA_LIN_COMI");
			}
		}

		/// <summary>
		/// Takes four keys, grupo, empresa, tipovc and tipo_ped, and no order number. Its name
		/// differs from GGPEDSER_ACTUALIZAR below by one letter, and each is bound to its own
		/// routine.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDSER_ACTUALIZA")]
		public delegate void __GGPEDSER_ACTUALIZA (IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa, [VARCHAR2(1)] string tipovc, [VARCHAR2(8)] string tipo_ped);

		public static void GGPEDSER_ACTUALIZA (IDbTransaction p_transaccion, string grupo, string empresa, string tipovc, string tipo_ped)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDSER_ACTUALIZA proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDSER_ACTUALIZA> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDSER_ACTUALIZA");
			}

			try
			{
				proc (p_transaccion, grupo, empresa, tipovc, tipo_ped);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDSER_ACTUALIZA");
			}
		}

		/// <summary>
		/// p_accion, a VARCHAR2(4000) string, follows the five p_-prefixed keys, and nothing is
		/// returned.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.GGPEDSER_ACTUALIZAR")]
		public delegate void __GGPEDSER_ACTUALIZAR (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4000)] string p_accion);

		public static void GGPEDSER_ACTUALIZAR (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, string p_accion)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__GGPEDSER_ACTUALIZAR proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__GGPEDSER_ACTUALIZAR> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDSER_ACTUALIZAR");
			}

			try
			{
				proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_accion);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.GGPEDSER_ACTUALIZAR");
			}
		}

		/// <summary>
		/// p_ggclipr_cod, NUMBER(8) as int?, follows the order keys, and the result is a
		/// VARCHAR2(4000) string.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.PEDIDO_ADMITE_RESTOS_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __PEDIDO_ADMITE_RESTOS_SN (IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [NUMBER(8)] int? p_ggclipr_cod);

		public static string PEDIDO_ADMITE_RESTOS_SN (IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, int? p_n_pedido, int? p_ggclipr_cod)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__PEDIDO_ADMITE_RESTOS_SN proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__PEDIDO_ADMITE_RESTOS_SN> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.PEDIDO_ADMITE_RESTOS_SN");
			}

			try
			{
				return proc (p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggclipr_cod);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.PEDIDO_ADMITE_RESTOS_SN");
			}
		}

		/// <summary>
		/// A single NUMBER p_lisparam in and a VARCHAR2(4000) string out, like ES_TRASPASO_SN.
		/// </summary>
		[Nombre("GGPEDCAB_PKG.TRATAR_GGDTOTIP_SN")]
		[return: VARCHAR2(4000)]
		public delegate string __TRATAR_GGDTOTIP_SN (IDbTransaction p_transaccion, [NUMBER] decimal? p_lisparam);

		public static string TRATAR_GGDTOTIP_SN (IDbTransaction p_transaccion, decimal? p_lisparam)
		{
			IDbConnection p_conexion = p_transaccion.Connection;
			Ggpedcab_pkg.__TRATAR_GGDTOTIP_SN proc;

			try
			{
				proc = Funcion.Crear<Ggpedcab_pkg.__TRATAR_GGDTOTIP_SN> (p_conexion, null);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.TRATAR_GGDTOTIP_SN");
			}

			try
			{
				// Returned straight from the delegate, with no trimming and no replacement of
				// null.
				return proc (p_transaccion, p_lisparam);
			}
			catch (Exception ex)
			{
				throw new DalrazoException (ex.Message, "GGPEDCAB_PKG.TRATAR_GGDTOTIP_SN");
			}
		}
	}
}
