/*
 * Wraps nine GPOF_PKG database routines as IDbTransaction extension methods that take a group
 * code, a company code and a type code, each declared VARCHAR2(4), plus a nullable order number
 * declared NUMBER(8). Two of them add an option string, and one adds three further strings. Every
 * wrapper follows one pattern. It builds a fresh delegate from its attributed delegate type
 * through Bd.Funcion.Crear on the transaction's connection. It then calls that delegate with the
 * transaction first and the other arguments in declared order. Any exception from either step
 * becomes a DalrazoException tagged with the package function name. No state is kept between
 * calls.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{

    public static class Gpof_pkg
    {

        /// <summary>
        /// BORRAR has the same string-returning shape as the lookups below; the wrapper hands back
        /// the returned string unchanged and never commits or rolls back the transaction, leaving
        /// that to the caller.
        /// </summary>
        [Nombre("GPOF_PKG.BORRAR")]
        [return: VARCHAR2(4000)]
        public delegate string __BORRAR(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpoftip_cod, [NUMBER(8)]int? p_n_orden);

        /// <summary>
        /// p_n_orden is int?, so a missing order number can be passed as null; the delegate
        /// declares NUMBER(8), eight digits, so 12345678 fits that width while 123456789, which an
        /// int still holds, exceeds it.
        /// </summary>
        public static string BORRAR(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
        {
            __BORRAR Funcion;
            try
            {
                // Crear receives only the connection and null; the database name and the parameter
                // widths appear only as attributes on the __BORRAR type argument.
                Funcion = Bd.Funcion.Crear<__BORRAR>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                // Only e.Message is passed into the new exception, so the original exception's
                // type and stack trace are not carried by the object the caller receives.
                throw new DalrazoException(e.Message, "GPOF_PKG.BORRAR");
            }

            try
            {
                // The transaction itself, not just its connection, is the first delegate argument,
                // so the call receives the caller's transaction.
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.BORRAR");
            }
        }

        /// <summary>
        /// This takes the same four key arguments as BORRAR; its result is declared VARCHAR2(4000).
        /// </summary>
        [Nombre("GPOF_PKG.DAME_ARTICULO_OF")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_ARTICULO_OF(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpoftip_cod, [NUMBER(8)]int? p_n_orden);

        public static string DAME_ARTICULO_OF(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
        {
            __DAME_ARTICULO_OF Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_ARTICULO_OF>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DAME_ARTICULO_OF");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DAME_ARTICULO_OF");
            }
        }

        /// <summary>
        /// The result is declared as NUMBER with no precision and typed decimal?, and the wrapper
        /// does no rounding or conversion of its own.
        /// </summary>
        [Nombre("GPOF_PKG.DAME_CANT_OF")]
        [return: NUMBER]
        public delegate decimal? __DAME_CANT_OF(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpoftip_cod, [NUMBER(8)]int? p_n_orden);

        public static decimal? DAME_CANT_OF(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
        {
            __DAME_CANT_OF Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_CANT_OF>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DAME_CANT_OF");
            }

            try
            {
                // A null result is passed on unchanged, so callers must handle null.
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DAME_CANT_OF");
            }
        }

        /// <summary>
        /// DAME_CLIENTE returns decimal? although its key arguments use int?, so a caller that
        /// needs an int must convert the result explicitly.
        /// </summary>
        [Nombre("GPOF_PKG.DAME_CLIENTE")]
        [return: NUMBER]
        public delegate decimal? __DAME_CLIENTE(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpoftip_cod, [NUMBER(8)]int? p_n_orden, [VARCHAR2(4000)]string p_opcion);

        /// <summary>
        /// p_opcion comes after p_n_orden and is forwarded without any check, so its accepted
        /// values are not enforced here.
        /// </summary>
        public static decimal? DAME_CLIENTE(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_opcion)
        {
            __DAME_CLIENTE Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_CLIENTE>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DAME_CLIENTE");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DAME_CLIENTE");
            }
        }

        [Nombre("GPOF_PKG.DAME_GGESTCAMPA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GGESTCAMPA(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpoftip_cod, [NUMBER(8)]int? p_n_orden);

        public static string DAME_GGESTCAMPA(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
        {
            __DAME_GGESTCAMPA Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_GGESTCAMPA>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DAME_GGESTCAMPA");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DAME_GGESTCAMPA");
            }
        }

        [Nombre("GPOF_PKG.DAME_HIST_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_HIST_SN(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpoftip_cod, [NUMBER(8)]int? p_n_orden);

        public static string DAME_HIST_SN(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
        {
            __DAME_HIST_SN Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DAME_HIST_SN>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DAME_HIST_SN");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DAME_HIST_SN");
            }
        }

        /// <summary>
        /// DESCRIP takes p_opcion as a sixth argument, so the order of arguments in the invocation
        /// below must match the delegate exactly.
        /// </summary>
        [Nombre("GPOF_PKG.DESCRIP")]
        [return: VARCHAR2(4000)]
        public delegate string __DESCRIP(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpoftip_cod, [NUMBER(8)]int? p_n_orden, [VARCHAR2(4000)]string p_opcion);

        public static string DESCRIP(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_opcion)
        {
            __DESCRIP Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__DESCRIP>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DESCRIP");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.DESCRIP");
            }
        }

        /// <summary>
        /// Of the nine routines, only GGESTADO_OBTENER declares its result as VARCHAR2(4), a short
        /// code; the others declare VARCHAR2(4000) or NUMBER.
        /// </summary>
        [Nombre("GPOF_PKG.GGESTADO_OBTENER")]
        [return: VARCHAR2(4)]
        public delegate string __GGESTADO_OBTENER(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpoftip_cod, [NUMBER(8)]int? p_n_orden);

        public static string GGESTADO_OBTENER(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden)
        {
            __GGESTADO_OBTENER Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__GGESTADO_OBTENER>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.GGESTADO_OBTENER");
            }

            try
            {
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.GGESTADO_OBTENER");
            }
        }

        /// <summary>
        /// The declared widths here are mixed: p_ggestcampa_cod takes up to 10 characters,
        /// p_valor_parametro up to 400 and p_opcion up to 4000, and the wrapper neither trims nor
        /// checks lengths.
        /// </summary>
        [Nombre("GPOF_PKG.LISTA_GPOPER_VALIDOS")]
        [return: VARCHAR2(4000)]
        public delegate string __LISTA_GPOPER_VALIDOS(IDbTransaction p_transaccion, [VARCHAR2(4)]string p_empgrupo_cod, [VARCHAR2(4)]string p_emp_cod, [VARCHAR2(4)]string p_gpoftip_cod, [NUMBER(8)]int? p_n_orden, [VARCHAR2(10)]string p_ggestcampa_cod, [VARCHAR2(400)]string p_valor_parametro, [VARCHAR2(4000)]string p_opcion);

        public static string LISTA_GPOPER_VALIDOS(this IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gpoftip_cod, int? p_n_orden, string p_ggestcampa_cod, string p_valor_parametro, string p_opcion)
        {
            __LISTA_GPOPER_VALIDOS Funcion;
            try
            {
                Funcion = Bd.Funcion.Crear<__LISTA_GPOPER_VALIDOS>(p_transaccion.Connection, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.LISTA_GPOPER_VALIDOS");
            }

            try
            {
                // The arguments are positional, so swapping p_ggestcampa_cod and p_valor_parametro
                // would still compile, since both are strings, but each value would go to the
                // other parameter.
                return Funcion(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_ggestcampa_cod, p_valor_parametro, p_opcion);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "GPOF_PKG.LISTA_GPOPER_VALIDOS");
            }
        }
    }
}
