/*
 * Wraps the single routine GGMENVIO_PKG.DESCRIP. The connection is read from the transaction,
 * Funcion.Crear builds the __DESCRIP delegate, and the delegate is called with the transaction and
 * a four-character code.
 */
namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    using System;
    using System.Data;
    public static class Ggmenvio_pkg
    {
        /// <summary>
        /// Returns the VARCHAR2(4000) text for p_ggmenvio_cod. Creation and call failures both
        /// surface as DalrazoException tagged GGMENVIO_PKG.DESCRIP.
        /// </summary>
        public static string DESCRIP(IDbTransaction p_transaccion, string p_ggmenvio_cod)
        {
            IDbConnection conexion;
            __DESCRIP llamadaProcedimiento;
            string result;
            conexion = p_transaccion.Connection;
            try
            {
                llamadaProcedimiento = Funcion.Crear<__DESCRIP>(conexion, null);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGMENVIO_PKG.DESCRIP");
            }
            try
            {
                result = llamadaProcedimiento(p_transaccion, p_ggmenvio_cod);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "GGMENVIO_PKG.DESCRIP");
            }
            return result;
        }
        [Nombre("GGMENVIO_PKG.DESCRIP")]
        [return: VARCHAR2(4000)]
        public delegate string __DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_ggmenvio_cod);
    }
}
