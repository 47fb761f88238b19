/*
 * Wraps eleven routines of a third database package the same way as the others. Each method takes
 * the connection from the caller's transaction, gets a typed delegate from Funcion.Crear, invokes
 * it, and turns any exception from either step into DalrazoException tagged with the routine name.
 * Two routines report problems through out text parameters. Each of those has a second overload
 * that calls the full version, throws DalrazoException when the error text is non-empty, and
 * otherwise returns normally. Results are strings, except for one nullable Int32 and one method
 * returning nothing.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    public static class Gaclatip_pkg
    {

        /// <summary>
        /// Every input here is declared VARCHAR2(4000), including the type code that other routines
        /// size at 10. p_mensaje_error is an out parameter, so the delegate is responsible for
        /// giving it a value.
        /// </summary>
        [Nombre("GACLATIP_PKG.CUMPLE_CONDICION")]
        [return: VARCHAR2(4000)]
        public delegate String __CUMPLE_CONDICION(IDbTransaction p_transaccion, [VARCHAR2(4000)] String p_gaclatip_cod, [VARCHAR2(4000)] String p_cond_num_sn, [VARCHAR2(4000)] String p_cond_n_digitos, [VARCHAR2(4000)] String p_cond_n_decim, [VARCHAR2(4000)] String p_cond_codlibre_sn, [VARCHAR2(4000)] String p_cond_avanz, [VARCHAR2(4000)] String p_opcion, [VARCHAR2(4000)] out String p_mensaje_error);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.CUMPLE_CONDICION
		/// </summary>

		public static String CUMPLE_CONDICION(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
            ,String p_cond_num_sn
            ,String p_cond_n_digitos
            ,String p_cond_n_decim
            ,String p_cond_codlibre_sn
            ,String p_cond_avanz
            ,String p_opcion
            ,out String p_mensaje_error
        ){
            // A null transaction throws NullReferenceException here, outside the wrapping try
            // blocks.
            var conexion = p_transaccion.Connection;
            __CUMPLE_CONDICION d;
            try
            {
                d = Funcion.Crear<__CUMPLE_CONDICION>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.CUMPLE_CONDICION");
            }
            String retorno;
            try
            {
                // The delegate writes p_mensaje_error directly into the caller's variable. This
                // overload neither checks nor clears it, so callers using this form must examine
                // the error text themselves.
                retorno=d(p_transaccion
                    ,p_gaclatip_cod
                    ,p_cond_num_sn
                    ,p_cond_n_digitos
                    ,p_cond_n_decim
                    ,p_cond_codlibre_sn
                    ,p_cond_avanz
                    ,p_opcion
                    ,out p_mensaje_error);
            }
            catch (Exception ex)
            {
                // Only the message survives; the original exception is not attached to the
                // DalrazoException.
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.CUMPLE_CONDICION");
            }
            return retorno;
        }

        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.CUMPLE_CONDICION
		/// </summary>

        public static String CUMPLE_CONDICION(
            IDbTransaction p_transaccion
            ,[VARCHAR2(4000)] String p_gaclatip_cod
            ,[VARCHAR2(4000)] String p_cond_num_sn
            ,[VARCHAR2(4000)] String p_cond_n_digitos
            ,[VARCHAR2(4000)] String p_cond_n_decim
            ,[VARCHAR2(4000)] String p_cond_codlibre_sn
            ,[VARCHAR2(4000)] String p_cond_avanz
            ,[VARCHAR2(4000)] String p_opcion
        ){
            // This local only receives the error text that the shorter overload hides from its
            // callers.
            String p_mensaje_error;
            // This calls the nine-argument overload, which already converts delegate-creation and
            // invocation failures into DalrazoException. This method adds only the error-text
            // check.
            var retorno = CUMPLE_CONDICION(p_transaccion, p_gaclatip_cod, p_cond_num_sn, p_cond_n_digitos, p_cond_n_decim, p_cond_codlibre_sn, p_cond_avanz, p_opcion, out p_mensaje_error);
            // IsNullOrEmpty treats both null and "" as success. A whitespace-only message such as
            // " " still counts as an error and is thrown, and the computed result is then
            // discarded.
            if(!String.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "GACLATIP_PKG.CUMPLE_CONDICION");
            return retorno;
        }


        /// <summary>
        /// One code in, descriptive text out. This routine has no out parameters and no error-text
        /// overload.
        /// </summary>
        [Nombre("GACLATIP_PKG.DAME_DESCRIPCION_GACLATIP")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_DESCRIPCION_GACLATIP(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.DAME_DESCRIPCION_GACLATIP
		/// </summary>

		public static String DAME_DESCRIPCION_GACLATIP(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
        ){
            var conexion = p_transaccion.Connection;
            __DAME_DESCRIPCION_GACLATIP d;
            try
            {
                d = Funcion.Crear<__DAME_DESCRIPCION_GACLATIP>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DAME_DESCRIPCION_GACLATIP");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_gaclatip_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DAME_DESCRIPCION_GACLATIP");
            }
            return retorno;
        }




        /// <summary>
        /// This returns a string for the given type code. The wrapper neither substitutes a default
        /// nor checks for null.
        /// </summary>
        [Nombre("GACLATIP_PKG.DAME_GACLASIF_DEFECTO")]
        [return: VARCHAR2(4000)]
        public delegate String __DAME_GACLASIF_DEFECTO(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.DAME_GACLASIF_DEFECTO
		/// </summary>

		public static String DAME_GACLASIF_DEFECTO(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
        ){
            var conexion = p_transaccion.Connection;
            __DAME_GACLASIF_DEFECTO d;
            try
            {
                d = Funcion.Crear<__DAME_GACLASIF_DEFECTO>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DAME_GACLASIF_DEFECTO");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_gaclatip_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DAME_GACLASIF_DEFECTO");
            }
            return retorno;
        }




        /// <summary>
        /// The input is declared with four characters and the result with ten; neither size is
        /// enforced by the wrapper.
        /// </summary>
        [Nombre("GACLATIP_PKG.DAME_GACLATIP_GAUNITIP")]
        [return: VARCHAR2(10)]
        public delegate String __DAME_GACLATIP_GAUNITIP(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_gaunitip_cod);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.DAME_GACLATIP_GAUNITIP
		/// </summary>

		public static String DAME_GACLATIP_GAUNITIP(
            IDbTransaction p_transaccion
            ,String p_gaunitip_cod
        ){
            var conexion = p_transaccion.Connection;
            __DAME_GACLATIP_GAUNITIP d;
            try
            {
                d = Funcion.Crear<__DAME_GACLATIP_GAUNITIP>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DAME_GACLATIP_GAUNITIP");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_gaunitip_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DAME_GACLATIP_GAUNITIP");
            }
            return retorno;
        }




        /// <summary>
        /// The nullable return lets the routine report no value. A NUMBER(4) result such as 9999
        /// fits easily in Int32, and a null is returned to the caller unchanged.
        /// </summary>
        [Nombre("GACLATIP_PKG.DAME_GACLATIP_ORDEN")]
        [return: NUMBER(4)]
        public delegate Int32? __DAME_GACLATIP_ORDEN(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_cod);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.DAME_GACLATIP_ORDEN
		/// </summary>

		public static Int32? DAME_GACLATIP_ORDEN(
            IDbTransaction p_transaccion
            ,String p_cod
        ){
            var conexion = p_transaccion.Connection;
            __DAME_GACLATIP_ORDEN d;
            try
            {
                d = Funcion.Crear<__DAME_GACLATIP_ORDEN>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DAME_GACLATIP_ORDEN");
            }
            // Being declared before the try, the variable stays in scope for the final return.
            // Every catch throws, so the return only runs after a successful call.
            Int32? retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DAME_GACLATIP_ORDEN");
            }
            return retorno;
        }




        /// <summary>
        /// Three strings bind by position; p_tip_modif sits between the code and p_opcion.
        /// </summary>
        [Nombre("GACLATIP_PKG.DEFINICION_MODIFICABLE")]
        [return: VARCHAR2(4000)]
        public delegate String __DEFINICION_MODIFICABLE(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod, [VARCHAR2(4000)] String p_tip_modif, [VARCHAR2(4000)] String p_opcion);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.DEFINICION_MODIFICABLE
		/// </summary>

		public static String DEFINICION_MODIFICABLE(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
            ,String p_tip_modif
            ,String p_opcion
        ){
            var conexion = p_transaccion.Connection;
            __DEFINICION_MODIFICABLE d;
            try
            {
                d = Funcion.Crear<__DEFINICION_MODIFICABLE>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DEFINICION_MODIFICABLE");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_gaclatip_cod
                    ,p_tip_modif
                    ,p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DEFINICION_MODIFICABLE");
            }
            return retorno;
        }




        /// <summary>
        /// The answer arrives as text rather than a bool, and the wrapper does not convert it.
        /// </summary>
        [Nombre("GACLATIP_PKG.DIME_SI_GACLATIP_ES_PADRE")]
        [return: VARCHAR2(4000)]
        public delegate String __DIME_SI_GACLATIP_ES_PADRE(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.DIME_SI_GACLATIP_ES_PADRE
		/// </summary>

		public static String DIME_SI_GACLATIP_ES_PADRE(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
        ){
            var conexion = p_transaccion.Connection;
            __DIME_SI_GACLATIP_ES_PADRE d;
            try
            {
                d = Funcion.Crear<__DIME_SI_GACLATIP_ES_PADRE>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DIME_SI_GACLATIP_ES_PADRE");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_gaclatip_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DIME_SI_GACLATIP_ES_PADRE");
            }
            return retorno;
        }




        /// <summary>
        /// This follows the same one-code, one-string pattern as DIME_SI_GACLATIP_ES_PADRE.
        /// </summary>
        [Nombre("GACLATIP_PKG.DIME_SI_NUMERICA")]
        [return: VARCHAR2(4000)]
        public delegate String __DIME_SI_NUMERICA(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.DIME_SI_NUMERICA
		/// </summary>

		public static String DIME_SI_NUMERICA(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
        ){
            var conexion = p_transaccion.Connection;
            __DIME_SI_NUMERICA d;
            try
            {
                d = Funcion.Crear<__DIME_SI_NUMERICA>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DIME_SI_NUMERICA");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_gaclatip_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.DIME_SI_NUMERICA");
            }
            return retorno;
        }




        /// <summary>
        /// ELIMINAR returns nothing and reports through two out strings, an info text and an error
        /// text. This full form leaves the caller to check the error text.
        /// </summary>
        [Nombre("GACLATIP_PKG.ELIMINAR")]
        public delegate void __ELIMINAR(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod, [VARCHAR2(4000)] String p_opcion, [VARCHAR2(4000)] out String p_mensaje_info, [VARCHAR2(4000)] out String p_mensaje_error);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.ELIMINAR
		/// </summary>

		public static void ELIMINAR(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
            ,String p_opcion
            ,out String p_mensaje_info
            ,out String p_mensaje_error
        ){
            var conexion = p_transaccion.Connection;
            __ELIMINAR d;
            try
            {
                d = Funcion.Crear<__ELIMINAR>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.ELIMINAR");
            }
            try
            {
                // Both out arguments are written by the delegate straight into the caller's
                // variables.
                d(p_transaccion
                    ,p_gaclatip_cod
                    ,p_opcion
                    ,out p_mensaje_info
                    ,out p_mensaje_error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.ELIMINAR");
            }
        }

        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.ELIMINAR
		/// </summary>

        public static void ELIMINAR(
            IDbTransaction p_transaccion
            ,[VARCHAR2(10)] String p_gaclatip_cod
            ,[VARCHAR2(4000)] String p_opcion
            ,[VARCHAR2(4000)] out String p_mensaje_info
        ){
            // The info text lands in this local first, so the caller's p_mensaje_info is assigned
            // only after the error check passes. When an exception is thrown, the caller's
            // variable keeps whatever it held before.
            String mensaje_info;
            String p_mensaje_error;
            ELIMINAR(p_transaccion, p_gaclatip_cod, p_opcion, out mensaje_info, out p_mensaje_error);
            // An error text that is null or "" means success. Any other text, whitespace included,
            // becomes a DalrazoException and any info text is dropped.
            if(!String.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "GACLATIP_PKG.ELIMINAR");
            p_mensaje_info = mensaje_info;
        }


        /// <summary>
        /// All three inputs are declared as VARCHAR2(4000) and are passed through untouched.
        /// </summary>
        [Nombre("GACLATIP_PKG.ES_FACTOR_ALGUNA_FORMULA")]
        [return: VARCHAR2(4000)]
        public delegate String __ES_FACTOR_ALGUNA_FORMULA(IDbTransaction p_transaccion, [VARCHAR2(4000)] String e_factor, [VARCHAR2(4000)] String e_empgrupo, [VARCHAR2(4000)] String e_articulo);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.ES_FACTOR_ALGUNA_FORMULA
		/// </summary>

		public static String ES_FACTOR_ALGUNA_FORMULA(
            IDbTransaction p_transaccion
            ,String e_factor
            ,String e_empgrupo
            ,String e_articulo
        ){
            var conexion = p_transaccion.Connection;
            __ES_FACTOR_ALGUNA_FORMULA d;
            try
            {
                d = Funcion.Crear<__ES_FACTOR_ALGUNA_FORMULA>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.ES_FACTOR_ALGUNA_FORMULA");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,e_factor
                    ,e_empgrupo
                    ,e_articulo);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.ES_FACTOR_ALGUNA_FORMULA");
            }
            return retorno;
        }




        /// <summary>
        /// Five inputs with different declared sizes: p_tabla 4000, p_empgrupo_cod 4, p_gaart_cod
        /// 20 and p_gaclatip_cod 10. p_separador_decimal travels as a plain string, and the wrapper
        /// does not check its length or content.
        /// </summary>
        [Nombre("GACLATIP_PKG.GACLATIP_FORMULA_RECALCULAR")]
        [return: VARCHAR2(4000)]
        public delegate String __GACLATIP_FORMULA_RECALCULAR(IDbTransaction p_transaccion, [VARCHAR2(4000)] String p_tabla, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(20)] String p_gaart_cod, [VARCHAR2(10)] String p_gaclatip_cod, [VARCHAR2(4000)] String p_separador_decimal);
        /// <summary>
		/// Ejecuta la función Gaclatip_pkg.GACLATIP_FORMULA_RECALCULAR
		/// </summary>

		public static String GACLATIP_FORMULA_RECALCULAR(
            IDbTransaction p_transaccion
            ,String p_tabla
            ,String p_empgrupo_cod
            ,String p_gaart_cod
            ,String p_gaclatip_cod
            ,String p_separador_decimal
        ){
            var conexion = p_transaccion.Connection;
            __GACLATIP_FORMULA_RECALCULAR d;
            try
            {
                d = Funcion.Crear<__GACLATIP_FORMULA_RECALCULAR>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.GACLATIP_FORMULA_RECALCULAR");
            }
            String retorno;
            try
            {
                // p_empgrupo_cod and p_gaart_cod are both strings, so exchanging them here would
                // compile. Their order must match the delegate declaration.
                retorno=d(p_transaccion
                    ,p_tabla
                    ,p_empgrupo_cod
                    ,p_gaart_cod
                    ,p_gaclatip_cod
                    ,p_separador_decimal);
            }
            catch (Exception ex)
            {
                // As in every wrapper, the routine name is a literal repeated in each catch.
                // Renaming the Nombre attribute does not update these tags.
                throw new DalrazoException(ex.Message, 
"GACLATIP_PKG.GACLATIP_FORMULA_RECALCULAR");
            }
            return retorno;
        }




    }
}
