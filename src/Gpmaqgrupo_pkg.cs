using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{

    /// <summary>
    /// Wrappers over the GPMAQGRUPO_PKG database functions, called as extension methods on the
    /// caller's open transaction.
    /// </summary>
    public static class Gpmaqgrupo_pkg
    {

        [Nombre("GPMAQGRUPO_PKG.DAME_DESCRIP")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpsecc_cod, [VARCHAR2(4)]string p_gpmaqgrupo_cod);

        /// <summary>
        /// The delegate is built again on every call, and each failure is rethrown as a
        /// DalrazoException that carries the function name. Building it and calling it sit in
        /// separate try blocks, but both report the same name.
        /// </summary>
        public static string DAME_DESCRIP(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpsecc_cod, string p_gpmaqgrupo_cod)
        {
            __DAME_DESCRIP Funcion;
            try
            {
                // The Nombre attribute on the delegate type gives the stored function to bind, so
                // renaming the attribute's string changes which function runs.
                Funcion = Bd.Funcion.Crear<__DAME_DESCRIP>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPMAQGRUPO_PKG.DAME_DESCRIP");
            }

            try
            {
                // The result is cut to the declared VARCHAR2(4000) return size. The four codes go
                // in the delegate's parameter order, each at most four characters.
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpsecc_cod, p_gpmaqgrupo_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPMAQGRUPO_PKG.DAME_DESCRIP");
            }
        }
    }
}
