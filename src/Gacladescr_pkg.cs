/*
 * Exposes two routines of one database package as static methods that run inside a transaction the
 * caller supplies. One routine returns a description string; the other returns nothing and takes a
 * mode argument. Each method takes the connection from the transaction, asks Funcion.Crear for a
 * delegate of the matching nested delegate type, then calls it with the transaction first and the
 * caller's arguments in declared order.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// Static wrappers over the GACLADESCR_PKG routines; each call binds a delegate to the
    /// transaction's connection, invokes it, and rethrows any failure as DalrazoException tagged
    /// with the routine name.
    /// </summary>
    public static class Gacladescr_pkg
    {

        /// <summary>
        /// The routine name and the VARCHAR2 sizes sit on the delegate type handed to
        /// Funcion.Crear. The wrapper passes strings through unchanged, so an 11-character
        /// p_gaclatip_cod is neither trimmed nor rejected here.
        /// </summary>
        [Nombre("GACLADESCR_PKG.DESCRIP")]
        [return: VARCHAR2(800)]
        public delegate String __DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod, [VARCHAR2(10)] String p_gaclasif_cod, [VARCHAR2(4)] String p_idiomas_cod, [VARCHAR2(4000)] String p_opcion);
        /// <summary>
		/// Ejecuta la función Gacladescr_pkg.DESCRIP
		/// </summary>

		public static String DESCRIP(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
            ,String p_gaclasif_cod
            ,String p_idiomas_cod
            ,String p_opcion
        ){
            // This read sits outside any try, so a null transaction fails here with a plain
            // NullReferenceException rather than a DalrazoException.
            var conexion = p_transaccion.Connection;
            __DESCRIP d;
            try
            {
                d = Funcion.Crear<__DESCRIP>(conexion);
            }
            catch (Exception ex)
            {
                // Only ex.Message is passed on, so the original exception type and stack trace are
                // not handed to DalrazoException. Creation and invocation failures carry the same
                // tag, so the tag alone cannot tell them apart.
                throw new DalrazoException(ex.Message, 
"GACLADESCR_PKG.DESCRIP");
            }
            String retorno;
            try
            {
                retorno=d(p_transaccion
                    ,p_gaclatip_cod
                    ,p_gaclasif_cod
                    ,p_idiomas_cod
                    ,p_opcion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLADESCR_PKG.DESCRIP");
            }
            return retorno;
        }




        [Nombre("GACLADESCR_PKG.GACLADESCR_ACT_SPTRADDATOS")]
        public delegate void __GACLADESCR_ACT_SPTRADDATOS(IDbTransaction p_transaccion, [VARCHAR2(10)] String p_gaclatip_cod, [VARCHAR2(10)] String p_gaclasif_cod, [VARCHAR2(4)] String p_idiomas_cod, [VARCHAR2(800)] String p_descrip, [VARCHAR2(4000)] String p_modo);
        /// <summary>
		/// Ejecuta la función Gacladescr_pkg.GACLADESCR_ACT_SPTRADDATOS
		/// </summary>

		public static void GACLADESCR_ACT_SPTRADDATOS(
            IDbTransaction p_transaccion
            ,String p_gaclatip_cod
            ,String p_gaclasif_cod
            ,String p_idiomas_cod
            ,String p_descrip
            ,String p_modo
        ){
            var conexion = p_transaccion.Connection;
            __GACLADESCR_ACT_SPTRADDATOS d;
            try
            {
                d = Funcion.Crear<__GACLADESCR_ACT_SPTRADDATOS>(conexion);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLADESCR_PKG.GACLADESCR_ACT_SPTRADDATOS");
            }
            try
            {
                // Any outcome is visible only through the transaction; a failure comes back as
                // DalrazoException and nothing else.
                d(p_transaccion
                    ,p_gaclatip_cod
                    ,p_gaclasif_cod
                    ,p_idiomas_cod
                    ,p_descrip
                    ,p_modo);
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, 
"GACLADESCR_PKG.GACLADESCR_ACT_SPTRADDATOS");
            }
        }




    }
}
