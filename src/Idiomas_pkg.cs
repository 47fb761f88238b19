/*
 * Wraps three IDIOMAS_PKG functions as IDbTransaction extension methods. One takes a culture
 * string of up to 10 characters and returns a value declared VARCHAR2(4). The other two take a
 * four-character code and return text of at most 25 characters, and one of them also takes an
 * option argument. Each wrapper creates its delegate through Bd.Funcion.Crear on every call and
 * rethrows any failure as a DalrazoException named after the function.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{

    public static class Idiomas_pkg
    {

        [Nombre("IDIOMAS_PKG.DAME_COD")]
        [return: VARCHAR2(4)]
        public delegate string __DAME_COD(IDbTransaction p_transaccion, [VARCHAR2(10)]string p_culture_info);

        /// <summary>
        /// The result is declared VARCHAR2(4), the same width as p_cod and p_idiomas_cod below, so
        /// it can be passed straight to DAME_DESCRIP or DESCRIP.
        /// </summary>
        public static string DAME_COD(this IDbTransaction p_transaccion, string p_culture_info)
        {
            __DAME_COD Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_COD>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "IDIOMAS_PKG.DAME_COD");
            }

            try
            {
                return Funcion(p_transaccion, p_culture_info);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "IDIOMAS_PKG.DAME_COD");
            }
        }

        [Nombre("IDIOMAS_PKG.DAME_DESCRIP")]
        [return: VARCHAR2(25)]
        public delegate string __DAME_DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_cod);

        public static string DAME_DESCRIP(this IDbTransaction p_transaccion, string p_cod)
        {
            __DAME_DESCRIP Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_DESCRIP>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "IDIOMAS_PKG.DAME_DESCRIP");
            }

            try
            {
                return Funcion(p_transaccion, p_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "IDIOMAS_PKG.DAME_DESCRIP");
            }
        }

        /// <summary>
        /// DESCRIP adds p_opcion after the code; like DAME_DESCRIP, it declares a 25-character
        /// result.
        /// </summary>
        [Nombre("IDIOMAS_PKG.DESCRIP")]
        [return: VARCHAR2(25)]
        public delegate string __DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_idiomas_cod, [VARCHAR2(4000)]string p_opcion);

        public static string DESCRIP(this IDbTransaction p_transaccion, string p_idiomas_cod, string p_opcion)
        {
            __DESCRIP Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DESCRIP>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "IDIOMAS_PKG.DESCRIP");
            }

            try
            {
                return Funcion(p_transaccion, p_idiomas_cod, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "IDIOMAS_PKG.DESCRIP");
            }
        }
    }
}
