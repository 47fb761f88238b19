/*
 * Exposes routines of the database package CSALERTRAD_PKG as static C# methods that run inside a
 * caller's open transaction. Each routine gets a pair: a delegate type whose Nombre attribute and
 * VARCHAR2 or NUMBER attributes describe the routine and its parameters, and a static method of
 * the same name. That method takes the connection from the transaction, asks Funcion.Crear for a
 * delegate of that type, invokes it and returns its result. Every failure in building or calling
 * the delegate surfaces as DalrazoException tagged with the routine's qualified name. No state is
 * shared between calls, and each call builds its own delegate.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// Holds no fields, so calls are independent of one another. The only thing they share is the
    /// transaction the caller passes in, whose Connection is read before anything else.
    /// </summary>
    public static class Csalertrad_pkg
    {
        #region COMPON_TRADUC (Overload 1 de 1)

        /// <summary>
        /// Delegate types like this one are the routine descriptions. The Nombre attribute gives
        /// the qualified routine name, the return attribute gives the result size, and the
        /// parameter attributes give each argument's database type. The leading IDbTransaction
        /// parameter has no attribute and is passed straight through to the invocation.
        /// </summary>
        [Nombre("CSALERTRAD_PKG.COMPON_TRADUC")]
        [return: VARCHAR2(4000)]
        public delegate string __COMPON_TRADUC(
            IDbTransaction p_transaccion,
            [NUMBER] decimal? p_lisparam
        );

        /// <summary>
        /// Wraps the routine that takes only a NUMBER list parameter. A null p_lisparam is
        /// forwarded as is; the wrapper neither checks nor replaces it.
        /// </summary>
        public static string COMPON_TRADUC(
            IDbTransaction p_transaccion,
            decimal? p_lisparam
        )
        {
            // This read sits outside any try, so a null p_transaccion throws
            // NullReferenceException directly instead of a DalrazoException.
            IDbConnection o_conexion = p_transaccion.Connection;

            // This local shares the method's name and hides it inside the body. As a result, the
            // call below invokes the delegate rather than recursing into this static method.
            __COMPON_TRADUC COMPON_TRADUC;

            // Only the delegate type and the connection reach Funcion.Crear, so the routine name
            // and parameter types it can go by are the ones declared on __COMPON_TRADUC. A failure
            // here is wrapped with the same routine name as a failure of the call itself, so the
            // two can be told apart only by message.
            try { COMPON_TRADUC = Funcion.Crear<__COMPON_TRADUC>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.COMPON_TRADUC"); }

            // Declared before the try because it is assigned inside it and read after it. Since
            // the catch always throws, the compiler treats it as definitely assigned at the
            // return.
            string retorno;
            try
            {
                // Any error raised by the call is rethrown as DalrazoException, keeping only the
                // message and the routine name. The original exception type and stack trace are
                // not kept.
                retorno = COMPON_TRADUC(
                    p_transaccion,
                    p_lisparam
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.COMPON_TRADUC"); }

            return retorno;
        }

        #endregion

        #region DAME_ALERTA (Overload 1 de 1)

        /// <summary>
        /// Describes a routine taking a format (VARCHAR2(20)), a code (VARCHAR2(40)), ten
        /// VARCHAR2(4000) values in p_val1 to p_val10, and the NUMBER list parameter last.
        /// </summary>
        [Nombre("CSALERTRAD_PKG.DAME_ALERTA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_ALERTA(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_formato,
            [VARCHAR2(40)] string p_cod,
            [VARCHAR2(4000)] string p_val1,
            [VARCHAR2(4000)] string p_val2,
            [VARCHAR2(4000)] string p_val3,
            [VARCHAR2(4000)] string p_val4,
            [VARCHAR2(4000)] string p_val5,
            [VARCHAR2(4000)] string p_val6,
            [VARCHAR2(4000)] string p_val7,
            [VARCHAR2(4000)] string p_val8,
            [VARCHAR2(4000)] string p_val9,
            [VARCHAR2(4000)] string p_val10,
            [NUMBER] decimal? p_lisparam
        );

        /// <summary>
        /// Callers must supply all ten value arguments. Any null among them is forwarded unchanged,
        /// because the wrapper does no checking or defaulting of its own.
        /// </summary>
        public static string DAME_ALERTA(
            IDbTransaction p_transaccion,
            string p_formato,
            string p_cod,
            string p_val1,
            string p_val2,
            string p_val3,
            string p_val4,
            string p_val5,
            string p_val6,
            string p_val7,
            string p_val8,
            string p_val9,
            string p_val10,
            decimal? p_lisparam
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_ALERTA DAME_ALERTA;

            // Rebuilt on every call; nothing keeps the delegate between calls of DAME_ALERTA.
            try { DAME_ALERTA = Funcion.Crear<__DAME_ALERTA>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ALERTA"); }

            string retorno;
            try
            {
                // Arguments go in the declared order of __DAME_ALERTA. All ten values share one
                // type, so swapping two of them here would still compile but would send them to
                // the wrong routine parameters.
                retorno = DAME_ALERTA(
                    p_transaccion,
                    p_formato,
                    p_cod,
                    p_val1,
                    p_val2,
                    p_val3,
                    p_val4,
                    p_val5,
                    p_val6,
                    p_val7,
                    p_val8,
                    p_val9,
                    p_val10,
                    p_lisparam
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ALERTA"); }

            return retorno;
        }

        #endregion

        #region DAME_ALERTA_IDIOMA (Overload 1 de 1)

        /// <summary>
        /// Identical to __DAME_ALERTA except for one extra trailing VARCHAR2(4000) parameter,
        /// p_idiomas_cod, placed after p_lisparam.
        /// </summary>
        [Nombre("CSALERTRAD_PKG.DAME_ALERTA_IDIOMA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_ALERTA_IDIOMA(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_formato,
            [VARCHAR2(40)] string p_cod,
            [VARCHAR2(4000)] string p_val1,
            [VARCHAR2(4000)] string p_val2,
            [VARCHAR2(4000)] string p_val3,
            [VARCHAR2(4000)] string p_val4,
            [VARCHAR2(4000)] string p_val5,
            [VARCHAR2(4000)] string p_val6,
            [VARCHAR2(4000)] string p_val7,
            [VARCHAR2(4000)] string p_val8,
            [VARCHAR2(4000)] string p_val9,
            [VARCHAR2(4000)] string p_val10,
            [NUMBER] decimal? p_lisparam,
            [VARCHAR2(4000)] string p_idiomas_cod
        );

        /// <summary>
        /// Keeps DAME_ALERTA's argument order and appends p_idiomas_cod. Turning a DAME_ALERTA call
        /// into this one therefore means adding one last argument.
        /// </summary>
        public static string DAME_ALERTA_IDIOMA(
            IDbTransaction p_transaccion,
            string p_formato,
            string p_cod,
            string p_val1,
            string p_val2,
            string p_val3,
            string p_val4,
            string p_val5,
            string p_val6,
            string p_val7,
            string p_val8,
            string p_val9,
            string p_val10,
            decimal? p_lisparam,
            string p_idiomas_cod
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_ALERTA_IDIOMA DAME_ALERTA_IDIOMA;

            try { DAME_ALERTA_IDIOMA = Funcion.Crear<__DAME_ALERTA_IDIOMA>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ALERTA_IDIOMA"); }

            string retorno;
            try
            {
                retorno = DAME_ALERTA_IDIOMA(
                    p_transaccion,
                    p_formato,
                    p_cod,
                    p_val1,
                    p_val2,
                    p_val3,
                    p_val4,
                    p_val5,
                    p_val6,
                    p_val7,
                    p_val8,
                    p_val9,
                    p_val10,
                    p_lisparam,
                    p_idiomas_cod
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ALERTA_IDIOMA"); }

            return retorno;
        }

        #endregion

        #region DAME_ERROR_EXCEPCION (Overload 1 de 1)

        /// <summary>
        /// Takes only the ten value slots, with no format, code or list parameter, and returns a
        /// VARCHAR2(4000) string.
        /// </summary>
        [Nombre("CSALERTRAD_PKG.DAME_ERROR_EXCEPCION")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_ERROR_EXCEPCION(
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_val1,
            [VARCHAR2(4000)] string p_val2,
            [VARCHAR2(4000)] string p_val3,
            [VARCHAR2(4000)] string p_val4,
            [VARCHAR2(4000)] string p_val5,
            [VARCHAR2(4000)] string p_val6,
            [VARCHAR2(4000)] string p_val7,
            [VARCHAR2(4000)] string p_val8,
            [VARCHAR2(4000)] string p_val9,
            [VARCHAR2(4000)] string p_val10
        );

        public static string DAME_ERROR_EXCEPCION(
            IDbTransaction p_transaccion,
            string p_val1,
            string p_val2,
            string p_val3,
            string p_val4,
            string p_val5,
            string p_val6,
            string p_val7,
            string p_val8,
            string p_val9,
            string p_val10
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_ERROR_EXCEPCION DAME_ERROR_EXCEPCION;

            try { DAME_ERROR_EXCEPCION = Funcion.Crear<__DAME_ERROR_EXCEPCION>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_EXCEPCION"); }

            string retorno;
            try
            {
                retorno = DAME_ERROR_EXCEPCION(
                    p_transaccion,
                    p_val1,
                    p_val2,
                    p_val3,
                    p_val4,
                    p_val5,
                    p_val6,
                    p_val7,
                    p_val8,
                    p_val9,
                    p_val10
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_EXCEPCION"); }

            return retorno;
        }

        #endregion

        #region DAME_ERROR_FALTA_PARAM (Overload 1 de 1)

        /// <summary>
        /// DAME_ERROR_FALTA_PARAM and DAME_ERROR_PARAM below have the same signature, a single
        /// VARCHAR2(4000) value, and differ only in the routine name given in Nombre. Calling the
        /// wrong one compiles without complaint.
        /// </summary>
        [Nombre("CSALERTRAD_PKG.DAME_ERROR_FALTA_PARAM")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_ERROR_FALTA_PARAM(
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_val1
        );

        public static string DAME_ERROR_FALTA_PARAM(
            IDbTransaction p_transaccion,
            string p_val1
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_ERROR_FALTA_PARAM DAME_ERROR_FALTA_PARAM;

            try { DAME_ERROR_FALTA_PARAM = Funcion.Crear<__DAME_ERROR_FALTA_PARAM>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_FALTA_PARAM"); }

            string retorno;
            try
            {
                retorno = DAME_ERROR_FALTA_PARAM(
                    p_transaccion,
                    p_val1
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_FALTA_PARAM"); }

            return retorno;
        }

        #endregion

        #region DAME_ERROR_PARAM (Overload 1 de 1)

        [Nombre("CSALERTRAD_PKG.DAME_ERROR_PARAM")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_ERROR_PARAM(
            IDbTransaction p_transaccion,
            [VARCHAR2(4000)] string p_val1
        );

        public static string DAME_ERROR_PARAM(
            IDbTransaction p_transaccion,
            string p_val1
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __DAME_ERROR_PARAM DAME_ERROR_PARAM;

            try { DAME_ERROR_PARAM = Funcion.Crear<__DAME_ERROR_PARAM>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_PARAM"); }

            string retorno;
            try
            {
                retorno = DAME_ERROR_PARAM(
                    p_transaccion,
                    p_val1
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.DAME_ERROR_PARAM"); }

            return retorno;
        }

        #endregion

        #region INSERTAR_DESDE_EXIS_AUTOTRANS (Overload 1 de 1)

        /// <summary>
        /// The only routine in this class with a void result and no return attribute. p_idiomas_ori
        /// and p_idiomas_des are declared VARCHAR2(4), p_traduc is VARCHAR2(4000), and p_boton1 to
        /// p_boton5 are VARCHAR2(40).
        /// </summary>
        [Nombre("CSALERTRAD_PKG.INSERTAR_DESDE_EXIS_AUTOTRANS")]
        public delegate void __INSERTAR_DESDE_EXIS_AUTOTRANS(
            IDbTransaction p_transaccion,
            [VARCHAR2(20)] string p_formato,
            [VARCHAR2(40)] string p_cod,
            [VARCHAR2(4)] string p_idiomas_ori,
            [VARCHAR2(4000)] string p_traduc,
            [VARCHAR2(40)] string p_boton1,
            [VARCHAR2(40)] string p_boton2,
            [VARCHAR2(40)] string p_boton3,
            [VARCHAR2(40)] string p_boton4,
            [VARCHAR2(40)] string p_boton5,
            [VARCHAR2(4)] string p_idiomas_des
        );

        /// <summary>
        /// Returns nothing, so the caller knows the routine succeeded only because no exception was
        /// thrown.
        /// </summary>
        public static void INSERTAR_DESDE_EXIS_AUTOTRANS(
            IDbTransaction p_transaccion,
            string p_formato,
            string p_cod,
            string p_idiomas_ori,
            string p_traduc,
            string p_boton1,
            string p_boton2,
            string p_boton3,
            string p_boton4,
            string p_boton5,
            string p_idiomas_des
        )
        {
            IDbConnection o_conexion = p_transaccion.Connection;

            __INSERTAR_DESDE_EXIS_AUTOTRANS INSERTAR_DESDE_EXIS_AUTOTRANS;

            try { INSERTAR_DESDE_EXIS_AUTOTRANS = Funcion.Crear<__INSERTAR_DESDE_EXIS_AUTOTRANS>(o_conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.INSERTAR_DESDE_EXIS_AUTOTRANS"); }

            // Errors from a void routine still surface as DalrazoException, tagged with the
            // routine name.
            try
            {
                INSERTAR_DESDE_EXIS_AUTOTRANS(
                    p_transaccion,
                    p_formato,
                    p_cod,
                    p_idiomas_ori,
                    p_traduc,
                    p_boton1,
                    p_boton2,
                    p_boton3,
                    p_boton4,
                    p_boton5,
                    p_idiomas_des
                );
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CSALERTRAD_PKG.INSERTAR_DESDE_EXIS_AUTOTRANS"); }

            return;
        }

        #endregion
    }
}
