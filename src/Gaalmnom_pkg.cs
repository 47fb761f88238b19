/*
 * Exposes database package functions as typed static C# methods, with one delegate type and one
 * wrapper method per function. A caller passes an open transaction and the function's arguments.
 * The wrapper reads the transaction's connection, asks Funcion.Crear for an implementation of the
 * matching delegate type, calls it and returns the result unchanged. Attributes on each delegate
 * carry the qualified function name and the declared database type of every parameter and result.
 * The class keeps no state between calls, and the wrappers impose no order in which they must be
 * called.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// Static wrappers over the database package functions. Every wrapper follows the same two
    /// steps: bind a delegate to the connection of the given transaction, then invoke it inside
    /// that transaction. Any failure in either step is rethrown as DalrazoException carrying the
    /// original message and the fully qualified function name, so callers can tell which database
    /// call failed without inspecting the inner exception. The inner exception object itself is not
    /// kept, only its message.
    /// </summary>
    public static class Gaalmnom_pkg
    {
        /// <summary>
        /// Every delegate below pairs a Nombre attribute with a signature whose first parameter is
        /// the transaction. The text in Nombre is repeated verbatim as the label in both catch
        /// blocks of the matching wrapper, so renaming a function means changing the attribute and
        /// both labels together. This one takes one criterion string and returns a string marked
        /// VARCHAR2(4000).
        /// </summary>
        [Nombre("GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN")]
        [return: VARCHAR2(4000)]
        public delegate String __CONTROL_CRITERIO_ALMACEN(IDbTransaction p_transaccion, [VARCHAR2(4000)] String p_criterio_almacen);

        /// <summary>
        /// Has the same shape as the previous delegate: one criterion string in, a VARCHAR2(4000)
        /// string out. The two differ only in the name they carry, so the choice of wrapper alone
        /// decides which function runs.
        /// </summary>
        [Nombre("GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN_PROD")]
        [return: VARCHAR2(4000)]
        public delegate String __CONTROL_CRITERIO_ALMACEN_PROD(IDbTransaction p_transaccion, [VARCHAR2(4000)] String p_criterio_almacen);

        /// <summary>
        /// Mixes string arguments with a nullable Int32 for p_ggclipr_cod, so callers may pass null
        /// there. The result is marked VARCHAR2(6), narrower than most string results in this
        /// class.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_ALMACEN_GGCLIPR")]
        [return: VARCHAR2(6)]
        public delegate String __DAME_ALMACEN_GGCLIPR(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod, [VARCHAR2(1)] String p_tip_vc, [NUMBER(8)] Int32? p_ggclipr_cod, [VARCHAR2(4000)] String p_opcion);

        /// <summary>
        /// Takes the group code and a warehouse code marked VARCHAR2(6) and returns a
        /// VARCHAR2(4000) string. The (group code, warehouse code) pair recurs in many delegates
        /// below.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_ALMACEN_REAPROVISIONAM")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_ALMACEN_REAPROVISIONAM(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_gaalmnom_cod);

        /// <summary>
        /// This is the only delegate here whose result is a nullable Int32 rather than a string.
        /// Its return is marked NUMBER(8), the same marking as p_ggclipr_cod in
        /// __DAME_ALMACEN_GGCLIPR.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_CLIENTE_ALMACEN")]
        [return: NUMBER(8)]
        public delegate Int32? __DAME_CLIENTE_ALMACEN(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_gaalmnom_cod, [VARCHAR2(1)] String p_tip_vc, [VARCHAR2(4000)] String p_opcion);

        /// <summary>
        /// This delegate and the next take nothing besides the transaction, so the database side
        /// alone determines their result.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_DEFECTO_CRITERIO_ALMACEN")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_DEFECTO_CRITERIO_ALMACEN(IDbTransaction p_transaccion);

        [Nombre("GAALMNOM_PKG.DAME_DEF_CRITERIO_ALMACEN_PROD")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_DEF_CRITERIO_ALMACEN_PROD(IDbTransaction p_transaccion);

        /// <summary>
        /// The result is marked VARCHAR2(40), the same marking as p_descrip in
        /// __GAALMNOM_ACTUALIZAR.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_DESCRIP_ALMACEN")]
        [return: VARCHAR2(40)]
        public delegate String __DAME_DESCRIP_ALMACEN(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_gaalmnom_cod);

        /// <summary>
        /// Takes four String arguments in the order group, company, warehouse, flag. They bind by
        /// position, so the wrapper must pass them in exactly this order.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_EXISTNEG_SN")]
        [return: VARCHAR2(1)]
        public delegate String __DAME_EXISTNEG_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod, [VARCHAR2(6)] String p_gaalmnom_cod, [VARCHAR2(1)] String p_ggemp_existneg_sn);

        [Nombre("GAALMNOM_PKG.DAME_GAALMNOM_EXISTNEG_SN")]
        [return: VARCHAR2(1)]
        public delegate String __DAME_GAALMNOM_EXISTNEG_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_gaalmnom_cod);

        /// <summary>
        /// The result is marked VARCHAR2(200), a width that no other delegate here uses.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_SGA_COND_GAUBIC_PICKING")]
        [return: VARCHAR2(200)]
        public delegate String __DAME_SGA_COND_GAUBIC_PICKING(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_gaalmnom_cod);

        /// <summary>
        /// The second argument is p_gaart_cod, marked VARCHAR2(20), instead of a warehouse code.
        /// The result is marked VARCHAR2(6), the marking used for p_gaalmnom_cod elsewhere.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DAME_UNICO_ALMACEN_ARTICULO")]
        [return: VARCHAR2(6)]
        public delegate String __DAME_UNICO_ALMACEN_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(20)] String p_gaart_cod, [VARCHAR2(4000)] String p_gxxx_sugerir_gaalm_gaart_sn, [VARCHAR2(4000)] String p_opcion);

        /// <summary>
        /// This delegate and the next two have identical signatures: transaction, group code and
        /// warehouse code in, VARCHAR2(4000) string out. Calling the wrong wrapper therefore
        /// compiles and runs a different function.
        /// </summary>
        [Nombre("GAALMNOM_PKG.DIME_SI_ALMACEN_TIENE_LOTES")]
        [return: VARCHAR2(4000)]
        public delegate String __DIME_SI_ALMACEN_TIENE_LOTES(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_gaalmnom_cod);

        [Nombre("GAALMNOM_PKG.DIME_SI_ES_ALMACEN_AGRUPADO")]
        [return: VARCHAR2(4000)]
        public delegate String __DIME_SI_ES_ALMACEN_AGRUPADO(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_gaalmnom_cod);

        [Nombre("GAALMNOM_PKG.EXISTE_ALMACEN")]
        [return: VARCHAR2(4000)]
        public delegate String __EXISTE_ALMACEN(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_gaalmnom_cod);

        /// <summary>
        /// Has the widest signature: the transaction plus 17 values, mostly strings, with two
        /// nullable Decimals marked NUMBER and three nullable DateTimes marked DATE. The result is
        /// typed String but marked ROWID. Many neighbouring parameters are String, so a swapped
        /// pair still compiles; keep this order identical to the wrapper's call.
        /// </summary>
        [Nombre("GAALMNOM_PKG.GAALMNOM_ACTUALIZAR")]
        [return: ROWID]
        public delegate String __GAALMNOM_ACTUALIZAR(IDbTransaction p_transaccion, [VARCHAR2(4000)] String p_tipo_operacion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_cod, [VARCHAR2(40)] String p_descrip, [VARCHAR2(1)] String p_exisdispo_sn, [VARCHAR2(1)] String p_tip_vc, [NUMBER] Decimal? p_ggclipr_cli, [VARCHAR2(4)] String p_emp_propi, [DATE] DateTime? p_f_ultcontrol, [DATE] DateTime? p_f_alta, [DATE] DateTime? p_f_baja, [VARCHAR2(6)] String p_gaalmnom_reapr, [VARCHAR2(10)] String p_gaubic_def, [VARCHAR2(1)] String p_mrp_sn, [VARCHAR2(1)] String p_lotes_sn, [VARCHAR2(1)] String p_existneg_sn, [NUMBER] Decimal? p_id_lista_param_opc);

        /// <summary>
        /// Shares the (group code, warehouse code) signature but names the second parameter
        /// p_gaalmnom_cod, the same as the neighbouring delegates.
        /// </summary>
        [Nombre("GAALMNOM_PKG.GAALMNOM_VIGENTE_SN")]
        [return: VARCHAR2(4000)]
        public delegate String __GAALMNOM_VIGENTE_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_gaalmnom_cod);

        /// <summary>
        /// Returns a string marked VARCHAR2(1), like __DAME_EXISTNEG_SN and the next delegate.
        /// </summary>
        [Nombre("GAALMNOM_PKG.TRATA_SGA_SN")]
        [return: VARCHAR2(1)]
        public delegate String __TRATA_SGA_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_gaalmnom_cod);

        /// <summary>
        /// Names its warehouse-position parameter p_cod rather than p_gaalmnom_cod. Binding is by
        /// position, so only the order matters to the wrapper.
        /// </summary>
        [Nombre("GAALMNOM_PKG.UBIC_LOTE_UNICO_SN_OBT")]
        [return: VARCHAR2(1)]
        public delegate String __UBIC_LOTE_UNICO_SN_OBT(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(6)] String p_cod);

        #region Métodos

        #region CONTROL_CRITERIO_ALMACEN

        /// <summary>
        /// Needs an open transaction. It returns whatever the bound delegate returns, null
        /// included, without checking or converting it; the wrappers below follow the same steps.
        /// </summary>
        public static String CONTROL_CRITERIO_ALMACEN(IDbTransaction p_transaccion, String p_criterio_almacen)
        {
            // The connection is read before either try block. A null p_transaccion therefore
            // raises a NullReferenceException here rather than a DalrazoException.
            var connection = p_transaccion.Connection;
            // This local shares the delegate type's name. Inside Crear<...> the name resolves to
            // the type, because a type argument is looked up as a type; everywhere else in the
            // method it resolves to the local.
            __CONTROL_CRITERIO_ALMACEN __CONTROL_CRITERIO_ALMACEN;
            try
            {
                // A fresh delegate is obtained on every call, and this class caches nothing, so
                // repeated calls repeat this binding step.
                __CONTROL_CRITERIO_ALMACEN = Funcion.Crear<__CONTROL_CRITERIO_ALMACEN>(connection);
            }
            catch (Exception ex)
            {
                // An exception of any type during binding becomes a DalrazoException. In that case
                // the delegate is never invoked.
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN");
            }

            // Declared outside the try so it can be returned afterwards. The compiler accepts this
            // because every catch path ends in a throw, so reaching the return means the
            // assignment ran.
            String r;

            try
            {
                // The transaction is passed as the delegate's first argument as well as supplying
                // the connection used for binding.
                r = __CONTROL_CRITERIO_ALMACEN(p_transaccion, p_criterio_almacen);
            }
            catch (Exception ex)
            {
                // This also catches a DalrazoException raised by the delegate itself and wraps it
                // again under this label, keeping only its message.
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN");
            }

            return r;
        }

        #endregion CONTROL_CRITERIO_ALMACEN

        #region CONTROL_CRITERIO_ALMACEN_PROD

        public static String CONTROL_CRITERIO_ALMACEN_PROD(IDbTransaction p_transaccion, String p_criterio_almacen)
        {
            var connection = p_transaccion.Connection;
            __CONTROL_CRITERIO_ALMACEN_PROD __CONTROL_CRITERIO_ALMACEN_PROD;
            try
            {
                __CONTROL_CRITERIO_ALMACEN_PROD = Funcion.Crear<__CONTROL_CRITERIO_ALMACEN_PROD>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN_PROD");
            }

            String r;

            try
            {
                // p_criterio_almacen is forwarded untouched. No trimming, empty-string check or
                // null check happens in C#, so those cases are left to the database function.
                r = __CONTROL_CRITERIO_ALMACEN_PROD(p_transaccion, p_criterio_almacen);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.CONTROL_CRITERIO_ALMACEN_PROD");
            }

            return r;
        }

        #endregion CONTROL_CRITERIO_ALMACEN_PROD

        #region DAME_ALMACEN_GGCLIPR

        public static String DAME_ALMACEN_GGCLIPR(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, Int32? p_ggclipr_cod, String p_opcion)
        {
            var connection = p_transaccion.Connection;
            __DAME_ALMACEN_GGCLIPR __DAME_ALMACEN_GGCLIPR;
            try
            {
                __DAME_ALMACEN_GGCLIPR = Funcion.Crear<__DAME_ALMACEN_GGCLIPR>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_ALMACEN_GGCLIPR");
            }

            String r;

            try
            {
                // Arguments go through in delegate order: group, company, type, p_ggclipr_cod,
                // option. A null p_ggclipr_cod is passed as null, not replaced by zero.
                r = __DAME_ALMACEN_GGCLIPR(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_ALMACEN_GGCLIPR");
            }

            return r;
        }

        #endregion DAME_ALMACEN_GGCLIPR

        #region DAME_ALMACEN_REAPROVISIONAM

        public static String DAME_ALMACEN_REAPROVISIONAM(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod)
        {
            var connection = p_transaccion.Connection;
            __DAME_ALMACEN_REAPROVISIONAM __DAME_ALMACEN_REAPROVISIONAM;
            try
            {
                __DAME_ALMACEN_REAPROVISIONAM = Funcion.Crear<__DAME_ALMACEN_REAPROVISIONAM>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_ALMACEN_REAPROVISIONAM");
            }

            String r;

            try
            {
                // Both codes are forwarded as given. Their VARCHAR2 widths from the delegate
                // attributes are not checked in this method.
                r = __DAME_ALMACEN_REAPROVISIONAM(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_ALMACEN_REAPROVISIONAM");
            }

            return r;
        }

        #endregion DAME_ALMACEN_REAPROVISIONAM

        #region DAME_CLIENTE_ALMACEN

        /// <summary>
        /// Callers must handle a null result. This wrapper does not turn null into 0 or into an
        /// exception.
        /// </summary>
        public static Int32? DAME_CLIENTE_ALMACEN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod, String p_tip_vc, String p_opcion)
        {
            var connection = p_transaccion.Connection;
            __DAME_CLIENTE_ALMACEN __DAME_CLIENTE_ALMACEN;
            try
            {
                __DAME_CLIENTE_ALMACEN = Funcion.Crear<__DAME_CLIENTE_ALMACEN>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_CLIENTE_ALMACEN");
            }

            Int32? r;

            try
            {
                r = __DAME_CLIENTE_ALMACEN(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_tip_vc, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_CLIENTE_ALMACEN");
            }

            // r is returned as received. For example, a null from the delegate reaches the caller
            // as a null Int32?, not as 0.
            return r;
        }

        #endregion DAME_CLIENTE_ALMACEN

        #region DAME_DEF_CRITERIO_ALMACEN_PROD

        /// <summary>
        /// Takes only the transaction, which still serves both as the source of the connection and
        /// as the sole call argument.
        /// </summary>
        public static String DAME_DEF_CRITERIO_ALMACEN_PROD(IDbTransaction p_transaccion)
        {
            var connection = p_transaccion.Connection;
            __DAME_DEF_CRITERIO_ALMACEN_PROD __DAME_DEF_CRITERIO_ALMACEN_PROD;
            try
            {
                __DAME_DEF_CRITERIO_ALMACEN_PROD = Funcion.Crear<__DAME_DEF_CRITERIO_ALMACEN_PROD>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_DEF_CRITERIO_ALMACEN_PROD");
            }

            String r;

            try
            {
                // No arguments other than the transaction are available to the function, so any
                // variation in the result comes from the database side within that transaction.
                r = __DAME_DEF_CRITERIO_ALMACEN_PROD(p_transaccion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_DEF_CRITERIO_ALMACEN_PROD");
            }

            return r;
        }

        #endregion DAME_DEF_CRITERIO_ALMACEN_PROD

        #region DAME_DEFECTO_CRITERIO_ALMACEN

        /// <summary>
        /// This wrapper and the one above have the same signature. The method name is the only
        /// thing that selects which default-criterion function runs.
        /// </summary>
        public static String DAME_DEFECTO_CRITERIO_ALMACEN(IDbTransaction p_transaccion)
        {
            var connection = p_transaccion.Connection;
            __DAME_DEFECTO_CRITERIO_ALMACEN __DAME_DEFECTO_CRITERIO_ALMACEN;
            try
            {
                __DAME_DEFECTO_CRITERIO_ALMACEN = Funcion.Crear<__DAME_DEFECTO_CRITERIO_ALMACEN>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_DEFECTO_CRITERIO_ALMACEN");
            }

            String r;

            try
            {
                r = __DAME_DEFECTO_CRITERIO_ALMACEN(p_transaccion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_DEFECTO_CRITERIO_ALMACEN");
            }

            return r;
        }

        #endregion DAME_DEFECTO_CRITERIO_ALMACEN

        #region DAME_DESCRIP_ALMACEN

        /// <summary>
        /// The delegate marks the result VARCHAR2(40). The wrapper neither checks its length nor
        /// treats null specially.
        /// </summary>
        public static String DAME_DESCRIP_ALMACEN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod)
        {
            var connection = p_transaccion.Connection;
            __DAME_DESCRIP_ALMACEN __DAME_DESCRIP_ALMACEN;
            try
            {
                __DAME_DESCRIP_ALMACEN = Funcion.Crear<__DAME_DESCRIP_ALMACEN>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_DESCRIP_ALMACEN");
            }

            String r;

            try
            {
                r = __DAME_DESCRIP_ALMACEN(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_DESCRIP_ALMACEN");
            }

            return r;
        }

        #endregion DAME_DESCRIP_ALMACEN

        #region DAME_EXISTNEG_SN

        /// <summary>
        /// Four String parameters follow the transaction. A caller who mixes up p_emp_cod and
        /// p_gaalmnom_cod gets no compile error.
        /// </summary>
        public static String DAME_EXISTNEG_SN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_gaalmnom_cod, String p_ggemp_existneg_sn)
        {
            var connection = p_transaccion.Connection;
            __DAME_EXISTNEG_SN __DAME_EXISTNEG_SN;
            try
            {
                __DAME_EXISTNEG_SN = Funcion.Crear<__DAME_EXISTNEG_SN>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_EXISTNEG_SN");
            }

            String r;

            try
            {
                // The order must match __DAME_EXISTNEG_SN exactly: group, company, warehouse, then
                // p_ggemp_existneg_sn.
                r = __DAME_EXISTNEG_SN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaalmnom_cod, p_ggemp_existneg_sn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_EXISTNEG_SN");
            }

            return r;
        }

        #endregion DAME_EXISTNEG_SN

        #region DAME_GAALMNOM_EXISTNEG_SN

        public static String DAME_GAALMNOM_EXISTNEG_SN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod)
        {
            var connection = p_transaccion.Connection;
            __DAME_GAALMNOM_EXISTNEG_SN __DAME_GAALMNOM_EXISTNEG_SN;
            try
            {
                __DAME_GAALMNOM_EXISTNEG_SN = Funcion.Crear<__DAME_GAALMNOM_EXISTNEG_SN>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_GAALMNOM_EXISTNEG_SN");
            }

            String r;

            try
            {
                // Compared with DAME_EXISTNEG_SN, this call passes no company code and no flag,
                // only the group and warehouse codes.
                r = __DAME_GAALMNOM_EXISTNEG_SN(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_GAALMNOM_EXISTNEG_SN");
            }

            return r;
        }

        #endregion DAME_GAALMNOM_EXISTNEG_SN

        #region DAME_SGA_COND_GAUBIC_PICKING

        /// <summary>
        /// Returns the string marked VARCHAR2(200) unchanged. Any parsing of it is up to the
        /// caller.
        /// </summary>
        public static String DAME_SGA_COND_GAUBIC_PICKING(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod)
        {
            var connection = p_transaccion.Connection;
            __DAME_SGA_COND_GAUBIC_PICKING __DAME_SGA_COND_GAUBIC_PICKING;
            try
            {
                __DAME_SGA_COND_GAUBIC_PICKING = Funcion.Crear<__DAME_SGA_COND_GAUBIC_PICKING>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_SGA_COND_GAUBIC_PICKING");
            }

            String r;

            try
            {
                r = __DAME_SGA_COND_GAUBIC_PICKING(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_SGA_COND_GAUBIC_PICKING");
            }

            return r;
        }

        #endregion DAME_SGA_COND_GAUBIC_PICKING

        #region DAME_UNICO_ALMACEN_ARTICULO

        /// <summary>
        /// p_gaart_cod is the second argument here, where most other wrappers take the warehouse
        /// code.
        /// </summary>
        public static String DAME_UNICO_ALMACEN_ARTICULO(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaart_cod, String p_gxxx_sugerir_gaalm_gaart_sn, String p_opcion)
        {
            var connection = p_transaccion.Connection;
            __DAME_UNICO_ALMACEN_ARTICULO __DAME_UNICO_ALMACEN_ARTICULO;
            try
            {
                __DAME_UNICO_ALMACEN_ARTICULO = Funcion.Crear<__DAME_UNICO_ALMACEN_ARTICULO>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_UNICO_ALMACEN_ARTICULO");
            }

            String r;

            try
            {
                // The two trailing string arguments keep their delegate order:
                // p_gxxx_sugerir_gaalm_gaart_sn before p_opcion.
                r = __DAME_UNICO_ALMACEN_ARTICULO(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gxxx_sugerir_gaalm_gaart_sn, p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DAME_UNICO_ALMACEN_ARTICULO");
            }

            return r;
        }

        #endregion DAME_UNICO_ALMACEN_ARTICULO

        #region DIME_SI_ALMACEN_TIENE_LOTES

        /// <summary>
        /// This wrapper and the next two take the same arguments, so callers choose the database
        /// function purely by method name.
        /// </summary>
        public static String DIME_SI_ALMACEN_TIENE_LOTES(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod)
        {
            var connection = p_transaccion.Connection;
            __DIME_SI_ALMACEN_TIENE_LOTES __DIME_SI_ALMACEN_TIENE_LOTES;
            try
            {
                __DIME_SI_ALMACEN_TIENE_LOTES = Funcion.Crear<__DIME_SI_ALMACEN_TIENE_LOTES>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DIME_SI_ALMACEN_TIENE_LOTES");
            }

            String r;

            try
            {
                r = __DIME_SI_ALMACEN_TIENE_LOTES(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DIME_SI_ALMACEN_TIENE_LOTES");
            }

            return r;
        }

        #endregion DIME_SI_ALMACEN_TIENE_LOTES

        #region DIME_SI_ES_ALMACEN_AGRUPADO

        public static String DIME_SI_ES_ALMACEN_AGRUPADO(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod)
        {
            var connection = p_transaccion.Connection;
            __DIME_SI_ES_ALMACEN_AGRUPADO __DIME_SI_ES_ALMACEN_AGRUPADO;
            try
            {
                __DIME_SI_ES_ALMACEN_AGRUPADO = Funcion.Crear<__DIME_SI_ES_ALMACEN_AGRUPADO>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DIME_SI_ES_ALMACEN_AGRUPADO");
            }

            String r;

            try
            {
                // Forwards the same pair of codes as DIME_SI_ALMACEN_TIENE_LOTES, but through a
                // different delegate type, hence a different function name.
                r = __DIME_SI_ES_ALMACEN_AGRUPADO(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.DIME_SI_ES_ALMACEN_AGRUPADO");
            }

            return r;
        }

        #endregion DIME_SI_ES_ALMACEN_AGRUPADO

        #region EXISTE_ALMACEN

        public static String EXISTE_ALMACEN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod)
        {
            var connection = p_transaccion.Connection;
            __EXISTE_ALMACEN __EXISTE_ALMACEN;
            try
            {
                __EXISTE_ALMACEN = Funcion.Crear<__EXISTE_ALMACEN>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.EXISTE_ALMACEN");
            }

            String r;

            try
            {
                // A result of null or an empty string is returned to the caller unchanged; this
                // wrapper draws no existence conclusion from it.
                r = __EXISTE_ALMACEN(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.EXISTE_ALMACEN");
            }

            return r;
        }

        #endregion EXISTE_ALMACEN

        #region GAALMNOM_ACTUALIZAR

        /// <summary>
        /// This is the only wrapper that forwards nullable Decimal and nullable DateTime values.
        /// Null in any of them is passed through as null.
        /// </summary>
        public static String GAALMNOM_ACTUALIZAR(IDbTransaction p_transaccion, String p_tipo_operacion, String p_empgrupo_cod, String p_cod, String p_descrip, String p_exisdispo_sn, String p_tip_vc, Decimal? p_ggclipr_cli, String p_emp_propi, DateTime? p_f_ultcontrol, DateTime? p_f_alta, DateTime? p_f_baja, String p_gaalmnom_reapr, String p_gaubic_def, String p_mrp_sn, String p_lotes_sn, String p_existneg_sn, Decimal? p_id_lista_param_opc)
        {
            var connection = p_transaccion.Connection;
            __GAALMNOM_ACTUALIZAR __GAALMNOM_ACTUALIZAR;
            try
            {
                __GAALMNOM_ACTUALIZAR = Funcion.Crear<__GAALMNOM_ACTUALIZAR>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.GAALMNOM_ACTUALIZAR");
            }

            String r;

            try
            {
                // The 18 arguments are positional and must keep the delegate's order. For example,
                // p_f_alta is eleventh and p_f_baja twelfth, and both are DateTime?, so exchanging
                // them compiles silently.
                r = __GAALMNOM_ACTUALIZAR(p_transaccion, p_tipo_operacion, p_empgrupo_cod, p_cod, p_descrip, p_exisdispo_sn, p_tip_vc, p_ggclipr_cli, p_emp_propi, p_f_ultcontrol, p_f_alta, p_f_baja, p_gaalmnom_reapr, p_gaubic_def, p_mrp_sn, p_lotes_sn, p_existneg_sn, p_id_lista_param_opc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.GAALMNOM_ACTUALIZAR");
            }

            // The returned String is the ROWID-marked result, handed back without parsing or
            // validation.
            return r;
        }

        #endregion GAALMNOM_ACTUALIZAR

        #region GAALMNOM_VIGENTE_SN

        public static String GAALMNOM_VIGENTE_SN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod)
        {
            var connection = p_transaccion.Connection;
            __GAALMNOM_VIGENTE_SN __GAALMNOM_VIGENTE_SN;
            try
            {
                __GAALMNOM_VIGENTE_SN = Funcion.Crear<__GAALMNOM_VIGENTE_SN>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.GAALMNOM_VIGENTE_SN");
            }

            String r;

            try
            {
                // Forwards the group and warehouse codes unchanged. Interpreting the returned
                // VARCHAR2(4000) string is left to the caller.
                r = __GAALMNOM_VIGENTE_SN(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.GAALMNOM_VIGENTE_SN");
            }

            return r;
        }

        #endregion GAALMNOM_VIGENTE_SN

        #region TRATA_SGA_SN

        public static String TRATA_SGA_SN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod)
        {
            var connection = p_transaccion.Connection;
            __TRATA_SGA_SN __TRATA_SGA_SN;
            try
            {
                __TRATA_SGA_SN = Funcion.Crear<__TRATA_SGA_SN>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.TRATA_SGA_SN");
            }

            String r;

            try
            {
                // The result is marked VARCHAR2(1), but the wrapper does not enforce that length.
                r = __TRATA_SGA_SN(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.TRATA_SGA_SN");
            }

            return r;
        }

        #endregion TRATA_SGA_SN

        #region UBIC_LOTE_UNICO_SN_OBT

        /// <summary>
        /// Takes p_cod in the position where the neighbouring wrappers take p_gaalmnom_cod.
        /// </summary>
        public static String UBIC_LOTE_UNICO_SN_OBT(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_cod)
        {
            var connection = p_transaccion.Connection;
            __UBIC_LOTE_UNICO_SN_OBT __UBIC_LOTE_UNICO_SN_OBT;
            try
            {
                __UBIC_LOTE_UNICO_SN_OBT = Funcion.Crear<__UBIC_LOTE_UNICO_SN_OBT>(connection);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.UBIC_LOTE_UNICO_SN_OBT");
            }

            String r;

            try
            {
                // p_cod is forwarded as the third argument, matching its position in
                // __UBIC_LOTE_UNICO_SN_OBT.
                r = __UBIC_LOTE_UNICO_SN_OBT(p_transaccion, p_empgrupo_cod, p_cod);
            }
            catch (Exception ex)
            {
                // As in every wrapper, the label here must equal the Nombre text on the delegate,
                // so errors name the function that was actually bound.
                throw new DalrazoException(ex.Message, "GAALMNOM_PKG.UBIC_LOTE_UNICO_SN_OBT");
            }

            return r;
        }

        #endregion UBIC_LOTE_UNICO_SN_OBT

        #endregion Métodos
    }
}
