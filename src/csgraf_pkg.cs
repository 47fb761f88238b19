/*
 * Exposes routines of the database package CSGRAF_PKG as static methods bound to a caller's
 * transaction. Each routine gets the same wrapper: read the connection, get a delegate from
 * Funcion.Crear for the attributed delegate type, call it, and rethrow any error as
 * DalrazoException named after the routine. Five routines report their own failures through an out
 * p_mensaje_error. For each of these, a second overload without that parameter calls the first and
 * throws when the message is non-empty. The other four return a single string and report failure
 * only through exceptions, and no state is kept between calls.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// For paired routines, callers choose per call between the overload that hands back the error
    /// text for inspection and the one that throws. Either way, the routine runs exactly once.
    /// </summary>
    public static class Csgraf_pkg
    {
        #region ASOCIAR_FICHERO (Overload 1 de 2)

        /// <summary>
        /// The ROWID out parameter comes back as a plain string, which the wrapper neither parses
        /// nor checks.
        /// </summary>
        [Nombre("CSGRAF_PKG.ASOCIAR_FICHERO")]
        public delegate void __ASOCIAR_FICHERO(
            IDbTransaction p_transaccion,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(4000)] string p_identificador,
            [VARCHAR2(400)] string p_path_fichero,
            [VARCHAR2(20)] string p_cod_descr,
            [VARCHAR2(80)] string p_descrip,
            [VARCHAR2(4000)] string p_proceso,
            [VARCHAR2(4000)] string p_opcion,
            [ROWID] out string p_rowid,
            [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// Returns the routine's message in p_mensaje_error instead of raising it, so a failure the
        /// routine reports still lets this method return normally. Only failures to bind or to call
        /// the routine throw here.
        /// </summary>
        public static void ASOCIAR_FICHERO(
            IDbTransaction p_transaccion,
            string p_spenti_nomtabla,
            string p_spenti_variante,
            string p_identificador,
            string p_path_fichero,
            string p_cod_descr,
            string p_descrip,
            string p_proceso,
            string p_opcion,
            out string p_rowid,
            out string p_mensaje_error
        )
        {
            // As in every wrapper here, the connection is read from the transaction before any
            // try, so a null p_transaccion surfaces as NullReferenceException.
            IDbConnection o_conexion = p_transaccion.Connection;

            // The local hides the method group, so the invocation below reaches the delegate and
            // not either overload of ASOCIAR_FICHERO.
            __ASOCIAR_FICHERO ASOCIAR_FICHERO;

            try { ASOCIAR_FICHERO = Funcion.Crear<__ASOCIAR_FICHERO>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.ASOCIAR_FICHERO"); }

            try
            {
                // The out arguments are forwarded by reference, so the delegate assigns the
                // caller's variables directly, with no intermediate copies in this method.
                ASOCIAR_FICHERO(
                    p_transaccion,
                    p_spenti_nomtabla,
                    p_spenti_variante,
                    p_identificador,
                    p_path_fichero,
                    p_cod_descr,
                    p_descrip,
                    p_proceso,
                    p_opcion,
                    out p_rowid,
                    out p_mensaje_error
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.ASOCIAR_FICHERO"); }

            return;
        }

        /// <summary>
        /// Throwing overload. It runs the raw overload and turns a non-empty error message into
        /// DalrazoException. These parameter attributes are not read by the binding, which uses
        /// the delegate.
        /// </summary>
        public static void ASOCIAR_FICHERO(
            IDbTransaction p_transaccion,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(4000)] string p_identificador,
            [VARCHAR2(400)] string p_path_fichero,
            [VARCHAR2(20)] string p_cod_descr,
            [VARCHAR2(80)] string p_descrip,
            [VARCHAR2(4000)] string p_proceso,
            [VARCHAR2(4000)] string p_opcion,
            [ROWID] out string p_rowid
        )
        {
            // Receives the routine's error text, which is consumed here and never handed back to
            // the caller.
            string p_mensaje_error;
            
            // Eleven arguments, including out p_mensaje_error, select the raw overload rather than
            // this ten-parameter one, so this is a single delegate invocation and not recursion. A
            // DalrazoException thrown by that overload passes through untouched.
            ASOCIAR_FICHERO(
				p_transaccion,
				p_spenti_nomtabla,
				p_spenti_variante,
				p_identificador,
				p_path_fichero,
				p_cod_descr,
				p_descrip,
				p_proceso,
				p_opcion,
				out p_rowid,
				out p_mensaje_error
			);
			
			// Only null and "" count as success. A message of a single space, for example, is not
			// empty and throws, with the text itself as the exception message. p_rowid has already
			// been assigned by this point.
			if(!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CSGRAF_PKG.ASOCIAR_FICHERO");

			return;
        }

        #endregion

        #region DAME_CARPETA_DESTINO (Overload 1 de 2)

        /// <summary>
        /// Takes the source path and returns both a folder and a file name, each declared
        /// VARCHAR2(400), together with the error text.
        /// </summary>
        [Nombre("CSGRAF_PKG.DAME_CARPETA_DESTINO")]
        public delegate void __DAME_CARPETA_DESTINO(
            IDbTransaction p_transaccion,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(4000)] string p_identificador,
            [VARCHAR2(400)] string p_path_fichero_origen,
            [VARCHAR2(4000)] string p_proceso,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(400)] out string p_carpeta_destino,
            [VARCHAR2(400)] out string p_fichero_destino,
            [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// Raw form: the caller receives p_carpeta_destino and p_fichero_destino alongside
        /// p_mensaje_error. The caller must check the message itself, because a non-empty one does
        /// not stop this method from returning.
        /// </summary>
        public static void DAME_CARPETA_DESTINO(
            IDbTransaction p_transaccion,
            string p_spenti_nomtabla,
            string p_spenti_variante,
            string p_identificador,
            string p_path_fichero_origen,
            string p_proceso,
            string p_opcion,
            out string p_carpeta_destino,
            out string p_fichero_destino,
            out string p_mensaje_error
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_CARPETA_DESTINO DAME_CARPETA_DESTINO;

            try { DAME_CARPETA_DESTINO = Funcion.Crear<__DAME_CARPETA_DESTINO>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_CARPETA_DESTINO"); }

            try
            {
                DAME_CARPETA_DESTINO(
                    p_transaccion,
                    p_spenti_nomtabla,
                    p_spenti_variante,
                    p_identificador,
                    p_path_fichero_origen,
                    p_proceso,
                    p_opcion,
                    out p_carpeta_destino,
                    out p_fichero_destino,
                    out p_mensaje_error
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_CARPETA_DESTINO"); }

            return;
        }

        /// <summary>
        /// Throwing form: the caller receives only the two paths, and a non-empty routine message
        /// becomes a DalrazoException instead.
        /// </summary>
        public static void DAME_CARPETA_DESTINO(
            IDbTransaction p_transaccion,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(4000)] string p_identificador,
            [VARCHAR2(400)] string p_path_fichero_origen,
            [VARCHAR2(4000)] string p_proceso,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(400)] out string p_carpeta_destino,
            [VARCHAR2(400)] out string p_fichero_destino
        )
        {
            string p_mensaje_error;
            
            // The extra out p_mensaje_error argument makes this call resolve to the raw overload.
            DAME_CARPETA_DESTINO(
				p_transaccion,
				p_spenti_nomtabla,
				p_spenti_variante,
				p_identificador,
				p_path_fichero_origen,
				p_proceso,
				p_opcion,
				out p_carpeta_destino,
				out p_fichero_destino,
				out p_mensaje_error
			);
			
			// Example: a routine message of "x" throws DalrazoException("x", ...) even though both
			// paths were already written. A null message returns normally with whatever the
			// routine put in them.
			if(!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CSGRAF_PKG.DAME_CARPETA_DESTINO");

			return;
        }

        #endregion

        #region DAME_CARPETA_DE_PATH (Overload 1 de 1)

        /// <summary>
        /// DAME_CARPETA_DE_PATH and DAME_FICHERO_DE_PATH below both take only the path and option
        /// and return a VARCHAR2(400) string. Neither has an error out parameter, so neither has a
        /// throwing overload.
        /// </summary>
        [Nombre("CSGRAF_PKG.DAME_CARPETA_DE_PATH")]
        [return: VARCHAR2(400)]
        public delegate string __DAME_CARPETA_DE_PATH(
            IDbTransaction p_transaccion,
            [VARCHAR2(400)] string p_path_fichero_origen,
            [VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Whatever the delegate returns, including null, is handed back unchanged.
        /// </summary>
        public static string DAME_CARPETA_DE_PATH(
            IDbTransaction p_transaccion,
            string p_path_fichero_origen,
            string p_opcion
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_CARPETA_DE_PATH DAME_CARPETA_DE_PATH;

            try { DAME_CARPETA_DE_PATH = Funcion.Crear<__DAME_CARPETA_DE_PATH>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_CARPETA_DE_PATH"); }

            string retorno;
            try
            {
                retorno = DAME_CARPETA_DE_PATH(
                    p_transaccion,
                    p_path_fichero_origen,
                    p_opcion
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_CARPETA_DE_PATH"); }

            return retorno;
        }

        #endregion

        #region DAME_FICHERO_DE_PATH (Overload 1 de 1)

        [Nombre("CSGRAF_PKG.DAME_FICHERO_DE_PATH")]
        [return: VARCHAR2(400)]
        public delegate string __DAME_FICHERO_DE_PATH(
            IDbTransaction p_transaccion,
            [VARCHAR2(400)] string p_path_fichero_origen,
            [VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Differs from DAME_CARPETA_DE_PATH only in the routine named by the Nombre attribute on
        /// __DAME_FICHERO_DE_PATH. The two are interchangeable at compile time, so a mix-up shows
        /// only in the result.
        /// </summary>
        public static string DAME_FICHERO_DE_PATH(
            IDbTransaction p_transaccion,
            string p_path_fichero_origen,
            string p_opcion
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_FICHERO_DE_PATH DAME_FICHERO_DE_PATH;

            try { DAME_FICHERO_DE_PATH = Funcion.Crear<__DAME_FICHERO_DE_PATH>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_FICHERO_DE_PATH"); }

            string retorno;
            try
            {
                retorno = DAME_FICHERO_DE_PATH(
                    p_transaccion,
                    p_path_fichero_origen,
                    p_opcion
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_FICHERO_DE_PATH"); }

            return retorno;
        }

        #endregion

        #region DAME_NOMBRE_FICHERO_TEMP (Overload 1 de 2)

        /// <summary>
        /// Takes p_spenti_nomtabla, p_spenti_variante, p_identificador, p_extension, p_descripcion
        /// and p_opcion, and gives back one name declared VARCHAR2(400) plus the error text.
        /// </summary>
        [Nombre("CSGRAF_PKG.DAME_NOMBRE_FICHERO_TEMP")]
        public delegate void __DAME_NOMBRE_FICHERO_TEMP(
            IDbTransaction p_transaccion,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(4000)] string p_identificador,
            [VARCHAR2(4000)] string p_extension,
            [VARCHAR2(4000)] string p_descripcion,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(400)] out string p_nombre_fichero,
            [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// Raw form: p_nombre_fichero is passed back even when p_mensaje_error is set, and checking
        /// the message is left to the caller.
        /// </summary>
        public static void DAME_NOMBRE_FICHERO_TEMP(
            IDbTransaction p_transaccion,
            string p_spenti_nomtabla,
            string p_spenti_variante,
            string p_identificador,
            string p_extension,
            string p_descripcion,
            string p_opcion,
            out string p_nombre_fichero,
            out string p_mensaje_error
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_NOMBRE_FICHERO_TEMP DAME_NOMBRE_FICHERO_TEMP;

            try { DAME_NOMBRE_FICHERO_TEMP = Funcion.Crear<__DAME_NOMBRE_FICHERO_TEMP>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_NOMBRE_FICHERO_TEMP"); }

            try
            {
                DAME_NOMBRE_FICHERO_TEMP(
                    p_transaccion,
                    p_spenti_nomtabla,
                    p_spenti_variante,
                    p_identificador,
                    p_extension,
                    p_descripcion,
                    p_opcion,
                    out p_nombre_fichero,
                    out p_mensaje_error
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_NOMBRE_FICHERO_TEMP"); }

            return;
        }

        /// <summary>
        /// Throwing form for callers that only want the name.
        /// </summary>
        public static void DAME_NOMBRE_FICHERO_TEMP(
            IDbTransaction p_transaccion,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(4000)] string p_identificador,
            [VARCHAR2(4000)] string p_extension,
            [VARCHAR2(4000)] string p_descripcion,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(400)] out string p_nombre_fichero
        )
        {
            string p_mensaje_error;
            
            DAME_NOMBRE_FICHERO_TEMP(
				p_transaccion,
				p_spenti_nomtabla,
				p_spenti_variante,
				p_identificador,
				p_extension,
				p_descripcion,
				p_opcion,
				out p_nombre_fichero,
				out p_mensaje_error
			);
			
			// A whitespace-only message still throws, because only null and "" are treated as no
			// error.
			if(!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CSGRAF_PKG.DAME_NOMBRE_FICHERO_TEMP");

			return;
        }

        #endregion

        #region DAME_TIPO_ESCANEO (Overload 1 de 1)

        /// <summary>
        /// DAME_TIPO_ESCANEO and GESTDOC_CARPETAS_A_REVISAR share this parameter list
        /// (p_spenti_nomtabla, p_spenti_variante, p_identificador, p_opcion), and each returns a
        /// VARCHAR2(4000) string.
        /// </summary>
        [Nombre("CSGRAF_PKG.DAME_TIPO_ESCANEO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_TIPO_ESCANEO(
            IDbTransaction p_transaccion,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(4000)] string p_identificador,
            [VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Single-form wrapper: errors arrive only as exceptions, and the returned text is handed
        /// back without checks.
        /// </summary>
        public static string DAME_TIPO_ESCANEO(
            IDbTransaction p_transaccion,
            string p_spenti_nomtabla,
            string p_spenti_variante,
            string p_identificador,
            string p_opcion
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_TIPO_ESCANEO DAME_TIPO_ESCANEO;

            try { DAME_TIPO_ESCANEO = Funcion.Crear<__DAME_TIPO_ESCANEO>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_TIPO_ESCANEO"); }

            string retorno;
            try
            {
                retorno = DAME_TIPO_ESCANEO(
                    p_transaccion,
                    p_spenti_nomtabla,
                    p_spenti_variante,
                    p_identificador,
                    p_opcion
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.DAME_TIPO_ESCANEO"); }

            return retorno;
        }

        #endregion

        #region GESTDOC_CARPETAS_A_REVISAR (Overload 1 de 1)

        [Nombre("CSGRAF_PKG.GESTDOC_CARPETAS_A_REVISAR")]
        [return: VARCHAR2(4000)]
        public delegate string __GESTDOC_CARPETAS_A_REVISAR(
            IDbTransaction p_transaccion,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(4000)] string p_identificador,
            [VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Same flow as DAME_TIPO_ESCANEO; only the routine name carried by the delegate differs.
        /// </summary>
        public static string GESTDOC_CARPETAS_A_REVISAR(
            IDbTransaction p_transaccion,
            string p_spenti_nomtabla,
            string p_spenti_variante,
            string p_identificador,
            string p_opcion
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __GESTDOC_CARPETAS_A_REVISAR GESTDOC_CARPETAS_A_REVISAR;

            try { GESTDOC_CARPETAS_A_REVISAR = Funcion.Crear<__GESTDOC_CARPETAS_A_REVISAR>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.GESTDOC_CARPETAS_A_REVISAR"); }

            string retorno;
            try
            {
                retorno = GESTDOC_CARPETAS_A_REVISAR(
                    p_transaccion,
                    p_spenti_nomtabla,
                    p_spenti_variante,
                    p_identificador,
                    p_opcion
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.GESTDOC_CARPETAS_A_REVISAR"); }

            return retorno;
        }

        #endregion

        #region GESTIONAR_FICHERO (Overload 1 de 2)

        /// <summary>
        /// Extends the inputs and outputs of DAME_CARPETA_DESTINO with two more out values,
        /// p_cod_descr (VARCHAR2(20)) and p_descrip (VARCHAR2(80)). These match the sizes
        /// ASOCIAR_FICHERO accepts for the same names as inputs.
        /// </summary>
        [Nombre("CSGRAF_PKG.GESTIONAR_FICHERO")]
        public delegate void __GESTIONAR_FICHERO(
            IDbTransaction p_transaccion,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(4000)] string p_identificador,
            [VARCHAR2(400)] string p_path_fichero_origen,
            [VARCHAR2(4000)] string p_proceso,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(400)] out string p_carpeta_destino,
            [VARCHAR2(400)] out string p_fichero_destino,
            [VARCHAR2(20)] out string p_cod_descr,
            [VARCHAR2(80)] out string p_descrip,
            [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// Raw form with five out values, four results plus the error text. The caller receives all
        /// five whether or not the routine reported a problem.
        /// </summary>
        public static void GESTIONAR_FICHERO(
            IDbTransaction p_transaccion,
            string p_spenti_nomtabla,
            string p_spenti_variante,
            string p_identificador,
            string p_path_fichero_origen,
            string p_proceso,
            string p_opcion,
            out string p_carpeta_destino,
            out string p_fichero_destino,
            out string p_cod_descr,
            out string p_descrip,
            out string p_mensaje_error
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __GESTIONAR_FICHERO GESTIONAR_FICHERO;

            try { GESTIONAR_FICHERO = Funcion.Crear<__GESTIONAR_FICHERO>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.GESTIONAR_FICHERO"); }

            try
            {
                GESTIONAR_FICHERO(
                    p_transaccion,
                    p_spenti_nomtabla,
                    p_spenti_variante,
                    p_identificador,
                    p_path_fichero_origen,
                    p_proceso,
                    p_opcion,
                    out p_carpeta_destino,
                    out p_fichero_destino,
                    out p_cod_descr,
                    out p_descrip,
                    out p_mensaje_error
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.GESTIONAR_FICHERO"); }

            return;
        }

        /// <summary>
        /// Throwing form: it returns normally with the four results only when the message is null
        /// or empty.
        /// </summary>
        public static void GESTIONAR_FICHERO(
            IDbTransaction p_transaccion,
            [VARCHAR2(30)] string p_spenti_nomtabla,
            [VARCHAR2(10)] string p_spenti_variante,
            [VARCHAR2(4000)] string p_identificador,
            [VARCHAR2(400)] string p_path_fichero_origen,
            [VARCHAR2(4000)] string p_proceso,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(400)] out string p_carpeta_destino,
            [VARCHAR2(400)] out string p_fichero_destino,
            [VARCHAR2(20)] out string p_cod_descr,
            [VARCHAR2(80)] out string p_descrip
        )
        {
            string p_mensaje_error;
            
            GESTIONAR_FICHERO(
				p_transaccion,
				p_spenti_nomtabla,
				p_spenti_variante,
				p_identificador,
				p_path_fichero_origen,
				p_proceso,
				p_opcion,
				out p_carpeta_destino,
				out p_fichero_destino,
				out p_cod_descr,
				out p_descrip,
				out p_mensaje_error
			);
			
			// Same test as the other throwing forms: null or "" returns, while anything else, even
			// a lone tab, throws with the routine's text.
			if(!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CSGRAF_PKG.GESTIONAR_FICHERO");

			return;
        }

        #endregion

        #region IDENTIFICAR_FICHERO (Overload 1 de 2)

        /// <summary>
        /// Only the path and option go in. p_spenti_nomtabla, p_spenti_variante and p_identificador
        /// come back as outputs, with the same declared sizes that ASOCIAR_FICHERO and
        /// GESTIONAR_FICHERO use for them as inputs.
        /// </summary>
        [Nombre("CSGRAF_PKG.IDENTIFICAR_FICHERO")]
        public delegate void __IDENTIFICAR_FICHERO(
            IDbTransaction p_transaccion,
            [VARCHAR2(400)] string p_path_fichero_origen,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(30)] out string p_spenti_nomtabla,
            [VARCHAR2(10)] out string p_spenti_variante,
            [VARCHAR2(4000)] out string p_identificador,
            [VARCHAR2(400)] out string p_carpeta_destino,
            [VARCHAR2(400)] out string p_fichero_destino,
            [VARCHAR2(20)] out string p_cod_descr,
            [VARCHAR2(80)] out string p_descrip,
            [VARCHAR2(4000)] out string p_mensaje_error
        );

        /// <summary>
        /// Eight out values are forwarded, so the caller must supply a variable for each one, even
        /// those it will not use.
        /// </summary>
        public static void IDENTIFICAR_FICHERO(
            IDbTransaction p_transaccion,
            string p_path_fichero_origen,
            string p_opcion,
            out string p_spenti_nomtabla,
            out string p_spenti_variante,
            out string p_identificador,
            out string p_carpeta_destino,
            out string p_fichero_destino,
            out string p_cod_descr,
            out string p_descrip,
            out string p_mensaje_error
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __IDENTIFICAR_FICHERO IDENTIFICAR_FICHERO;

            try { IDENTIFICAR_FICHERO = Funcion.Crear<__IDENTIFICAR_FICHERO>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.IDENTIFICAR_FICHERO"); }

            try
            {
                IDENTIFICAR_FICHERO(
                    p_transaccion,
                    p_path_fichero_origen,
                    p_opcion,
                    out p_spenti_nomtabla,
                    out p_spenti_variante,
                    out p_identificador,
                    out p_carpeta_destino,
                    out p_fichero_destino,
                    out p_cod_descr,
                    out p_descrip,
                    out p_mensaje_error
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSGRAF_PKG.IDENTIFICAR_FICHERO"); }

            return;
        }

        /// <summary>
        /// Throwing form with seven out values; only p_mensaje_error stays local.
        /// </summary>
        public static void IDENTIFICAR_FICHERO(
            IDbTransaction p_transaccion,
            [VARCHAR2(400)] string p_path_fichero_origen,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(30)] out string p_spenti_nomtabla,
            [VARCHAR2(10)] out string p_spenti_variante,
            [VARCHAR2(4000)] out string p_identificador,
            [VARCHAR2(400)] out string p_carpeta_destino,
            [VARCHAR2(400)] out string p_fichero_destino,
            [VARCHAR2(20)] out string p_cod_descr,
            [VARCHAR2(80)] out string p_descrip
        )
        {
            string p_mensaje_error;
            
            // The eleven arguments, with out p_mensaje_error last, select the raw overload above.
            IDENTIFICAR_FICHERO(
				p_transaccion,
				p_path_fichero_origen,
				p_opcion,
				out p_spenti_nomtabla,
				out p_spenti_variante,
				out p_identificador,
				out p_carpeta_destino,
				out p_fichero_destino,
				out p_cod_descr,
				out p_descrip,
				out p_mensaje_error
			);
			
			// The seven outputs reach a normal return only when the message is null or empty;
			// otherwise this line throws.
			if(!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CSGRAF_PKG.IDENTIFICAR_FICHERO");

			return;
        }

        #endregion
    }
}
