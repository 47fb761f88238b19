/*
 * Wraps three routines of a second database package: two return text for a record code and one
 * returns nothing. Each routine has a delegate type, annotated with its qualified name and
 * parameter types, and a static method of the same name. The method gets the connection from the
 * transaction, builds the delegate with Bd.Funcion.Crear and calls it. A failure in either
 * building or calling is rethrown as a DalrazoException carrying the routine name and only the
 * original message. Nothing is stored between calls.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>Paquete GGCLIPROBS_PKG</summary>
    public static class Ggcliprobs_pkg
    {
        #region Firmas

        /// <summary>
        /// p_ggobstip_sel and p_opcion are declared at 4000 characters, while the single type code
        /// in __DAME_OBSER_GGCLIPR is limited to four.
        /// </summary>
        [Nombre("GGCLIPROBS_PKG.DAME_COMENTARIOS_GGCLIPR")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_COMENTARIOS_GGCLIPR(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [NUMBER(8)] int? p_ggclipr_cod,
            [VARCHAR2(4000)] string p_ggobstip_sel,
            [VARCHAR2(4000)] string p_opcion
        );

        [Nombre("GGCLIPROBS_PKG.DAME_OBSER_GGCLIPR")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_OBSER_GGCLIPR(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [NUMBER(8)] int? p_cod,
            [VARCHAR2(4)] string p_ggobstip_cod
        );

        /// <summary>
        /// Takes two eight-digit codes, a base and a target. Both are int?, so either can be sent
        /// as null, and because they share a type, swapping them at a call site still compiles.
        /// </summary>
        [Nombre("GGCLIPROBS_PKG.GENERAR_DESDE_GGCLIPR")]
        public delegate void __GENERAR_DESDE_GGCLIPR(
            IDbTransaction p_transaccion,
            [VARCHAR2(4)] string p_empgrupo_cod,
            [VARCHAR2(1)] string p_tip_vc,
            [NUMBER(8)] int? p_ggclipr_base,
            [NUMBER(8)] int? p_ggclipr_cod,
            [VARCHAR2(4000)] string p_opcion
        );

        #endregion

        #region Métodos

        /// <summary>
        /// Returns the routine's text unchanged. A null p_ggclipr_cod is handed on to the delegate
        /// as is.
        /// </summary>
        public static string DAME_COMENTARIOS_GGCLIPR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            int?  p_ggclipr_cod,
            string p_ggobstip_sel,
            string p_opcion
        )
        {
            IDbConnection cnn;
            __DAME_COMENTARIOS_GGCLIPR funcion;
            string resultado;

            // A null transaction fails here, outside the try blocks, so it is not wrapped in a
            // DalrazoException.
            cnn = p_transaccion.Connection;
            try
            {
                // The delegate is created anew on every call, since this class caches no instance.
                funcion = Bd.Funcion.Crear<__DAME_COMENTARIOS_GGCLIPR>(cnn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGCLIPROBS_PKG.DAME_COMENTARIOS_GGCLIPR");
            }
            // This block wraps database errors with the same routine name as the creation block.
            // Both kinds of failure therefore surface as the same exception type, and only the
            // message text tells them apart.
            try
            {
                resultado = funcion(p_transaccion, 
                        p_empgrupo_cod, 
                        p_tip_vc, 
                        p_ggclipr_cod, 
                        p_ggobstip_sel, 
                        p_opcion
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGCLIPROBS_PKG.DAME_COMENTARIOS_GGCLIPR");
            }

            return resultado;
        }

        /// <summary>
        /// Same flow as DAME_COMENTARIOS_GGCLIPR, keyed by p_cod and a four-character type code
        /// instead of a selection and an option.
        /// </summary>
        public static string DAME_OBSER_GGCLIPR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            int?  p_cod,
            string p_ggobstip_cod
        )
        {
            IDbConnection cnn;
            __DAME_OBSER_GGCLIPR funcion;
            string resultado;

            cnn = p_transaccion.Connection;
            try
            {
                funcion = Bd.Funcion.Crear<__DAME_OBSER_GGCLIPR>(cnn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGCLIPROBS_PKG.DAME_OBSER_GGCLIPR");
            }
            try
            {
                resultado = funcion(p_transaccion, 
                        p_empgrupo_cod, 
                        p_tip_vc, 
                        p_cod, 
                        p_ggobstip_cod
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGCLIPROBS_PKG.DAME_OBSER_GGCLIPR");
            }

            return resultado;
        }

        /// <summary>
        /// Has no return value, so success is signalled only by the absence of a DalrazoException.
        /// </summary>
        public static void GENERAR_DESDE_GGCLIPR(
            IDbTransaction p_transaccion,
            string p_empgrupo_cod,
            string p_tip_vc,
            int?  p_ggclipr_base,
            int?  p_ggclipr_cod,
            string p_opcion
        )
        {
            IDbConnection cnn;
            __GENERAR_DESDE_GGCLIPR funcion;

            cnn = p_transaccion.Connection;
            try
            {
                funcion = Bd.Funcion.Crear<__GENERAR_DESDE_GGCLIPR>(cnn);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGCLIPROBS_PKG.GENERAR_DESDE_GGCLIPR");
            }
            try
            {
                // p_ggclipr_base is passed before p_ggclipr_cod to match the delegate's order.
                // Reversing them would compile and swap base and target.
                funcion(p_transaccion, 
                        p_empgrupo_cod, 
                        p_tip_vc, 
                        p_ggclipr_base, 
                        p_ggclipr_cod, 
                        p_opcion
                );
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGCLIPROBS_PKG.GENERAR_DESDE_GGCLIPR");
            }
        }

        #endregion

    }
}
