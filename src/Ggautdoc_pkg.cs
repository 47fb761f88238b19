/*
 * Exposes four routines of a database package as static C# methods that run inside a caller's
 * transaction. Each routine has a delegate type and a wrapper method with the same name. The
 * delegate type carries the package-qualified routine name and the database type and size of every
 * parameter and return value. A wrapper takes the connection from the transaction, gets an
 * instance of the delegate type from Bd.Funcion.Crear, and calls it with the transaction first and
 * the other arguments in declared order. Any failure in either step is rethrown as a
 * DalrazoException tagged with the routine name, and the class holds no state between calls.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>Paquete GGAUTDOC_PKG</summary>
    public static class Ggautdoc_pkg
    {
        #region Firmas

        /// <summary>
        /// The name in this attribute is repeated as a literal in the wrapper's two
        /// DalrazoException calls, so changing one does not change the others. The return is sized
        /// at 4000 characters, while the return of __PLANTILLA is sized at 200.
        /// </summary>
        [Nombre("GGAUTDOC_PKG.DAME_PLANTILLA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PLANTILLA(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(10)] string p_modulo,
            [VARCHAR2(10)] string p_doctip,
            [VARCHAR2(20)] string p_opcion,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(4000)] string p_proceso,
            [NUMBER] decimal? p_lista
        );

        /// <summary>
        /// Origin and destination each carry six key values in the same order: group, company,
        /// module, tip_vc, doctip, opcion. Here tip_vc comes before doctip, unlike __DAME_PLANTILLA
        /// where it follows opcion, so argument order has to be checked against each signature
        /// separately.
        /// </summary>
        [Nombre("GGAUTDOC_PKG.GGAUTDOC_COPIAR")]
        public delegate void __GGAUTDOC_COPIAR(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod_ori,
            [VARCHAR2(4)] string p_emp_cod_ori,
            [VARCHAR2(10)] string p_modulo_ori,
            [VARCHAR2(1)] string p_tip_vc_ori,
            [VARCHAR2(10)] string p_doctip_ori,
            [VARCHAR2(20)] string p_opcion_ori,
            [VARCHAR2(4)] string p_empgrupo_cod_des,
            [VARCHAR2(4)] string p_emp_cod_des,
            [VARCHAR2(10)] string p_modulo_des,
            [VARCHAR2(1)] string p_tip_vc_des,
            [VARCHAR2(10)] string p_doctip_des,
            [VARCHAR2(20)] string p_opcion_des,
            [VARCHAR2(4000)] string p_proceso,
            [NUMBER] decimal? p_lista
        );

        /// <summary>
        /// Two values come back through out parameters. p_n_docum is an eight-digit NUMBER carried
        /// as int?, and its largest value, 99,999,999, fits well under Int32.MaxValue of
        /// 2,147,483,647.
        /// </summary>
        [Nombre("GGAUTDOC_PKG.GGXXXCAB_EMAIL_DATOS_DEF")]
        public delegate void __GGXXXCAB_EMAIL_DATOS_DEF(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [VARCHAR2(8)] string p_ggxxxtip_cod,
            [NUMBER(8)] int? p_n_docum,
            [VARCHAR2(4000)] string p_tipo_docum,
            [VARCHAR2(4000)] string p_opcion,
            [VARCHAR2(20)] out string p_ggautdoc_opcion_def,
            [VARCHAR2(4000)] out string p_tiene_destinatarios
        );

        /// <summary>
        /// Takes six inputs and has no process or list argument, unlike __DAME_PLANTILLA, which
        /// otherwise shares its first five keys.
        /// </summary>
        [Nombre("GGAUTDOC_PKG.PLANTILLA")]
        [return: VARCHAR2(200)]
        public delegate string __PLANTILLA(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(4)] string p_emp_cod,
            [VARCHAR2(10)] string p_modulo,
            [VARCHAR2(10)] string p_doctip,
            [VARCHAR2(20)] string p_opcion,
            [VARCHAR2(4000)] string p_opcion_funcion
        );

        #endregion

        #region Métodos

        /// <summary>
        /// Returns the routine's string exactly as the delegate produces it. A null p_lista is
        /// handed to the delegate as is, so a caller can leave the NUMBER parameter without a
        /// value.
        /// </summary>
        public static string DAME_PLANTILLA(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_modulo,
            string p_doctip,
            string p_opcion,
            string p_tip_vc,
            string p_proceso,
            decimal?  p_lista
        )
        {
            IDbConnection cnn;
            __DAME_PLANTILLA funcion;
            string resultado;

            // Read outside both try blocks, so a null transaction raises NullReferenceException
            // directly rather than a DalrazoException carrying the procedure name.
            cnn = p_transaccion.Connection;
            // Only ex.Message and the routine name reach the DalrazoException; the original
            // exception is not attached, so its type and stack trace do not survive. The call
            // below is wrapped the same way, so the exception type alone does not tell a creation
            // failure from an execution failure.
            try
            {
                // A delegate is requested afresh on every call, since this class keeps no field to
                // reuse it.
                funcion = Bd.Funcion.Crear<__DAME_PLANTILLA>(cnn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGAUTDOC_PKG.DAME_PLANTILLA");
            }
            try
            {
                // Arguments go positionally with the transaction first, so their order has to
                // follow the delegate signature exactly. The compiler catches a swap between
                // parameters of different types, but not a swap between two strings.
                resultado = funcion(p_transaccion, 
                        p_empgrupo_cod, 
                        p_emp_cod, 
                        p_modulo, 
                        p_doctip, 
                        p_opcion, 
                        p_tip_vc, 
                        p_proceso, 
                        p_lista
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGAUTDOC_PKG.DAME_PLANTILLA");
            }

            return resultado;
        }

        /// <summary>
        /// Copies template settings from the origin key to the destination key. It returns nothing,
        /// and any database error comes back as a DalrazoException.
        /// </summary>
        public static void GGAUTDOC_COPIAR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod_ori,
            string p_emp_cod_ori,
            string p_modulo_ori,
            string p_tip_vc_ori,
            string p_doctip_ori,
            string p_opcion_ori,
            string p_empgrupo_cod_des,
            string p_emp_cod_des,
            string p_modulo_des,
            string p_tip_vc_des,
            string p_doctip_des,
            string p_opcion_des,
            string p_proceso,
            decimal?  p_lista
        )
        {
            IDbConnection cnn;
            __GGAUTDOC_COPIAR funcion;

            // As in DAME_PLANTILLA, a null transaction fails on this read and is not wrapped in a
            // DalrazoException.
            cnn = p_transaccion.Connection;
            try
            {
                funcion = Bd.Funcion.Crear<__GGAUTDOC_COPIAR>(cnn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGAUTDOC_PKG.GGAUTDOC_COPIAR");
            }
            try
            {
                // Thirteen string arguments follow one another before the decimal?. Swapping an
                // origin value with its destination partner still compiles, but it copies in the
                // wrong direction.
                funcion(p_transaccion, 
                        p_empgrupo_cod_ori, 
                        p_emp_cod_ori, 
                        p_modulo_ori, 
                        p_tip_vc_ori, 
                        p_doctip_ori, 
                        p_opcion_ori, 
                        p_empgrupo_cod_des, 
                        p_emp_cod_des, 
                        p_modulo_des, 
                        p_tip_vc_des, 
                        p_doctip_des, 
                        p_opcion_des, 
                        p_proceso, 
                        p_lista
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGAUTDOC_PKG.GGAUTDOC_COPIAR");
            }
        }

        /// <summary>
        /// Its two results come back only through the out parameters, which the delegate call
        /// assigns. If creation or the call fails, the method throws instead of returning, which is
        /// why C# accepts those parameters being left unassigned on those paths.
        /// </summary>
        public static void GGXXXCAB_EMAIL_DATOS_DEF(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_tip_vc,
            string p_ggxxxtip_cod,
            int?  p_n_docum,
            string p_tipo_docum,
            string p_opcion,
            out string p_ggautdoc_opcion_def,
            out string p_tiene_destinatarios
        )
        {
            IDbConnection cnn;
            __GGXXXCAB_EMAIL_DATOS_DEF funcion;

            cnn = p_transaccion.Connection;
            try
            {
                funcion = Bd.Funcion.Crear<__GGXXXCAB_EMAIL_DATOS_DEF>(cnn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGAUTDOC_PKG.GGXXXCAB_EMAIL_DATOS_DEF");
            }
            try
            {
                // Passing the out parameters straight through lets the values written by the
                // delegate reach the caller directly, with no local copies.
                funcion(p_transaccion, 
                        p_empgrupo_cod, 
                        p_emp_cod, 
                        p_tip_vc, 
                        p_ggxxxtip_cod, 
                        p_n_docum, 
                        p_tipo_docum, 
                        p_opcion, 
                        out p_ggautdoc_opcion_def, 
                        out p_tiene_destinatarios
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGAUTDOC_PKG.GGXXXCAB_EMAIL_DATOS_DEF");
            }
        }

        /// <summary>
        /// Follows the same flow as DAME_PLANTILLA with a shorter argument list: p_opcion_funcion
        /// takes the place of tip_vc, process and list. The result string is returned as produced.
        /// </summary>
        public static string PLANTILLA(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_emp_cod,
            string p_modulo,
            string p_doctip,
            string p_opcion,
            string p_opcion_funcion
        )
        {
            IDbConnection cnn;
            __PLANTILLA funcion;
            string resultado;

            cnn = p_transaccion.Connection;
            try
            {
                funcion = Bd.Funcion.Crear<__PLANTILLA>(cnn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGAUTDOC_PKG.PLANTILLA");
            }
            try
            {
                resultado = funcion(p_transaccion, 
                        p_empgrupo_cod, 
                        p_emp_cod, 
                        p_modulo, 
                        p_doctip, 
                        p_opcion, 
                        p_opcion_funcion
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGAUTDOC_PKG.PLANTILLA");
            }

            return resultado;
        }

        #endregion

    }
}
