/*
 * Wraps database package routines as static C# methods. Each method reads the connection from the
 * given transaction, asks Funcion.Crear for a delegate of one of the nested delegate types, and
 * calls it with the transaction and its own arguments. The nested delegates carry the routine name
 * in a Nombre attribute, and the VARCHAR2, NUMBER or DATE type and width of each parameter and
 * result in further attributes, so a wrapper and its delegate must keep the same signature. Any
 * exception from creating or calling the delegate is rethrown as a DalrazoException holding the
 * message and the routine name. The class keeps no state between calls.
 */
namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    using System;
    using System.Data;
    /// <summary>
    /// Static and stateless: the only shared input is the caller's transaction, so several calls
    /// made with one transaction all work through its connection.
    /// </summary>
    public static class Ggemp_pkg
    {
        /// <summary>
        /// Returns the string from GGEMP_PKG.DAME_CFIVACLASE_COD, declared VARCHAR2(2), for a group
        /// code, a company code and a one-character p_tip_vc. The string comes back exactly as the
        /// delegate returns it, with no trimming or null check here.
        /// </summary>
        public static string DAME_CFIVACLASE_COD(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc)
        {
            IDbConnection conexion;
            __DAME_CFIVACLASE_COD llamadaProcedimiento;
            string result;
            // The connection is read from the transaction, so a null transaction fails here with a
            // plain exception, before any DalrazoException wrapping.
            conexion = p_transaccion.Connection;
            // Creation and invocation sit in separate try blocks. A creation failure is reported
            // before the routine is ever called, and both failures carry the same context string.
            try
            {
                // Funcion.Crear is called on every invocation with the connection and a null
                // second argument. This class holds no delegate of its own, so nothing carries
                // over from one call to the next.
                llamadaProcedimiento = Funcion.Crear<__DAME_CFIVACLASE_COD>(conexion, null);
            }
            catch (Exception ex)
            {
                // Only ex.Message is handed on, and the original exception object is not passed to
                // DalrazoException. The second argument is the routine name, the same text as the
                // delegate's Nombre attribute, and a copied wrapper needs both strings changed.
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_CFIVACLASE_COD");
            }
            try
            {
                // The transaction goes in again as the first delegate argument, alongside the
                // connection that was used to create the delegate.
                result = llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_CFIVACLASE_COD");
            }
            return result;
        }

        /// <summary>
        /// Passes p_monedas_cod, p_n_decim and p_n_decpr by ref, so the caller's values go in and
        /// whatever the routine writes replaces them. The delegate declares both counts as
        /// NUMBER(1), a single digit each, and int? lets a count have no value.
        /// </summary>
        public static void DAME_DECIMALES_MONEDA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, ref string p_monedas_cod, ref int? p_n_decim, ref int? p_n_decpr)
        {
            IDbConnection conexion;
            __DAME_DECIMALES_MONEDA llamadaProcedimiento;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_DECIMALES_MONEDA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_DECIMALES_MONEDA");
            }
            try
            {
                // The ref arguments are forwarded directly with no local copies, so the delegate
                // writes straight into the caller's variables.
                llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, ref p_monedas_cod, ref p_n_decim, ref p_n_decpr);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_DECIMALES_MONEDA");
            }
        }

        /// <summary>
        /// Returns the routine's VARCHAR2(1) result for a group and company. Nothing here turns it
        /// into a bool, so callers compare the character themselves.
        /// </summary>
        public static string DAME_EXISTNEG_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            IDbConnection conexion;
            __DAME_EXISTNEG_SN llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_EXISTNEG_SN>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_EXISTNEG_SN");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_EXISTNEG_SN");
            }
            return result;
        }

        /// <summary>
        /// Returns a nullable DateTime that is passed through unchanged from the DATE result, so
        /// callers must handle a date with no value.
        /// </summary>
        public static DateTime? DAME_F_CIERRE(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            IDbConnection conexion;
            __DAME_F_CIERRE llamadaProcedimiento;
            DateTime? result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_F_CIERRE>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_F_CIERRE");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_F_CIERRE");
            }
            return result;
        }

        /// <summary>
        /// Same shape as DAME_CFIVACLASE_COD, but the result is declared VARCHAR2(6).
        /// </summary>
        public static string DAME_GAALMNOM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc)
        {
            IDbConnection conexion;
            __DAME_GAALMNOM llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_GAALMNOM>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GAALMNOM");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GAALMNOM");
            }
            return result;
        }

        /// <summary>
        /// The result is declared VARCHAR2(4000), while the inputs keep their four- and
        /// one-character widths.
        /// </summary>
        public static string DAME_GATARIFTIP_EMPRESA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc)
        {
            IDbConnection conexion;
            __DAME_GATARIFTIP_EMPRESA llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_GATARIFTIP_EMPRESA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GATARIFTIP_EMPRESA");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GATARIFTIP_EMPRESA");
            }
            return result;
        }

        /// <summary>
        /// Takes no p_tip_vc, so the routine is keyed only by group and company, and it returns at
        /// most four characters.
        /// </summary>
        public static string DAME_GAUNITIP_DEF(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            IDbConnection conexion;
            __DAME_GAUNITIP_DEF llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_GAUNITIP_DEF>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GAUNITIP_DEF");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GAUNITIP_DEF");
            }
            return result;
        }

        /// <summary>
        /// Fetches sixteen default values through one routine call instead of one call each. All of
        /// them are out parameters, so the caller supplies no starting values and gets every one
        /// back from the delegate.
        /// </summary>
        public static void DAME_GGCLIPR_DATOS_DEFECTO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, out int? p_n_copfactu, out int? p_n_copfacli, out string p_gatariftip_cod, out int? p_gvfacnivel_cli, out string p_monedas_cod, out string p_ggmenvio_cod, out string p_ggvehiculo_cli, out string p_ggestado_cod, out string p_rsocdir_env, out string p_rsocdir_fac, out string p_rsocvacnom_prove, out string p_idiomas_cod, out string p_rsoccondi_cod, out string p_cfivatimpu_cod, out string p_cfivalibro_cod, out string p_cfivaclase_cod)
        {
            IDbConnection conexion;
            __DAME_GGCLIPR_DATOS_DEFECTO llamadaProcedimiento;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_GGCLIPR_DATOS_DEFECTO>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GGCLIPR_DATOS_DEFECTO");
            }
            // Every catch here rethrows, which lets the method compile without assigning the
            // sixteen out parameters on the failure paths. A catch that returned normally would
            // first have to assign each of them.
            try
            {
                // The outs are forwarded straight to the delegate, which fills the caller's
                // variables. Declared widths range from VARCHAR2(2) for the last two codes to
                // VARCHAR2(10) for p_ggvehiculo_cli, and the three counts are NUMBER(2).
                llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, out p_n_copfactu, out p_n_copfacli, out p_gatariftip_cod, out p_gvfacnivel_cli, out p_monedas_cod, out p_ggmenvio_cod, out p_ggvehiculo_cli, out p_ggestado_cod, out p_rsocdir_env, out p_rsocdir_fac, out p_rsocvacnom_prove, out p_idiomas_cod, out p_rsoccondi_cod, out p_cfivatimpu_cod, out p_cfivalibro_cod, out p_cfivaclase_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GGCLIPR_DATOS_DEFECTO");
            }
        }

        /// <summary>
        /// Returns the routine's VARCHAR2(4000) result as text, with no numeric conversion done
        /// here.
        /// </summary>
        public static string DAME_GVFACNIVEL_EMPRESA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            IDbConnection conexion;
            __DAME_GVFACNIVEL_EMPRESA llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_GVFACNIVEL_EMPRESA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GVFACNIVEL_EMPRESA");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_GVFACNIVEL_EMPRESA");
            }
            return result;
        }

        /// <summary>
        /// Returns the VARCHAR2(4) result for a group and company, unchanged.
        /// </summary>
        public static string DAME_IDIOMA_EMPRESA(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod)
        {
            IDbConnection conexion;
            __DAME_IDIOMA_EMPRESA llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_IDIOMA_EMPRESA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_IDIOMA_EMPRESA");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_IDIOMA_EMPRESA");
            }
            return result;
        }

        /// <summary>
        /// The parameters here are named grup, empr and tip_vc rather than using the p_ prefix. The
        /// delegate declares tip_vc as VARCHAR2(4000), not the one-character width of the other
        /// p_tip_vc parameters.
        /// </summary>
        public static string DAME_LIBRO(IDbTransaction p_transaccion, string grup, string empr, string tip_vc)
        {
            IDbConnection conexion;
            __DAME_LIBRO llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_LIBRO>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_LIBRO");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, grup, empr, tip_vc);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_LIBRO");
            }
            return result;
        }

        /// <summary>
        /// Has a single ref NUMBER argument besides the transaction. p_id_lisparam goes in, and the
        /// value the routine writes comes back through the same variable.
        /// </summary>
        public static void DAME_LOTES_Y_UBIC(IDbTransaction p_transaccion, ref decimal? p_id_lisparam)
        {
            IDbConnection conexion;
            __DAME_LOTES_Y_UBIC llamadaProcedimiento;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_LOTES_Y_UBIC>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_LOTES_Y_UBIC");
            }
            try
            {
                llamadaProcedimiento(p_transaccion, ref p_id_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_LOTES_Y_UBIC");
            }
        }

        /// <summary>
        /// Takes group and empresa codes and returns a VARCHAR2(4000) string.
        /// DAME_DECIMALES_MONEDA, by contrast, hands a currency code back only through a ref
        /// parameter.
        /// </summary>
        public static string DAME_MONEDA(IDbTransaction p_transaccion, string grupo, string empresa)
        {
            IDbConnection conexion;
            __DAME_MONEDA llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DAME_MONEDA>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_MONEDA");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, grupo, empresa);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.DAME_MONEDA");
            }
            return result;
        }

        /// <summary>
        /// Both dates are nullable and forwarded unchanged. A DateTime? returned by DAME_F_CIERRE
        /// has the matching DATE type and can be passed as p_f_cierre.
        /// </summary>
        public static string FECHA_BLOQUEADA_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, DateTime? p_fecha, DateTime? p_f_cierre)
        {
            IDbConnection conexion;
            __FECHA_BLOQUEADA_SN llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__FECHA_BLOQUEADA_SN>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.FECHA_BLOQUEADA_SN");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, p_empgrupo_cod, p_emp_cod, p_fecha, p_f_cierre);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.FECHA_BLOQUEADA_SN");
            }
            return result;
        }

        /// <summary>
        /// Unlike DAME_LOTES_Y_UBIC, p_id_lisparam is passed by value, so nothing comes back to the
        /// caller. The method returns nothing and signals failure only by throwing.
        /// </summary>
        public static void F_PED_MAYOR_F_CIER_PED_SN(IDbTransaction p_transaccion, decimal? p_id_lisparam)
        {
            IDbConnection conexion;
            __F_PED_MAYOR_F_CIER_PED_SN llamadaProcedimiento;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__F_PED_MAYOR_F_CIER_PED_SN>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.F_PED_MAYOR_F_CIER_PED_SN");
            }
            try
            {
                llamadaProcedimiento(p_transaccion, p_id_lisparam);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.F_PED_MAYOR_F_CIER_PED_SN");
            }
        }

        /// <summary>
        /// Returns the VARCHAR2(4000) result for group and empresa without interpreting its
        /// content.
        /// </summary>
        public static string LLEVAR_IMPUESTOS(IDbTransaction p_transaccion, string grupo, string empresa)
        {
            IDbConnection conexion;
            __LLEVAR_IMPUESTOS llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__LLEVAR_IMPUESTOS>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.LLEVAR_IMPUESTOS");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, grupo, empresa);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGEMP_PKG.LLEVAR_IMPUESTOS");
            }
            return result;
        }
        /// <summary>
        /// Nombre gives the routine name and the return and parameter attributes give database type
        /// and width. A change to a wrapper's signature has to be made the same way on its
        /// delegate.
        /// </summary>
        [Nombre("GGEMP_PKG.DAME_CFIVACLASE_COD")]
        [return: VARCHAR2(2)]
        public delegate string __DAME_CFIVACLASE_COD(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc);

        /// <summary>
        /// Has no return attribute because the delegate returns void, so its results arrive only
        /// through the three ref parameters.
        /// </summary>
        [Nombre("GGEMP_PKG.DAME_DECIMALES_MONEDA")]
        public delegate void __DAME_DECIMALES_MONEDA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] ref string p_monedas_cod, [NUMBER(1)] ref int? p_n_decim, [NUMBER(1)] ref int? p_n_decpr);

        [Nombre("GGEMP_PKG.DAME_EXISTNEG_SN")]
        [return: VARCHAR2(1)]
        public delegate string __DAME_EXISTNEG_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);

        /// <summary>
        /// The DATE return is typed DateTime?, so a missing date can be represented.
        /// </summary>
        [Nombre("GGEMP_PKG.DAME_F_CIERRE")]
        [return: DATE]
        public delegate DateTime? __DAME_F_CIERRE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);

        [Nombre("GGEMP_PKG.DAME_GAALMNOM")]
        [return: VARCHAR2(6)]
        public delegate string __DAME_GAALMNOM(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc);

        [Nombre("GGEMP_PKG.DAME_GATARIFTIP_EMPRESA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GATARIFTIP_EMPRESA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc);

        [Nombre("GGEMP_PKG.DAME_GAUNITIP_DEF")]
        [return: VARCHAR2(4)]
        public delegate string __DAME_GAUNITIP_DEF(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);

        /// <summary>
        /// Each of the sixteen out parameters has its own type attribute, and their order must stay
        /// identical to the wrapper's call.
        /// </summary>
        [Nombre("GGEMP_PKG.DAME_GGCLIPR_DATOS_DEFECTO")]
        public delegate void __DAME_GGCLIPR_DATOS_DEFECTO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(2)] out int? p_n_copfactu, [NUMBER(2)] out int? p_n_copfacli, [VARCHAR2(4)] out string p_gatariftip_cod, [NUMBER(2)] out int? p_gvfacnivel_cli, [VARCHAR2(4)] out string p_monedas_cod, [VARCHAR2(4)] out string p_ggmenvio_cod, [VARCHAR2(10)] out string p_ggvehiculo_cli, [VARCHAR2(4)] out string p_ggestado_cod, [VARCHAR2(6)] out string p_rsocdir_env, [VARCHAR2(6)] out string p_rsocdir_fac, [VARCHAR2(4)] out string p_rsocvacnom_prove, [VARCHAR2(4)] out string p_idiomas_cod, [VARCHAR2(4)] out string p_rsoccondi_cod, [VARCHAR2(4)] out string p_cfivatimpu_cod, [VARCHAR2(2)] out string p_cfivalibro_cod, [VARCHAR2(2)] out string p_cfivaclase_cod);

        [Nombre("GGEMP_PKG.DAME_GVFACNIVEL_EMPRESA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GVFACNIVEL_EMPRESA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);

        [Nombre("GGEMP_PKG.DAME_IDIOMA_EMPRESA")]
        [return: VARCHAR2(4)]
        public delegate string __DAME_IDIOMA_EMPRESA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);

        [Nombre("GGEMP_PKG.DAME_LIBRO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_LIBRO(IDbTransaction p_transaccion, [VARCHAR2(4)] string grup, [VARCHAR2(4)] string empr, [VARCHAR2(4000)] string tip_vc);

        /// <summary>
        /// NUMBER is declared without precision and typed decimal?, so any numeric value or none
        /// can be held.
        /// </summary>
        [Nombre("GGEMP_PKG.DAME_LOTES_Y_UBIC")]
        public delegate void __DAME_LOTES_Y_UBIC(IDbTransaction p_transaccion, [NUMBER] ref decimal? p_id_lisparam);

        [Nombre("GGEMP_PKG.DAME_MONEDA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_MONEDA(IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa);

        /// <summary>
        /// Takes two DATE inputs and returns a VARCHAR2(4000) result.
        /// </summary>
        [Nombre("GGEMP_PKG.FECHA_BLOQUEADA_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __FECHA_BLOQUEADA_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [DATE] DateTime? p_fecha, [DATE] DateTime? p_f_cierre);

        /// <summary>
        /// Uses the same NUMBER parameter as DAME_LOTES_Y_UBIC, but not by ref.
        /// </summary>
        [Nombre("GGEMP_PKG.F_PED_MAYOR_F_CIER_PED_SN")]
        public delegate void __F_PED_MAYOR_F_CIER_PED_SN(IDbTransaction p_transaccion, [NUMBER] decimal? p_id_lisparam);

        [Nombre("GGEMP_PKG.LLEVAR_IMPUESTOS")]
        [return: VARCHAR2(4000)]
        public delegate string __LLEVAR_IMPUESTOS(IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(4)] string empresa);
    }
}
