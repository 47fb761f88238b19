/*
 * Exposes each CS_SQL_DINAMICO_PKG routine as a static C# method that takes a transaction plus
 * that routine's arguments. Every method follows the same path: it reads the connection from the
 * transaction, asks Funcion.Crear for a delegate of the matching nested delegate type, then
 * invokes that delegate with the transaction and the caller's arguments. Ref and out strings are
 * passed straight through, and any result is returned unchanged. The delegate types carry
 * attributes naming the routine and tagging each parameter and result with a database type. The
 * class has no fields, so calls share no state, and each call asks Funcion.Crear for its delegate
 * again.
 */
using System;
using System.Collections.Concurrent;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// Static wrappers, one per database routine. Each wrapper pairs a delegate, whose
    /// NombreAttribute holds the routine name, with a method that builds that delegate on the
    /// transaction's connection and calls it. Every failure comes back as a DalrazoException that
    /// carries the routine name.
    /// </summary>
    public static class Cs_sql_dinamico_pkg
    {
        /// <summary>
        /// Delegate shape handed to Funcion.Crear as its type argument. The wrapper below repeats
        /// the NombreAttribute text as a string literal instead of reading the attribute, so the
        /// two must be kept in step by hand. The transaction is the first parameter and has no type
        /// attribute; each string parameter carries VARCHAR2Attribute with 4000.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.AGREGAR_CONDICION_WHERE")]
        public delegate void __AGREGAR_CONDICION_WHERE(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_condicion ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna ,
             [VARCHAR2Attribute( 4000 )] ref System.String p_where ,
             [VARCHAR2Attribute( 4000 )] System.String p_opcion );
        /// <summary>
        /// p_where is the only ref argument. The caller's current text goes into the delegate, and
        /// the value the delegate leaves in it is what the caller sees after a normal return. When
        /// either step throws, the method ends with a DalrazoException instead.
        /// </summary>
        public static void AGREGAR_CONDICION_WHERE(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_condicion ,
             System.String p_columna ,
             ref System.String p_where ,
             System.String p_opcion )
        {
            // If p_transaccion is null, this line throws before either try block. That error is a
            // plain NullReferenceException, not a DalrazoException with the routine name.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            // Declared outside the first try so that the second try can use it. The compiler
            // accepts that use because the catch between them always throws, which leaves no path
            // on which fun is unassigned.
            Cs_sql_dinamico_pkg.__AGREGAR_CONDICION_WHERE fun;
            // Building the delegate is wrapped on its own, so a failure here is reported before
            // Invoke is reached and before any argument is passed to the routine.
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__AGREGAR_CONDICION_WHERE>(conexion, null);
            }
            catch (Exception e)
            {
                // Only e.Message is carried over, together with the routine name written as a
                // literal. The caught exception object itself is not handed to DalrazoException
                // here.
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.AGREGAR_CONDICION_WHERE");
            }
            try
            {
                // The delegate gets the transaction itself as its first argument, while Crear
                // above received only that transaction's connection.
                fun.Invoke(p_transaccion, p_condicion, p_columna, ref p_where, p_opcion );
            }
            catch (Exception e)
            {
                // Failures while running the routine are wrapped with the same routine name as
                // failures while building the delegate. The exception type and name therefore do
                // not show which of the two stages failed; only the message text can differ.
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.AGREGAR_CONDICION_WHERE");
            }
        }
        /// <summary>
        /// Same leading parameters as AGREGAR_CONDICION_WHERE, with the ref string renamed
        /// p_defwhere_actual. A trailing p_id_listparam_opc is added, tagged NUMBERAttribute
        /// without a size and typed Nullable&lt;Decimal&gt;, so null is a legal value for it.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.ANADIR_CONDICION")]
        public delegate void __ANADIR_CONDICION(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_condicion ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna ,
             [VARCHAR2Attribute( 4000 )] ref System.String p_defwhere_actual ,
             [VARCHAR2Attribute( 4000 )] System.String p_opcion ,
             [NUMBERAttribute] System.Nullable<System.Decimal> p_id_listparam_opc );
        /// <summary>
        /// p_defwhere_actual travels both ways: its current value goes in, and the delegate's final
        /// value comes back in the same variable on a normal return. p_id_listparam_opc is
        /// forwarded exactly as given, null included.
        /// </summary>
        public static void ANADIR_CONDICION(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_condicion ,
             System.String p_columna ,
             ref System.String p_defwhere_actual ,
             System.String p_opcion ,
             System.Nullable<System.Decimal> p_id_listparam_opc )
        {
            // Read before either try block, so the behaviour for a null p_transaccion here matches
            // AGREGAR_CONDICION_WHERE.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__ANADIR_CONDICION fun;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__ANADIR_CONDICION>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.ANADIR_CONDICION");
            }
            try
            {
                // Arguments go in the order the delegate declares them. Most are strings, so
                // swapping two of them would still compile; the order has to be matched to the
                // delegate by eye.
                fun.Invoke(p_transaccion, p_condicion, p_columna, ref p_defwhere_actual, p_opcion, p_id_listparam_opc );
            }
            catch (Exception e)
            {
                // Wraps any invocation failure with the literal name that matches this delegate's
                // NombreAttribute.
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.ANADIR_CONDICION");
            }
        }
        /// <summary>
        /// Seven parameters follow the transaction. p_defwhere_actual is the fourth of them,
        /// between p_columna and p_alias_consulta, and it is the only one passed by ref. The
        /// numeric p_id_listparam_opc comes last, as in ANADIR_CONDICION.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.ANADIR_COND_AVAN")]
        public delegate void __ANADIR_COND_AVAN(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_condicion ,
             [VARCHAR2Attribute( 4000 )] System.String p_tabla_consulta ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna ,
             [VARCHAR2Attribute( 4000 )] ref System.String p_defwhere_actual ,
             [VARCHAR2Attribute( 4000 )] System.String p_alias_consulta ,
             [VARCHAR2Attribute( 4000 )] System.String p_opcion ,
             [NUMBERAttribute] System.Nullable<System.Decimal> p_id_listparam_opc );
        /// <summary>
        /// Two-stage wrapper like the others. It returns nothing directly; its only output is the
        /// updated p_defwhere_actual.
        /// </summary>
        public static void ANADIR_COND_AVAN(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_condicion ,
             System.String p_tabla_consulta ,
             System.String p_columna ,
             ref System.String p_defwhere_actual ,
             System.String p_alias_consulta ,
             System.String p_opcion ,
             System.Nullable<System.Decimal> p_id_listparam_opc )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__ANADIR_COND_AVAN fun;
            try
            {
                // Only the connection is needed at this point; the transaction is kept aside for
                // Invoke.
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__ANADIR_COND_AVAN>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.ANADIR_COND_AVAN");
            }
            try
            {
                // Six string arguments and one nullable number follow the transaction, so a
                // misordered call here would still compile. This line mirrors the delegate
                // declaration above, parameter for parameter.
                fun.Invoke(p_transaccion, p_condicion, p_tabla_consulta, p_columna, ref p_defwhere_actual, p_alias_consulta, p_opcion, p_id_listparam_opc );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.ANADIR_COND_AVAN");
            }
        }
        /// <summary>
        /// The result is tagged through the return: target with the same VARCHAR2Attribute as the
        /// parameters. Eight numbered string parameters, p_columna_1 to p_columna_8, follow p_cond,
        /// p_tabla and p_alias.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.APLICA_CONDI_COLS")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __APLICA_CONDI_COLS(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_cond ,
             [VARCHAR2Attribute( 4000 )] System.String p_tabla ,
             [VARCHAR2Attribute( 4000 )] System.String p_alias ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna_1 ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna_2 ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna_3 ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna_4 ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna_5 ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna_6 ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna_7 ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna_8 );
        /// <summary>
        /// All eight column arguments must be supplied, because the signature has no optional
        /// parameters. What the routine does with null entries is decided behind the delegate, not
        /// here. The string the delegate returns is handed back unchanged.
        /// </summary>
        public static System.String APLICA_CONDI_COLS(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_cond ,
             System.String p_tabla ,
             System.String p_alias ,
             System.String p_columna_1 ,
             System.String p_columna_2 ,
             System.String p_columna_3 ,
             System.String p_columna_4 ,
             System.String p_columna_5 ,
             System.String p_columna_6 ,
             System.String p_columna_7 ,
             System.String p_columna_8 )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__APLICA_CONDI_COLS fun;
            // Declared outside the second try so the return after it can read it. The catch always
            // throws, so the return is reached only after Invoke completes and assigns the value.
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__APLICA_CONDI_COLS>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.APLICA_CONDI_COLS");
            }
            try
            {
                // Twelve arguments, all strings after the transaction. The column arguments keep
                // their numeric order from 1 to 8, matching the delegate.
                funcionResult = fun.Invoke(p_transaccion, p_cond, p_tabla, p_alias, p_columna_1, p_columna_2, p_columna_3, p_columna_4, p_columna_5, p_columna_6, p_columna_7, p_columna_8 );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.APLICA_CONDI_COLS");
            }
            // Returns the routine's result as received. Null is not turned into an empty string or
            // any other value.
            return funcionResult;
        }
        /// <summary>
        /// Three string inputs after the transaction and a string result tagged VARCHAR2Attribute
        /// with 4000 through return:.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.APLICA_COND_AVANZ")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __APLICA_COND_AVANZ(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_cond_avan ,
             [VARCHAR2Attribute( 4000 )] System.String p_constraint ,
             [VARCHAR2Attribute( 4000 )] System.String p_alias_maestro );
        /// <summary>
        /// Same two-stage pattern as APLICA_CONDI_COLS, with three inputs and no ref or out
        /// arguments, so the caller's variables are never changed.
        /// </summary>
        public static System.String APLICA_COND_AVANZ(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_cond_avan ,
             System.String p_constraint ,
             System.String p_alias_maestro )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__APLICA_COND_AVANZ fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__APLICA_COND_AVANZ>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_AVANZ");
            }
            try
            {
                // p_cond_avan, p_constraint and p_alias_maestro go in this order, matching the
                // delegate.
                funcionResult = fun.Invoke(p_transaccion, p_cond_avan, p_constraint, p_alias_maestro );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_AVANZ");
            }
            return funcionResult;
        }
        /// <summary>
        /// The smallest string-returning shape in this class that takes two inputs: p_cond and
        /// p_columna.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.APLICA_COND_COLUMNA")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __APLICA_COND_COLUMNA(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_cond ,
             [VARCHAR2Attribute( 4000 )] System.String p_columna );
        /// <summary>
        /// Builds the delegate, invokes it with the two strings, and returns its string unchanged.
        /// Both failure points end in a DalrazoException that names APLICA_COND_COLUMNA.
        /// </summary>
        public static System.String APLICA_COND_COLUMNA(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_cond ,
             System.String p_columna )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__APLICA_COND_COLUMNA fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__APLICA_COND_COLUMNA>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_COLUMNA");
            }
            try
            {
                // p_cond is passed before p_columna. Both are strings, so this order is kept only
                // by matching the delegate declaration.
                funcionResult = fun.Invoke(p_transaccion, p_cond, p_columna );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_COLUMNA");
            }
            return funcionResult;
        }
        /// <summary>
        /// Three string inputs: p_ggcampaindica_cod, then p_alias_tabla, then p_cond_avan. Compared
        /// with APLICA_COND_AVANZ, the condition text here comes last instead of first.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.APLICA_COND_GGCAMPAINDICA")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __APLICA_COND_GGCAMPAINDICA(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_ggcampaindica_cod ,
             [VARCHAR2Attribute( 4000 )] System.String p_alias_tabla ,
             [VARCHAR2Attribute( 4000 )] System.String p_cond_avan );
        /// <summary>
        /// Forwards the three strings unchanged and returns the routine's string result.
        /// </summary>
        public static System.String APLICA_COND_GGCAMPAINDICA(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_ggcampaindica_cod ,
             System.String p_alias_tabla ,
             System.String p_cond_avan )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__APLICA_COND_GGCAMPAINDICA fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__APLICA_COND_GGCAMPAINDICA>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_GGCAMPAINDICA");
            }
            try
            {
                // Argument order follows the delegate, with p_cond_avan last; putting it first, as
                // in APLICA_COND_AVANZ, would still compile.
                funcionResult = fun.Invoke(p_transaccion, p_ggcampaindica_cod, p_alias_tabla, p_cond_avan );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.APLICA_COND_GGCAMPAINDICA");
            }
            return funcionResult;
        }
        /// <summary>
        /// p_cursor is typed Nullable&lt;Int64&gt;, unlike the Nullable&lt;Decimal&gt; used for the
        /// other numbers in this class except DEFINE_COLUMN_VARCHAR2's p_cursor. p_valor is
        /// declared out, so the delegate gets no incoming value for it.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.COLUMN_VALUE_VARCHAR2")]
        public delegate void __COLUMN_VALUE_VARCHAR2(
             System.Data.IDbTransaction p_transaccion ,
             [NUMBERAttribute( 38 )] System.Nullable<System.Int64> p_cursor ,
             [NUMBERAttribute] System.Nullable<System.Decimal> p_pos ,
             [VARCHAR2Attribute( 4000 )] out System.String p_valor );
        /// <summary>
        /// p_valor is out. C# requires it to be assigned before a normal return, and passing it as
        /// out to Invoke meets that rule. When Invoke throws, this method throws too, and the
        /// caller cannot rely on p_valor.
        /// </summary>
        public static void COLUMN_VALUE_VARCHAR2(
             System.Data.IDbTransaction p_transaccion ,
             System.Nullable<System.Int64> p_cursor ,
             System.Nullable<System.Decimal> p_pos ,
             out System.String p_valor )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__COLUMN_VALUE_VARCHAR2 fun;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__COLUMN_VALUE_VARCHAR2>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.COLUMN_VALUE_VARCHAR2");
            }
            try
            {
                // A caller that reads several positions through this wrapper gets one value per
                // call, one DalrazoException wrap per failure, and a fresh Crear call each time.
                fun.Invoke(p_transaccion, p_cursor, p_pos, out p_valor );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.COLUMN_VALUE_VARCHAR2");
            }
        }
        /// <summary>
        /// Six string inputs after the transaction: two table names, two aliases, a condition and
        /// p_opcion. Returns a string.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.COMPONER_COND_OTRA_TABLA")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __COMPONER_COND_OTRA_TABLA(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_tabla_principal ,
             [VARCHAR2Attribute( 4000 )] System.String p_tabla_adicional ,
             [VARCHAR2Attribute( 4000 )] System.String p_alias_principal ,
             [VARCHAR2Attribute( 4000 )] System.String p_alias_adicional ,
             [VARCHAR2Attribute( 4000 )] System.String p_cond_tab_adicional ,
             [VARCHAR2Attribute( 4000 )] System.String p_opcion );
        /// <summary>
        /// Pure pass-through: no argument is checked or altered before Invoke, and the string
        /// result is returned as received.
        /// </summary>
        public static System.String COMPONER_COND_OTRA_TABLA(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_tabla_principal ,
             System.String p_tabla_adicional ,
             System.String p_alias_principal ,
             System.String p_alias_adicional ,
             System.String p_cond_tab_adicional ,
             System.String p_opcion )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__COMPONER_COND_OTRA_TABLA fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__COMPONER_COND_OTRA_TABLA>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.COMPONER_COND_OTRA_TABLA");
            }
            try
            {
                // The four name arguments pair up as principal and adicional, table then alias.
                // This line keeps the delegate's order: both tables first, then both aliases.
                funcionResult = fun.Invoke(p_transaccion, p_tabla_principal, p_tabla_adicional, p_alias_principal, p_alias_adicional, p_cond_tab_adicional, p_opcion );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.COMPONER_COND_OTRA_TABLA");
            }
            return funcionResult;
        }
        /// <summary>
        /// Two input strings and one ref string, p_valor_sel, which is declared last.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.COMPONER_FILTRO_SEL")]
        public delegate void __COMPONER_FILTRO_SEL(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_valor_des ,
             [VARCHAR2Attribute( 4000 )] System.String p_valor_has ,
             [VARCHAR2Attribute( 4000 )] ref System.String p_valor_sel );
        /// <summary>
        /// p_valor_sel carries the caller's value in and the routine's value back out on a normal
        /// return. p_valor_des and p_valor_has are only read.
        /// </summary>
        public static void COMPONER_FILTRO_SEL(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_valor_des ,
             System.String p_valor_has ,
             ref System.String p_valor_sel )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__COMPONER_FILTRO_SEL fun;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__COMPONER_FILTRO_SEL>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.COMPONER_FILTRO_SEL");
            }
            try
            {
                // ref is required on p_valor_sel here as well, because the delegate declares it
                // ref; without it the call would not compile.
                fun.Invoke(p_transaccion, p_valor_des, p_valor_has, ref p_valor_sel );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.COMPONER_FILTRO_SEL");
            }
        }
        /// <summary>
        /// Takes p_condicion and p_valor and returns a string, not a bool. Any yes or no reading of
        /// the result is up to the caller.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __CUMPLE_COND_COLUMN(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_condicion ,
             [VARCHAR2Attribute( 4000 )] System.String p_valor );
        /// <summary>
        /// Returns the delegate's string exactly; no comparison or conversion happens on the C#
        /// side.
        /// </summary>
        public static System.String CUMPLE_COND_COLUMN(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_condicion ,
             System.String p_valor )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__CUMPLE_COND_COLUMN fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__CUMPLE_COND_COLUMN>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_condicion, p_valor );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN");
            }
            return funcionResult;
        }
        /// <summary>
        /// Same as CUMPLE_COND_COLUMN with a third string, p_opcion. The two are separate delegate
        /// types bound under separate names, and neither wrapper calls the other.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN_OPCION")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __CUMPLE_COND_COLUMN_OPCION(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_condicion ,
             [VARCHAR2Attribute( 4000 )] System.String p_valor ,
             [VARCHAR2Attribute( 4000 )] System.String p_opcion );
        /// <summary>
        /// Forwards p_condicion, p_valor and p_opcion in that order and returns the string result
        /// unchanged.
        /// </summary>
        public static System.String CUMPLE_COND_COLUMN_OPCION(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_condicion ,
             System.String p_valor ,
             System.String p_opcion )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__CUMPLE_COND_COLUMN_OPCION fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__CUMPLE_COND_COLUMN_OPCION>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN_OPCION");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_condicion, p_valor, p_opcion );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.CUMPLE_COND_COLUMN_OPCION");
            }
            return funcionResult;
        }
        /// <summary>
        /// One string input, p_cond, and a string result.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.DAME_COND_INVERSA")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __DAME_COND_INVERSA(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_cond );
        /// <summary>
        /// Two-stage wrapper with a single input. Any failure, whether building or invoking, names
        /// DAME_COND_INVERSA.
        /// </summary>
        public static System.String DAME_COND_INVERSA(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_cond )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__DAME_COND_INVERSA fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_COND_INVERSA>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_COND_INVERSA");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_cond );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_COND_INVERSA");
            }
            return funcionResult;
        }
        /// <summary>
        /// The result is tagged DATEAttribute and typed Nullable&lt;DateTime&gt;, so the return
        /// type allows a null result to reach the caller instead of a default date.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.DAME_DATE")]
        [return: DATEAttribute]
        public delegate System.Nullable<System.DateTime> __DAME_DATE(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_texto_select );
        /// <summary>
        /// p_texto_select is forwarded unchanged; nothing here parses it or checks that it is a
        /// query.
        /// </summary>
        public static System.Nullable<System.DateTime> DAME_DATE(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_texto_select )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__DAME_DATE fun;
            System.Nullable<System.DateTime> funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_DATE>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_DATE");
            }
            try
            {
                // The nullable result is stored and returned as is, so callers must handle a
                // missing value.
                funcionResult = fun.Invoke(p_transaccion, p_texto_select );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_DATE");
            }
            return funcionResult;
        }
        /// <summary>
        /// The result is tagged NUMBERAttribute without a size and typed Nullable&lt;Decimal&gt;,
        /// the same numeric mapping this class uses for untagged NUMBER parameters.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.DAME_NUMBER")]
        [return: NUMBERAttribute]
        public delegate System.Nullable<System.Decimal> __DAME_NUMBER(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_texto_select );
        /// <summary>
        /// Same shape as DAME_DATE except for the result type. p_texto_select goes through
        /// untouched.
        /// </summary>
        public static System.Nullable<System.Decimal> DAME_NUMBER(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_texto_select )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__DAME_NUMBER fun;
            System.Nullable<System.Decimal> funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_NUMBER>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_NUMBER");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_texto_select );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_NUMBER");
            }
            return funcionResult;
        }
        /// <summary>
        /// The result is tagged ROWIDAttribute but is a plain string in C#, so callers receive the
        /// value as text.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.DAME_ROWID")]
        [return: ROWIDAttribute]
        public delegate System.String __DAME_ROWID(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_texto_select );
        /// <summary>
        /// Same shape as DAME_NUMBER and DAME_DATE; only the delegate type, and so the result type
        /// and routine name, differ.
        /// </summary>
        public static System.String DAME_ROWID(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_texto_select )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__DAME_ROWID fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_ROWID>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_ROWID");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_texto_select );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_ROWID");
            }
            return funcionResult;
        }
        /// <summary>
        /// Three string inputs: p_fk, p_alias_maestro and p_cond_col. Returns a string.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.DAME_SUBSELECT")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __DAME_SUBSELECT(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_fk ,
             [VARCHAR2Attribute( 4000 )] System.String p_alias_maestro ,
             [VARCHAR2Attribute( 4000 )] System.String p_cond_col );
        /// <summary>
        /// Forwards the three strings in delegate order and returns the routine's string unchanged.
        /// </summary>
        public static System.String DAME_SUBSELECT(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_fk ,
             System.String p_alias_maestro ,
             System.String p_cond_col )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__DAME_SUBSELECT fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_SUBSELECT>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_SUBSELECT");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_fk, p_alias_maestro, p_cond_col );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_SUBSELECT");
            }
            return funcionResult;
        }
        /// <summary>
        /// Adds p_nivel_error, a Nullable&lt;Decimal&gt;, after p_texto_select. This is the only
        /// DAME_ routine here that takes a second argument.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.DAME_VARCHAR2")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __DAME_VARCHAR2(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_texto_select ,
             [NUMBERAttribute] System.Nullable<System.Decimal> p_nivel_error );
        /// <summary>
        /// p_nivel_error is passed through as given, including null. How it affects the routine is
        /// not handled in this method.
        /// </summary>
        public static System.String DAME_VARCHAR2(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_texto_select ,
             System.Nullable<System.Decimal> p_nivel_error )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__DAME_VARCHAR2 fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__DAME_VARCHAR2>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_VARCHAR2");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_texto_select, p_nivel_error );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DAME_VARCHAR2");
            }
            return funcionResult;
        }
        /// <summary>
        /// One input, p_constraint, and two out strings, p_tipo and p_tabla, in that order. There
        /// is no return value, so results come back only through the out arguments.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.DATOS_CONSTRAINT")]
        public delegate void __DATOS_CONSTRAINT(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_constraint ,
             [VARCHAR2Attribute( 4000 )] out System.String p_tipo ,
             [VARCHAR2Attribute( 4000 )] out System.String p_tabla );
        /// <summary>
        /// Both out arguments are assigned only through Invoke. When Invoke throws, the method
        /// throws and neither value is usable by the caller.
        /// </summary>
        public static void DATOS_CONSTRAINT(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_constraint ,
             out System.String p_tipo ,
             out System.String p_tabla )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__DATOS_CONSTRAINT fun;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__DATOS_CONSTRAINT>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DATOS_CONSTRAINT");
            }
            try
            {
                // p_tipo and p_tabla keep the delegate's order. Both are strings, so swapping them
                // would compile and return the two values in each other's places.
                fun.Invoke(p_transaccion, p_constraint, out p_tipo, out p_tabla );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DATOS_CONSTRAINT");
            }
        }
        /// <summary>
        /// Five parameters: the Nullable&lt;Int64&gt; p_cursor, the Nullable&lt;Decimal&gt; p_pos,
        /// the string p_tipo and the Nullable&lt;Decimal&gt; p_length. The cursor and position
        /// types match COLUMN_VALUE_VARCHAR2.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.DEFINE_COLUMN_VARCHAR2")]
        public delegate void __DEFINE_COLUMN_VARCHAR2(
             System.Data.IDbTransaction p_transaccion ,
             [NUMBERAttribute( 38 )] System.Nullable<System.Int64> p_cursor ,
             [NUMBERAttribute] System.Nullable<System.Decimal> p_pos ,
             [VARCHAR2Attribute( 4000 )] System.String p_tipo ,
             [NUMBERAttribute] System.Nullable<System.Decimal> p_length );
        /// <summary>
        /// A void wrapper with no ref or out arguments. Success is signalled only by returning
        /// without an exception.
        /// </summary>
        public static void DEFINE_COLUMN_VARCHAR2(
             System.Data.IDbTransaction p_transaccion ,
             System.Nullable<System.Int64> p_cursor ,
             System.Nullable<System.Decimal> p_pos ,
             System.String p_tipo ,
             System.Nullable<System.Decimal> p_length )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__DEFINE_COLUMN_VARCHAR2 fun;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__DEFINE_COLUMN_VARCHAR2>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DEFINE_COLUMN_VARCHAR2");
            }
            try
            {
                // The four values go straight through; p_length is not compared with the 4000 size
                // used on the string attributes.
                fun.Invoke(p_transaccion, p_cursor, p_pos, p_tipo, p_length );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DEFINE_COLUMN_VARCHAR2");
            }
        }
        /// <summary>
        /// Two inputs, p_cond and p_opcion, and two out strings, p_cond_simple and p_cond_avan.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.DESCOMPONER_COND")]
        public delegate void __DESCOMPONER_COND(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_cond ,
             [VARCHAR2Attribute( 4000 )] System.String p_opcion ,
             [VARCHAR2Attribute( 4000 )] out System.String p_cond_simple ,
             [VARCHAR2Attribute( 4000 )] out System.String p_cond_avan );
        /// <summary>
        /// Both outputs are filled only through Invoke. On any failure the method throws and the
        /// caller cannot rely on either out value.
        /// </summary>
        public static void DESCOMPONER_COND(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_cond ,
             System.String p_opcion ,
             out System.String p_cond_simple ,
             out System.String p_cond_avan )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__DESCOMPONER_COND fun;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__DESCOMPONER_COND>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DESCOMPONER_COND");
            }
            try
            {
                // Out arguments follow the inputs in delegate order. Swapping p_cond_simple and
                // p_cond_avan would compile and return the two values in each other's places.
                fun.Invoke(p_transaccion, p_cond, p_opcion, out p_cond_simple, out p_cond_avan );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DESCOMPONER_COND");
            }
        }
        /// <summary>
        /// Four string inputs: p_tabla_avan, p_alias_avan, p_cond_avan and p_opcion. Returns a
        /// string.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.DESCOMPONER_COND_AVAN")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __DESCOMPONER_COND_AVAN(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_tabla_avan ,
             [VARCHAR2Attribute( 4000 )] System.String p_alias_avan ,
             [VARCHAR2Attribute( 4000 )] System.String p_cond_avan ,
             [VARCHAR2Attribute( 4000 )] System.String p_opcion );
        /// <summary>
        /// Forwards the four strings and returns the routine's string unchanged.
        /// </summary>
        public static System.String DESCOMPONER_COND_AVAN(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_tabla_avan ,
             System.String p_alias_avan ,
             System.String p_cond_avan ,
             System.String p_opcion )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__DESCOMPONER_COND_AVAN fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__DESCOMPONER_COND_AVAN>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DESCOMPONER_COND_AVAN");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_tabla_avan, p_alias_avan, p_cond_avan, p_opcion );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.DESCOMPONER_COND_AVAN");
            }
            return funcionResult;
        }
        /// <summary>
        /// Takes one string, p_instruccion, and returns nothing, so a normal return is the only
        /// success signal.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.EJECUTA_Y_COMMIT")]
        public delegate void __EJECUTA_Y_COMMIT(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_instruccion );
        /// <summary>
        /// Nothing is committed or rolled back on the C# side in this method. The same
        /// p_transaccion object is passed through, and its state after the call is not inspected
        /// here.
        /// </summary>
        public static void EJECUTA_Y_COMMIT(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_instruccion )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__EJECUTA_Y_COMMIT fun;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__EJECUTA_Y_COMMIT>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.EJECUTA_Y_COMMIT");
            }
            try
            {
                // Any failure raised while running p_instruccion reaches the caller through the
                // catch below as a DalrazoException that names EJECUTA_Y_COMMIT.
                fun.Invoke(p_transaccion, p_instruccion );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.EJECUTA_Y_COMMIT");
            }
        }
        /// <summary>
        /// The ref string p_condicion comes first, followed by the input p_opcion, so the text to
        /// be changed goes in and comes back in the same argument.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.FORMATEAR_CONDICION")]
        public delegate void __FORMATEAR_CONDICION(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] ref System.String p_condicion ,
             [VARCHAR2Attribute( 4000 )] System.String p_opcion );
        /// <summary>
        /// On a normal return, the caller's p_condicion holds the routine's value. No return value
        /// is produced.
        /// </summary>
        public static void FORMATEAR_CONDICION(
             System.Data.IDbTransaction p_transaccion ,
             ref System.String p_condicion ,
             System.String p_opcion )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__FORMATEAR_CONDICION fun;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__FORMATEAR_CONDICION>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.FORMATEAR_CONDICION");
            }
            try
            {
                // ref on p_condicion is required by the delegate's declaration, so the call would
                // not compile without it.
                fun.Invoke(p_transaccion, ref p_condicion, p_opcion );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.FORMATEAR_CONDICION");
            }
        }
        /// <summary>
        /// Three string inputs: p_lista_valores, p_condicion and p_opcion. Returns a string.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.LISTA_CUMPLE_COND")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __LISTA_CUMPLE_COND(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_lista_valores ,
             [VARCHAR2Attribute( 4000 )] System.String p_condicion ,
             [VARCHAR2Attribute( 4000 )] System.String p_opcion );
        /// <summary>
        /// Pass-through wrapper. The list text is forwarded as one string, so this method does no
        /// splitting or per-item work.
        /// </summary>
        public static System.String LISTA_CUMPLE_COND(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_lista_valores ,
             System.String p_condicion ,
             System.String p_opcion )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__LISTA_CUMPLE_COND fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__LISTA_CUMPLE_COND>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.LISTA_CUMPLE_COND");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_lista_valores, p_condicion, p_opcion );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.LISTA_CUMPLE_COND");
            }
            return funcionResult;
        }
        /// <summary>
        /// The only input is the Nullable&lt;Decimal&gt; p_numero, so null can be forwarded.
        /// Returns a string.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.NUM_A_CHAR")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __NUM_A_CHAR(
             System.Data.IDbTransaction p_transaccion ,
             [NUMBERAttribute] System.Nullable<System.Decimal> p_numero );
        /// <summary>
        /// Converts nothing itself; p_numero goes to the delegate as given and its string result is
        /// returned.
        /// </summary>
        public static System.String NUM_A_CHAR(
             System.Data.IDbTransaction p_transaccion ,
             System.Nullable<System.Decimal> p_numero )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__NUM_A_CHAR fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__NUM_A_CHAR>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.NUM_A_CHAR");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_numero );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.NUM_A_CHAR");
            }
            return funcionResult;
        }
        /// <summary>
        /// One string input, p_dato, and a string result.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.PON_COMILLAS")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __PON_COMILLAS(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_dato );
        /// <summary>
        /// Forwards p_dato unchanged and returns the routine's string. Nothing on the C# side
        /// alters the text.
        /// </summary>
        public static System.String PON_COMILLAS(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_dato )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__PON_COMILLAS fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__PON_COMILLAS>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.PON_COMILLAS");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_dato );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.PON_COMILLAS");
            }
            return funcionResult;
        }
        /// <summary>
        /// Same parameter and result shape as PON_COMILLAS. The two differ only in the
        /// NombreAttribute name and so in the routine that is bound.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.PON_COMILLAS_PARAM_REPORT")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __PON_COMILLAS_PARAM_REPORT(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_dato );
        /// <summary>
        /// Separate from PON_COMILLAS on the C# side: it uses its own delegate type and its own
        /// literal name in both exception wraps.
        /// </summary>
        public static System.String PON_COMILLAS_PARAM_REPORT(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_dato )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__PON_COMILLAS_PARAM_REPORT fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__PON_COMILLAS_PARAM_REPORT>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.PON_COMILLAS_PARAM_REPORT");
            }
            try
            {
                funcionResult = fun.Invoke(p_transaccion, p_dato );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.PON_COMILLAS_PARAM_REPORT");
            }
            return funcionResult;
        }
        /// <summary>
        /// Two string inputs, p_texto and p_opcion, and a string result instead of a bool.
        /// </summary>
        [NombreAttribute ("CS_SQL_DINAMICO_PKG.TIENE_CARACTERES_ESPECIALES_SN")]
        [return: VARCHAR2Attribute( 4000 )]
        public delegate System.String __TIENE_CARACTERES_ESPECIALES_SN(
             System.Data.IDbTransaction p_transaccion ,
             [VARCHAR2Attribute( 4000 )] System.String p_texto ,
             [VARCHAR2Attribute( 4000 )] System.String p_opcion );
        /// <summary>
        /// Returns the routine's string unchanged. Any reading of it as a yes or no answer is left
        /// to the caller.
        /// </summary>
        public static System.String TIENE_CARACTERES_ESPECIALES_SN(
             System.Data.IDbTransaction p_transaccion ,
             System.String p_texto ,
             System.String p_opcion )
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            Cs_sql_dinamico_pkg.__TIENE_CARACTERES_ESPECIALES_SN fun;
            System.String funcionResult;
            try
            {
                fun = Funcion.Crear<Cs_sql_dinamico_pkg.__TIENE_CARACTERES_ESPECIALES_SN>(conexion, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.TIENE_CARACTERES_ESPECIALES_SN");
            }
            try
            {
                // p_texto is passed before p_opcion, matching the delegate. As with the other
                // wrappers, the string order is kept only by matching the declaration.
                funcionResult = fun.Invoke(p_transaccion, p_texto, p_opcion );
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "CS_SQL_DINAMICO_PKG.TIENE_CARACTERES_ESPECIALES_SN");
            }
            return funcionResult;
        }
    }
}
