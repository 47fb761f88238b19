/*
 * Exposes two GPMAQ_PKG database functions, DAME_DESCRIP and DAME_GPOPER, as extension methods on
 * IDbTransaction. Both take the same five codes, each declared VARCHAR2(4), and return a string
 * declared VARCHAR2(4000). Each wrapper gets a typed delegate from Bd.Funcion.Crear on the
 * transaction's connection, then invokes it with the transaction and the codes in declared order.
 * A failure in either step reaches the caller as a DalrazoException carrying the package function
 * name.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{

    public static class Gpmaq_pkg
    {

        /// <summary>
        /// The Nombre value and the name string in both catch blocks below must be kept identical,
        /// because the attribute and the error text name the same routine.
        /// </summary>
        [Nombre("GPMAQ_PKG.DAME_DESCRIP")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpsecc_cod, [VARCHAR2(4)]string p_gpmaqgrupo_cod, [VARCHAR2(4)]string p_gpmaq_cod);

        public static string DAME_DESCRIP(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod)
        {
            __DAME_DESCRIP Funcion;
            try
            {
                // If p_transaccion is null, reading Connection throws inside this try, so the
                // caller gets a DalrazoException rather than a bare NullReferenceException.
                Funcion = Bd.Funcion.Crear<__DAME_DESCRIP>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPMAQ_PKG.DAME_DESCRIP");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPMAQ_PKG.DAME_DESCRIP");
            }
        }

        [Nombre("GPMAQ_PKG.DAME_GPOPER")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GPOPER(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpsecc_cod, [VARCHAR2(4)]string p_gpmaqgrupo_cod, [VARCHAR2(4)]string p_gpmaq_cod);

        public static string DAME_GPOPER(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod, string p_gpmaq_cod)
        {
            __DAME_GPOPER Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_GPOPER>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPMAQ_PKG.DAME_GPOPER");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod, p_gpmaq_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPMAQ_PKG.DAME_GPOPER");
            }
        }
    }
}
