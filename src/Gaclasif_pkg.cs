/*
 * Exposes ten routines of one database package as static methods, each running inside the caller's
 * transaction. Every method takes the same two steps. It gets a delegate of its nested delegate
 * type from Funcion.Crear using the transaction's connection, then invokes it with the transaction
 * first and the remaining arguments in declared order. Results come back as a string return value,
 * as a nullable DateTime for one routine, or through ref parameters that pass the caller's own
 * variables straight to the delegate. Methods that return nothing signal failure only by throwing.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// Static wrappers over the GACLASIF_PKG routines, all following one pattern: bind the delegate
    /// to the transaction's connection, call it, and turn any exception into DalrazoException
    /// carrying the routine name.
    /// </summary>
    public static class Gaclasif_pkg
    {

        /// <summary>
        /// The VARCHAR2 and NUMBER attributes describe the database side only; the wrapper does no
        /// range checking. For example, v_decim = 15 reaches the delegate unchanged even though
        /// NUMBER(1) holds one digit, and either Int32? argument may be null.
        /// </summary>
        [Nombre("GACLASIF_PKG.COMPRUEBA_NUMERICO")]
        [return: VARCHAR2(4000)]
        public delegate String __COMPRUEBA_NUMERICO(IDbTransaction p_transaccion, [VARCHAR2(40)] String v_valor, [NUMBER(1)] Int32? v_decim, [NUMBER(2)] Int32? v_digitos);
        /// <summary>
		/// Ejecuta la función Gaclasif_pkg.COMPRUEBA_NUMERICO
		/// </summary>

		public static String COMPRUEBA_NUMERICO(
            IDbTransaction p_transaccion
            ,String v_valor
            ,Int32? v_decim
            ,Int32? v_digitos
        ){
            // Evaluated before either try block, so a null transaction escapes as
            // NullReferenceException instead of being wrapped.
            var conexion = p_transaccion.Connection;
            __COMPRUEBA_NUMERICO d;
            try
            {
                // A new delegate is requested on every call, because nothing in this class stores
                // it between calls.
                d = Funcion.Crear<__COMPRUEBA_NUMERICO>(conexion);
            }
            catch (Exception ex)
            {
                // Wrapping keeps only ex.Message; the original exception object is not passed to
                // DalrazoException.
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.COMPRUEBA_NUMERICO");
            }
            String retorno;
            try
            {
                // Arguments bind by position to the delegate's parameters. Swapping two String
                // arguments here would still compile, so the order must match the delegate
                // declaration exactly.
                retorno=d(p_transaccion
                    ,v_valor
                    ,v_decim
                    ,v_digitos);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.COMPRUEBA_NUMERICO");
            }
            return retorno;
        }




        /// <summary>
        /// Both v_valor and error are ref, so each carries a value in and whatever the delegate
        /// assigns back out. Callers must pass assignable variables, not literals or expressions.
        /// </summary>
        [Nombre("GACLASIF_PKG.COMPRUEBA_VALOR_LIBRE")]
        public delegate void __COMPRUEBA_VALOR_LIBRE(IDbTransaction p_transaccion, [VARCHAR2(4000)] String v_cod, [VARCHAR2(4000)] ref String v_valor, [VARCHAR2(4000)] ref String error);
        /// <summary>
		/// Ejecuta la función Gaclasif_pkg.COMPRUEBA_VALOR_LIBRE
		/// </summary>

		public static void COMPRUEBA_VALOR_LIBRE(
            IDbTransaction p_transaccion
            ,String v_cod
            ,ref String v_valor
            ,ref String error
        ){
            var conexion = p_transaccion.Connection;
            __COMPRUEBA_VALOR_LIBRE d;
            try
            {
                d = Funcion.Crear<__COMPRUEBA_VALOR_LIBRE>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.COMPRUEBA_VALOR_LIBRE");
            }
            try
            {
                // Because ref hands over the caller's variables, any assignment the delegate makes
                // before it fails is already visible to the caller when the DalrazoException
                // arrives.
                d(p_transaccion
                    ,v_cod
                    ,ref v_valor
                    ,ref error);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.COMPRUEBA_VALOR_LIBRE");
            }
        }




        /// <summary>
        /// The inputs are sized at 10 characters while the returned text is declared as
        /// VARCHAR2(40); the wrapper returns it without trimming or checks.
        /// </summary>
        [Nombre("GACLASIF_PKG.DAME_DESCRIP_GACLASIF")]
        [return: VARCHAR2(40)]
        public delegate String __DAME_DESCRIP_GACLASIF(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod, [VARCHAR2(10)] String p_gaclasif_cod);
        /// <summary>
		/// Ejecuta la función Gaclasif_pkg.DAME_DESCRIP_GACLASIF
		/// </summary>

		public static String DAME_DESCRIP_GACLASIF(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
            ,String p_gaclasif_cod
        ){
            var conexion = p_transaccion.Connection;
            __DAME_DESCRIP_GACLASIF d;
            try
            {
                d = Funcion.Crear<__DAME_DESCRIP_GACLASIF>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.DAME_DESCRIP_GACLASIF");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_gaclatip_cod
                    ,p_gaclasif_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.DAME_DESCRIP_GACLASIF");
            }
            return retorno;
        }




        /// <summary>
        /// The result is a string rather than a bool, and the wrapper returns it as is, so callers
        /// must interpret its content themselves.
        /// </summary>
        [Nombre("GACLASIF_PKG.EXISTE")]
        [return: VARCHAR2(4000)]
        public delegate String __EXISTE(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod, [VARCHAR2(10)] String p_gaclasif_cod, [VARCHAR2(4000)] String p_opcion);
        /// <summary>
		/// Ejecuta la función Gaclasif_pkg.EXISTE
		/// </summary>

		public static String EXISTE(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
            ,String p_gaclasif_cod
            ,String p_opcion
        ){
            var conexion = p_transaccion.Connection;
            __EXISTE d;
            try
            {
                d = Funcion.Crear<__EXISTE>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.EXISTE");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_gaclatip_cod
                    ,p_gaclasif_cod
                    ,p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.EXISTE");
            }
            return retorno;
        }




        /// <summary>
        /// The nullable return lets the routine hand back no date. The null passes straight
        /// through, so callers must check HasValue before reading Value.
        /// </summary>
        [Nombre("GACLASIF_PKG.F_BAJA")]
        [return: DATE]
        public delegate DateTime? __F_BAJA(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod, [VARCHAR2(10)] String p_gaclasif_cod, [VARCHAR2(4000)] String p_opcion);
        /// <summary>
		/// Ejecuta la función Gaclasif_pkg.F_BAJA
		/// </summary>

		public static DateTime? F_BAJA(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
            ,String p_gaclasif_cod
            ,String p_opcion
        ){
            var conexion = p_transaccion.Connection;
            __F_BAJA d;
            try
            {
                d = Funcion.Crear<__F_BAJA>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.F_BAJA");
            }
            // Declared outside the try so it can be returned afterwards. Every catch path throws,
            // so reaching the return means the assignment inside the try succeeded.
            DateTime? retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_gaclatip_cod
                    ,p_gaclasif_cod
                    ,p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.F_BAJA");
            }
            return retorno;
        }




        /// <summary>
        /// This routine returns nothing, so a caller learns of a problem only through
        /// DalrazoException. No result value is available to inspect.
        /// </summary>
        [Nombre("GACLASIF_PKG.INSERTAR_GACLASIF")]
        public delegate void __INSERTAR_GACLASIF(IDbTransaction p_transaccion, [VARCHAR2(10)] String v_gaclatip_cod, [VARCHAR2(10)] String v_cod, [VARCHAR2(40)] String v_descrip_art, [VARCHAR2(10)] String v_gaclatip_pad);
        /// <summary>
		/// Ejecuta la función Gaclasif_pkg.INSERTAR_GACLASIF
		/// </summary>

		public static void INSERTAR_GACLASIF(
            IDbTransaction p_transaccion
            ,String v_gaclatip_cod
            ,String v_cod
            ,String v_descrip_art
            ,String v_gaclatip_pad
        ){
            var conexion = p_transaccion.Connection;
            __INSERTAR_GACLASIF d;
            try
            {
                d = Funcion.Crear<__INSERTAR_GACLASIF>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.INSERTAR_GACLASIF");
            }
            try
            {
                // Four strings in a row bind by position. v_gaclatip_pad goes last and
                // v_descrip_art third, matching the delegate order.
                d(p_transaccion
                    ,v_gaclatip_cod
                    ,v_cod
                    ,v_descrip_art
                    ,v_gaclatip_pad);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.INSERTAR_GACLASIF");
            }
        }




        /// <summary>
        /// This call passes a type code and a value of up to 40 characters and returns text. Unlike
        /// INSERTAR_GACLASIF, it returns a result the caller can read.
        /// </summary>
        [Nombre("GACLASIF_PKG.INSERTAR_VALOR_EN_GACLASIF")]
        [return: VARCHAR2(4000)]
        public delegate String __INSERTAR_VALOR_EN_GACLASIF(IDbTransaction p_transaccion, [VARCHAR2(10)] String v_gaclatip_cod, [VARCHAR2(40)] String v_valor_in);
        /// <summary>
		/// Ejecuta la función Gaclasif_pkg.INSERTAR_VALOR_EN_GACLASIF
		/// </summary>

		public static String INSERTAR_VALOR_EN_GACLASIF(
            IDbTransaction p_transaccion
            ,String v_gaclatip_cod
            ,String v_valor_in
        ){
            var conexion = p_transaccion.Connection;
            __INSERTAR_VALOR_EN_GACLASIF d;
            try
            {
                d = Funcion.Crear<__INSERTAR_VALOR_EN_GACLASIF>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.INSERTAR_VALOR_EN_GACLASIF");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,v_gaclatip_cod
                    ,v_valor_in);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.INSERTAR_VALOR_EN_GACLASIF");
            }
            return retorno;
        }




        /// <summary>
        /// This takes only the type code and returns text sized up to 4000. Its content is not
        /// interpreted here.
        /// </summary>
        [Nombre("GACLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11")]
        [return: VARCHAR2(4000)]
        public delegate String __NO_LIBRE_O_LIBRE_MENOR_11(IDbTransaction p_transaccion, [VARCHAR2(10)] String v_gaclatip_cod);
        /// <summary>
		/// Ejecuta la función Gaclasif_pkg.NO_LIBRE_O_LIBRE_MENOR_11
		/// </summary>

		public static String NO_LIBRE_O_LIBRE_MENOR_11(
            IDbTransaction p_transaccion
            ,String v_gaclatip_cod
        ){
            var conexion = p_transaccion.Connection;
            __NO_LIBRE_O_LIBRE_MENOR_11 d;
            try
            {
                d = Funcion.Crear<__NO_LIBRE_O_LIBRE_MENOR_11>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,v_gaclatip_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.NO_LIBRE_O_LIBRE_MENOR_11");
            }
            return retorno;
        }




        /// <summary>
        /// This has the same shape as NO_LIBRE_O_LIBRE_MENOR_11: one code in, one string out, with
        /// no further processing in the wrapper.
        /// </summary>
        [Nombre("GACLASIF_PKG.NUM_DIGITOS_MENOR_11")]
        [return: VARCHAR2(4000)]
        public delegate String __NUM_DIGITOS_MENOR_11(IDbTransaction p_transaccion, [VARCHAR2(10)] String v_gaclatip_cod);
        /// <summary>
		/// Ejecuta la función Gaclasif_pkg.NUM_DIGITOS_MENOR_11
		/// </summary>

		public static String NUM_DIGITOS_MENOR_11(
            IDbTransaction p_transaccion
            ,String v_gaclatip_cod
        ){
            var conexion = p_transaccion.Connection;
            __NUM_DIGITOS_MENOR_11 d;
            try
            {
                d = Funcion.Crear<__NUM_DIGITOS_MENOR_11>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.NUM_DIGITOS_MENOR_11");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,v_gaclatip_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.NUM_DIGITOS_MENOR_11");
            }
            return retorno;
        }




        /// <summary>
        /// Three inputs, then three ref slots sized 10, 40 and 800 for the formatted code, the
        /// formatted value and a message. The wrapper never inspects p_mensaje and never throws
        /// because of its content. The caller must check it, unlike the overloads in Gaclatip_pkg
        /// that turn error text into exceptions.
        /// </summary>
        [Nombre("GACLASIF_PKG.VALIDAR_CLASIFICACION")]
        public delegate void __VALIDAR_CLASIFICACION(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_clatip, [VARCHAR2(40)] String p_valor_introducido, [VARCHAR2(10)] String p_gaclasif_pad, [VARCHAR2(10)] ref String p_clasif_formateado, [VARCHAR2(40)] ref String p_valor_formateado, [VARCHAR2(800)] ref String p_mensaje);
        /// <summary>
		/// Ejecuta la función Gaclasif_pkg.VALIDAR_CLASIFICACION
		/// </summary>

		public static void VALIDAR_CLASIFICACION(
            IDbTransaction p_transaccion
            ,String p_clatip
            ,String p_valor_introducido
            ,String p_gaclasif_pad
            ,ref String p_clasif_formateado
            ,ref String p_valor_formateado
            ,ref String p_mensaje
        ){
            var conexion = p_transaccion.Connection;
            __VALIDAR_CLASIFICACION d;
            try
            {
                d = Funcion.Crear<__VALIDAR_CLASIFICACION>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.VALIDAR_CLASIFICACION");
            }
            try
            {
                // The three ref arguments must stay in the delegate's order. Two of them are
                // strings of different declared sizes, and a swap would compile silently.
                d(p_transaccion
                    ,p_clatip
                    ,p_valor_introducido
                    ,p_gaclasif_pad
                    ,ref p_clasif_formateado
                    ,ref p_valor_formateado
                    ,ref p_mensaje);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLASIF_PKG.VALIDAR_CLASIFICACION");
            }
        }




    }
}
