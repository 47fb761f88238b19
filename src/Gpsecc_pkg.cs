/*
 * Wraps GPSECC_PKG.DAME_DESCRIP as an IDbTransaction extension that takes three codes, each
 * declared VARCHAR2(4), and returns the database string. On every call it builds the delegate
 * through Bd.Funcion.Crear on the transaction's connection and invokes it with the transaction.
 * Any failure from either step is rethrown as a DalrazoException naming the function.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{

    public static class Gpsecc_pkg
    {

        [Nombre("GPSECC_PKG.DAME_DESCRIP")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpsecc_cod);

        public static string DAME_DESCRIP(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod)
        {
            __DAME_DESCRIP Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_DESCRIP>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPSECC_PKG.DAME_DESCRIP");
            }

            try
            {
                // A null result is passed on as null, so callers must handle it.
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPSECC_PKG.DAME_DESCRIP");
            }
        }
    }
}
