/*
 * Exposes routines of a database package as static C# methods that run inside a caller's open
 * transaction. Each routine has a delegate type and a wrapper method of the same name. The
 * delegate type carries the routine name and the declared sizes of its parameters and return value
 * as attributes. The wrapper takes the connection from the transaction and passes it to
 * Funcion.Crear to get a delegate instance. It then calls that instance with the transaction first
 * and the arguments after it, in declared order. A failure in either step surfaces as
 * DalrazoException tagged with the routine name, and a returned value is handed back unchanged.
 */
using System;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// The class holds no fields. Each wrapper builds a new delegate in a local variable on every
    /// call, so nothing is shared between calls or between transactions.
    /// </summary>
    public static class Param_pkg
    {

        /// <summary>
        /// The routine name in NombreAttribute is repeated as the tag string in both catch blocks
        /// of the wrapper. Renaming the routine means changing all three strings so that the tag
        /// keeps matching the routine actually called.
        /// </summary>
        [NombreAttribute("PARAM_PKG.ACTUALIZAR_PARAMETRO_PROYECTOS")]
        public delegate void __ACTUALIZAR_PARAMETRO_PROYECTOS(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_valor);

        /// <summary>
        /// Returns nothing. p_valor is declared with size 4000 here, while ACTUALIZA_VALOR declares
        /// its p_valor with 400, so the two routines do not share one length for that name.
        /// </summary>
        public static void ACTUALIZAR_PARAMETRO_PROYECTOS(IDbTransaction p_transaccion, string p_valor)
        {
            // The connection is taken from the transaction, so the routine runs inside the
            // caller's unit of work. A null transaction throws here, before the try blocks, so it
            // is not wrapped as DalrazoException.
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__ACTUALIZAR_PARAMETRO_PROYECTOS __METODO_TEMP;
            // Building the delegate and calling it are wrapped separately, but both raise
            // DalrazoException with the same routine name. A caller cannot tell a failure to
            // build the call apart from a failure in the database from the tag alone.
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__ACTUALIZAR_PARAMETRO_PROYECTOS>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.ACTUALIZAR_PARAMETRO_PROYECTOS"); }
            // Any exception from the call is replaced by DalrazoException carrying only its
            // message. The original exception object and its stack are not kept.
            try { __METODO_TEMP( p_transaccion, p_valor); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.ACTUALIZAR_PARAMETRO_PROYECTOS"); }
        }


        /// <summary>
        /// This parameter list fixes the order in which the wrapper must pass arguments. All but
        /// the last are strings, so two swapped arguments still compile and would only go wrong at
        /// run time.
        /// </summary>
        [NombreAttribute("PARAM_PKG.ACTUALIZA_VALOR")]
        public delegate void __ACTUALIZA_VALOR(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_param, [VARCHAR2Attribute(400)] string p_valor, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(30)] string p_usrnom_cod, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4000)] string p_operacion, [NUMBERAttribute]decimal? p_id_lisparam_opc);

        /// <summary>
        /// p_id_lisparam_opc is nullable and is forwarded as given. No default is put in place of
        /// null on this side.
        /// </summary>
        public static void ACTUALIZA_VALOR(IDbTransaction p_transaccion, string p_param, string p_valor, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_opcion, string p_operacion, decimal? p_id_lisparam_opc)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__ACTUALIZA_VALOR __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__ACTUALIZA_VALOR>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.ACTUALIZA_VALOR"); }
            // The transaction is used twice: once as the source of the connection given to
            // Funcion.Crear, and once as the first argument ahead of the eight values.
            try { __METODO_TEMP( p_transaccion, p_param, p_valor, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_opcion, p_operacion, p_id_lisparam_opc); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.ACTUALIZA_VALOR"); }
        }


        /// <summary>
        /// The return value is marked with the 4000 size attribute, the same size as the largest
        /// input, p_param_valor.
        /// </summary>
        [NombreAttribute("PARAM_PKG.CODIGO_EN_LISTA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __CODIGO_EN_LISTA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_param_valor, [VARCHAR2Attribute(30)] string p_param, [VARCHAR2Attribute(400)] string p_codigo);

        /// <summary>
        /// The string from the routine is returned as it is. No null check, trimming or conversion
        /// happens in this wrapper.
        /// </summary>
        public static string CODIGO_EN_LISTA(IDbTransaction p_transaccion, string p_param_valor, string p_param, string p_codigo)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__CODIGO_EN_LISTA __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__CODIGO_EN_LISTA>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.CODIGO_EN_LISTA"); }
            // The return statement sits inside the try block, so an exception raised while the
            // value is produced is still wrapped as DalrazoException.
            try { return __METODO_TEMP( p_transaccion, p_param_valor, p_param, p_codigo); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.CODIGO_EN_LISTA"); }
        }


        /// <summary>
        /// Takes the same first three values as CODIGO_EN_LISTA, in the same order, with p_opcion
        /// added last. It is a separate routine name, so it needs its own delegate type rather than
        /// an overload.
        /// </summary>
        [NombreAttribute("PARAM_PKG.CODIGO_EN_LISTA_OPCION")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __CODIGO_EN_LISTA_OPCION(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_param_valor, [VARCHAR2Attribute(30)] string p_param, [VARCHAR2Attribute(400)] string p_codigo, [VARCHAR2Attribute(4000)] string p_opcion);

        public static string CODIGO_EN_LISTA_OPCION(IDbTransaction p_transaccion, string p_param_valor, string p_param, string p_codigo, string p_opcion)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__CODIGO_EN_LISTA_OPCION __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__CODIGO_EN_LISTA_OPCION>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.CODIGO_EN_LISTA_OPCION"); }
            try { return __METODO_TEMP( p_transaccion, p_param_valor, p_param, p_codigo, p_opcion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.CODIGO_EN_LISTA_OPCION"); }
        }


        /// <summary>
        /// Takes p_empgrupo_cod and p_emp_cod (size 4 each) and p_usrnom_cod (size 30), in that
        /// order, before p_param.
        /// </summary>
        [NombreAttribute("PARAM_PKG.DAME_EMPPARAM")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_EMPPARAM(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(30)] string p_usrnom_cod, [VARCHAR2Attribute(30)] string p_param);

        /// <summary>
        /// Has the same parameter types and order as DAME_PARAM_COMPLETO, and only the routine name
        /// differs. Calling the wrong one of the two compiles and runs against the other routine.
        /// </summary>
        public static string DAME_EMPPARAM(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom_cod, string p_param)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__DAME_EMPPARAM __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__DAME_EMPPARAM>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_EMPPARAM"); }
            try { return __METODO_TEMP( p_transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_param); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_EMPPARAM"); }
        }


        /// <summary>
        /// Takes one string and returns one string, both declared with size 4000.
        /// </summary>
        [NombreAttribute("PARAM_PKG.DAME_FORM_AGRUPACION")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_FORM_AGRUPACION(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_agrupacion);

        public static string DAME_FORM_AGRUPACION(IDbTransaction p_transaccion, string p_agrupacion)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__DAME_FORM_AGRUPACION __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__DAME_FORM_AGRUPACION>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_FORM_AGRUPACION"); }
            try { return __METODO_TEMP( p_transaccion, p_agrupacion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_FORM_AGRUPACION"); }
        }


        /// <summary>
        /// Lookup by p_param alone. p_param is declared with size 30 here, as it is in every
        /// routine of this class that has it.
        /// </summary>
        [NombreAttribute("PARAM_PKG.DAME_PARAM")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_PARAM(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_param);

        /// <summary>
        /// Returns the routine's text unchanged, so any meaning of an empty or null result is left
        /// to the caller.
        /// </summary>
        public static string DAME_PARAM(IDbTransaction p_transaccion, string p_param)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__DAME_PARAM __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__DAME_PARAM>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM"); }
            try { return __METODO_TEMP( p_transaccion, p_param); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM"); }
        }


        /// <summary>
        /// The fourth value is named p_usrnom here rather than p_usrnom_cod. Its declared size, 30,
        /// is the same as in DAME_EMPPARAM.
        /// </summary>
        [NombreAttribute("PARAM_PKG.DAME_PARAM_COMPLETO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_PARAM_COMPLETO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(30)] string p_usrnom, [VARCHAR2Attribute(30)] string p_param);

        public static string DAME_PARAM_COMPLETO(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_usrnom, string p_param)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__DAME_PARAM_COMPLETO __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__DAME_PARAM_COMPLETO>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM_COMPLETO"); }
            try { return __METODO_TEMP( p_transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom, p_param); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM_COMPLETO"); }
        }


        /// <summary>
        /// Same shape as DAME_EMPPARAM without the user argument: p_empgrupo_cod, p_emp_cod, then
        /// p_param.
        /// </summary>
        [NombreAttribute("PARAM_PKG.DAME_PARAM_EMP")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_PARAM_EMP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(30)] string p_param);

        /// <summary>
        /// p_empgrupo_cod and p_emp_cod are adjacent strings of the same declared size. Passing
        /// them in swapped order is not caught at compile time.
        /// </summary>
        public static string DAME_PARAM_EMP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_param)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__DAME_PARAM_EMP __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__DAME_PARAM_EMP>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM_EMP"); }
            try { return __METODO_TEMP( p_transaccion, p_empgrupo_cod, p_emp_cod, p_param); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.DAME_PARAM_EMP"); }
        }


        /// <summary>
        /// The result is a string, not a bool. The wrapper does no conversion, so callers must
        /// compare the text themselves.
        /// </summary>
        [NombreAttribute("PARAM_PKG.EXISTE_PARAM_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __EXISTE_PARAM_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_param);

        public static string EXISTE_PARAM_SN(IDbTransaction p_transaccion, string p_param)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__EXISTE_PARAM_SN __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__EXISTE_PARAM_SN>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.EXISTE_PARAM_SN"); }
            try { return __METODO_TEMP( p_transaccion, p_param); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.EXISTE_PARAM_SN"); }
        }


        /// <summary>
        /// The only input after the transaction is p_usrnom_cod. As with EXISTE_PARAM_SN, the
        /// result comes back as text for the caller to interpret.
        /// </summary>
        [NombreAttribute("PARAM_PKG.PERMITIR_MODIF_PARAM_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __PERMITIR_MODIF_PARAM_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_usrnom_cod);

        public static string PERMITIR_MODIF_PARAM_SN(IDbTransaction p_transaccion, string p_usrnom_cod)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__PERMITIR_MODIF_PARAM_SN __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__PERMITIR_MODIF_PARAM_SN>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.PERMITIR_MODIF_PARAM_SN"); }
            try { return __METODO_TEMP( p_transaccion, p_usrnom_cod); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.PERMITIR_MODIF_PARAM_SN"); }
        }


        /// <summary>
        /// p_borrar_old_sn is typed as a string with size 4000, not as a bool. The wrapper does not
        /// check its content before passing it on.
        /// </summary>
        [NombreAttribute("PARAM_PKG.REEMPLAZA_PARAM")]
        public delegate void __REEMPLAZA_PARAM(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_param_old, [VARCHAR2Attribute(30)] string p_param_new, [VARCHAR2Attribute(4000)] string p_borrar_old_sn);

        /// <summary>
        /// This is a void routine, so there is no result to check. Success is only signalled by the
        /// absence of a DalrazoException.
        /// </summary>
        public static void REEMPLAZA_PARAM(IDbTransaction p_transaccion, string p_param_old, string p_param_new, string p_borrar_old_sn)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__REEMPLAZA_PARAM __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__REEMPLAZA_PARAM>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.REEMPLAZA_PARAM"); }
            // Arguments go in old, new, then flag order. p_param_old and p_param_new share type
            // and size, so reversing them compiles.
            try { __METODO_TEMP( p_transaccion, p_param_old, p_param_new, p_borrar_old_sn); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.REEMPLAZA_PARAM"); }
        }


        /// <summary>
        /// Takes the path first, with size 4000, followed by p_empgrupo_cod, p_emp_cod and
        /// p_usrnom. The returned string also has size 4000.
        /// </summary>
        [NombreAttribute("PARAM_PKG.SUSTITUIR_PATH_SI_WEB")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __SUSTITUIR_PATH_SI_WEB(IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] string p_path_ori, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(30)] string p_usrnom);

        /// <summary>
        /// The path is not inspected or changed here; whatever the routine returns is what the
        /// caller gets.
        /// </summary>
        public static string SUSTITUIR_PATH_SI_WEB(IDbTransaction p_transaccion, string p_path_ori, string p_empgrupo_cod, string p_emp_cod, string p_usrnom)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__SUSTITUIR_PATH_SI_WEB __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__SUSTITUIR_PATH_SI_WEB>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.SUSTITUIR_PATH_SI_WEB"); }
            try { return __METODO_TEMP( p_transaccion, p_path_ori, p_empgrupo_cod, p_emp_cod, p_usrnom); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.SUSTITUIR_PATH_SI_WEB"); }
        }


        /// <summary>
        /// The return type is decimal?, marked with the NUMBER attribute. Callers must handle null
        /// before using the result as a number.
        /// </summary>
        [NombreAttribute("PARAM_PKG.VALOR_EN_PARAM")]
        [return: NUMBERAttribute]
        public delegate decimal? __VALOR_EN_PARAM(IDbTransaction p_transaccion, [VARCHAR2Attribute(400)] string p_valor, [VARCHAR2Attribute(30)] string p_param);

        /// <summary>
        /// The order is p_valor then p_param, both strings. Reversing them compiles, so it has to
        /// be checked by eye.
        /// </summary>
        public static decimal? VALOR_EN_PARAM(IDbTransaction p_transaccion, string p_valor, string p_param)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__VALOR_EN_PARAM __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__VALOR_EN_PARAM>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM"); }
            try { return __METODO_TEMP( p_transaccion, p_valor, p_param); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM"); }
        }


        /// <summary>
        /// Has the same parameter types, sizes and order as VALOR_EN_PARAM. Only the routine name
        /// in NombreAttribute tells the two apart.
        /// </summary>
        [NombreAttribute("PARAM_PKG.VALOR_EN_PARAM2")]
        [return: NUMBERAttribute]
        public delegate decimal? __VALOR_EN_PARAM2(IDbTransaction p_transaccion, [VARCHAR2Attribute(400)] string p_valor, [VARCHAR2Attribute(30)] string p_param);

        /// <summary>
        /// Because the signature matches VALOR_EN_PARAM, the only difference a caller controls is
        /// which of the two wrappers it calls.
        /// </summary>
        public static decimal? VALOR_EN_PARAM2(IDbTransaction p_transaccion, string p_valor, string p_param)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__VALOR_EN_PARAM2 __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__VALOR_EN_PARAM2>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM2"); }
            try { return __METODO_TEMP( p_transaccion, p_valor, p_param); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM2"); }
        }


        /// <summary>
        /// Adds p_empgrupo_cod and p_emp_cod ahead of the same p_valor, p_param pair used by
        /// VALOR_EN_PARAM, with the same sizes (400 and 30) for that pair.
        /// </summary>
        [NombreAttribute("PARAM_PKG.VALOR_EN_PARAM_EMP")]
        [return: NUMBERAttribute]
        public delegate decimal? __VALOR_EN_PARAM_EMP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(400)] string p_valor, [VARCHAR2Attribute(30)] string p_param);

        /// <summary>
        /// The first two string arguments are the two size-4 values. Code moved over from
        /// VALOR_EN_PARAM has to add them before p_valor, not after p_param.
        /// </summary>
        public static decimal? VALOR_EN_PARAM_EMP(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_valor, string p_param)
        {
            IDbConnection __CONN = p_transaccion.Connection;
            Param_pkg.__VALOR_EN_PARAM_EMP __METODO_TEMP;
            try { __METODO_TEMP = Funcion.Crear<Param_pkg.__VALOR_EN_PARAM_EMP>(__CONN, null); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM_EMP"); }
            // Any failure in this call, as in every wrapper in the class, loses its original
            // exception type. Callers can only catch DalrazoException and read the message and the
            // tag.
            try { return __METODO_TEMP( p_transaccion, p_empgrupo_cod, p_emp_cod, p_valor, p_param); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "PARAM_PKG.VALOR_EN_PARAM_EMP"); }
        }
    }
}
