/*
 * Exposes six GVAGENTE_PKG routines as IDbTransaction extension methods, five of which take a
 * group code and a nullable agent number. Five are functions returning a string or a decimal?. The
 * sixth, DAME_GVAGENTE_DE_USRNOM, is a procedure that takes a user code and returns an agent
 * number and a name through out parameters. Each call builds a new delegate with Bd.Funcion.Crear
 * on the transaction's connection and invokes it with the transaction first. Any exception is
 * turned into a DalrazoException that names the routine.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{

    public static class Gvagente_pkg
    {

        [Nombre("GVAGENTE_PKG.CALCULAR_NOTAS")]
        [return: VARCHAR2(4000)]
        public delegate string __CALCULAR_NOTAS(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [NUMBER(8)]int? p_gvagente_cod, [VARCHAR2(4000)]string p_proceso, [VARCHAR2(4000)]string p_opcion);

        /// <summary>
        /// CALCULAR_NOTAS is the only routine here that also takes a company code. It also takes
        /// two free-text arguments of up to 4000 characters, p_proceso and p_opcion, which are
        /// forwarded in that order.
        /// </summary>
        public static string CALCULAR_NOTAS(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, int? p_gvagente_cod, string p_proceso, string p_opcion)
        {
            __CALCULAR_NOTAS Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__CALCULAR_NOTAS>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.CALCULAR_NOTAS");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gvagente_cod, p_proceso, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.CALCULAR_NOTAS");
            }
        }

        /// <summary>
        /// The agent number goes in as int? (NUMBER(8)), but the result comes back as a decimal?,
        /// so passing it into another call here needs an explicit conversion such as (int?)result.
        /// </summary>
        [Nombre("GVAGENTE_PKG.DAME_AGENTE_JEFE")]
        [return: NUMBER]
        public delegate decimal? __DAME_AGENTE_JEFE(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [NUMBER(8)]int? p_gvagente_cod);

        public static decimal? DAME_AGENTE_JEFE(this IDbTransaction p_transaccion, string p_empgrupo_cod, int? p_gvagente_cod)
        {
            __DAME_AGENTE_JEFE Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_AGENTE_JEFE>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.DAME_AGENTE_JEFE");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_gvagente_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.DAME_AGENTE_JEFE");
            }
        }

        [Nombre("GVAGENTE_PKG.DAME_DIRECCION_E_MAIL")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DIRECCION_E_MAIL(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [NUMBER(8)]int? p_gvagente_cod);

        public static string DAME_DIRECCION_E_MAIL(this IDbTransaction p_transaccion, string p_empgrupo_cod, int? p_gvagente_cod)
        {
            __DAME_DIRECCION_E_MAIL Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_DIRECCION_E_MAIL>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.DAME_DIRECCION_E_MAIL");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_gvagente_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.DAME_DIRECCION_E_MAIL");
            }
        }

        /// <summary>
        /// This is a procedure, so it has no return attribute; its two outputs are declared
        /// NUMBER(8) and VARCHAR2(40).
        /// </summary>
        [Nombre("GVAGENTE_PKG.DAME_GVAGENTE_DE_USRNOM")]
        public delegate void __DAME_GVAGENTE_DE_USRNOM(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(30)] string p_usrnom_cod, [NUMBER(8)] out int? p_gvagente_cod_out, [VARCHAR2(40)] out string p_nombre_out);

        /// <summary>
        /// The wrapper's own out parameters are passed straight into the delegate, so the caller
        /// sees exactly what the delegate assigns, and because the catch path always throws, the
        /// method never returns normally without that call completing.
        /// </summary>
        public static void DAME_GVAGENTE_DE_USRNOM(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_usrnom_cod, out int? p_gvagente_cod_out, out string p_nombre_out)
        {
            __DAME_GVAGENTE_DE_USRNOM Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_GVAGENTE_DE_USRNOM>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.DAME_GVAGENTE_DE_USRNOM");
            }

            try
            {
                Funcion(p_transaccion, p_empgrupo_cod, p_usrnom_cod, out p_gvagente_cod_out, out p_nombre_out);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.DAME_GVAGENTE_DE_USRNOM");
            }
        }

        /// <summary>
        /// This takes the same group code and agent number as DAME_DIRECCION_E_MAIL and USRNOM_COD;
        /// its result is declared VARCHAR2(4000), wider than the VARCHAR2(40) name output of
        /// DAME_GVAGENTE_DE_USRNOM.
        /// </summary>
        [Nombre("GVAGENTE_PKG.GVAGENTE_COD_BUSCAR_NOMBRE")]
        [return: VARCHAR2(4000)]
        public delegate string __GVAGENTE_COD_BUSCAR_NOMBRE(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [NUMBER(8)]int? p_gvagente_cod);

        public static string GVAGENTE_COD_BUSCAR_NOMBRE(this IDbTransaction p_transaccion, string p_empgrupo_cod, int? p_gvagente_cod)
        {
            __GVAGENTE_COD_BUSCAR_NOMBRE Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__GVAGENTE_COD_BUSCAR_NOMBRE>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.GVAGENTE_COD_BUSCAR_NOMBRE");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_gvagente_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.GVAGENTE_COD_BUSCAR_NOMBRE");
            }
        }

        /// <summary>
        /// The VARCHAR2(30) result has the same width as p_usrnom_cod above, so a value obtained
        /// here fits as input to DAME_GVAGENTE_DE_USRNOM.
        /// </summary>
        [Nombre("GVAGENTE_PKG.USRNOM_COD")]
        [return: VARCHAR2(30)]
        public delegate string __USRNOM_COD(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [NUMBER(8)]int? p_gvagente_cod);

        public static string USRNOM_COD(this IDbTransaction p_transaccion, string p_empgrupo_cod, int? p_gvagente_cod)
        {
            __USRNOM_COD Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__USRNOM_COD>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.USRNOM_COD");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_gvagente_cod);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GVAGENTE_PKG.USRNOM_COD");
            }
        }
    }
}
