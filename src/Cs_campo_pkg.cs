/*
 * Wraps six routines of the database package CS_CAMPO_PKG as static methods that run inside a
 * caller's transaction. Each public method reads the connection from the transaction and asks
 * Funcion.Crear for a delegate of the matching nested delegate type. It then invokes that delegate
 * with the transaction and its own arguments unchanged, and returns the result as is. The nested
 * delegate types at the end carry the routine name and the Oracle type names declared for each
 * parameter and return value. A failure in either step reaches the caller only as a
 * DalrazoException tagged with the routine name, and no state is kept between calls.
 */
using System;
using System.Data;
using Dalrazo.Rf.Componentes;
namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// A static class with no fields: every wrapper builds its delegate into a local variable on
    /// each call, so nothing is cached or shared between calls.
    /// </summary>
    public static class Cs_campo_pkg
    {
        /// <summary>
        /// Passes p_campo and up to twenty column strings to CS_CAMPO_PKG.COMPRUEBA_NULOS and
        /// returns nothing. Any outcome of the check reaches the caller only as an exception,
        /// rethrown as DalrazoException.
        /// </summary>
        public static void COMPRUEBA_NULOS(System.Data.IDbTransaction p_transaccion , string p_campo , string colum1 , string colum2 , string colum3 , string colum4 , string colum5 , string colum6 , string colum7 , string colum8 , string colum9 , string colum10 , string colum11 , string colum12 , string colum13 , string colum14 , string colum15 , string colum16 , string colum17 , string colum18 , string colum19 , string colum20 )
        {
            System.Data.IDbConnection conexion;
            // The connection is read from the transaction rather than passed in separately, so the
            // delegate is created against the same connection the transaction runs on. A null
            // p_transaccion throws NullReferenceException here, before either try block, so that
            // case is not wrapped in DalrazoException.
            conexion = p_transaccion.Connection;
            __COMPRUEBA_NULOS ___comprueba_nulos;
            // Creating the delegate and invoking it sit in separate try blocks, but both rethrow
            // with the same routine name. The exception's tag therefore does not show which step
            // failed. Only ex.Message is carried over, so the original exception type, inner
            // exception and stack trace are dropped.
            try
            {
                ___comprueba_nulos=Funcion.Crear<__COMPRUEBA_NULOS>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.COMPRUEBA_NULOS");
            }
            
            try
            {
                // The transaction comes first and the twenty column arguments follow by position
                // in the same order. The wrapper does no validation of its own, so null or empty
                // strings reach the routine exactly as given.
                ___comprueba_nulos(p_transaccion, p_campo , colum1 , colum2 , colum3 , colum4 , colum5 , colum6 , colum7 , colum8 , colum9 , colum10 , colum11 , colum12 , colum13 , colum14 , colum15 , colum16 , colum17 , colum18 , colum19 , colum20);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.COMPRUEBA_NULOS");
            }
        }
        
        /// <summary>
        /// Returns the string produced by CS_CAMPO_PKG.DAME_CAR, with tabla and campo passed ahead
        /// of the twenty column strings. The result is declared as VARCHAR2(4000), and a null
        /// result is returned unchanged.
        /// </summary>
        public static string DAME_CAR(System.Data.IDbTransaction p_transaccion , string tabla , string campo , string colum1 , string colum2 , string colum3 , string colum4 , string colum5 , string colum6 , string colum7 , string colum8 , string colum9 , string colum10 , string colum11 , string colum12 , string colum13 , string colum14 , string colum15 , string colum16 , string colum17 , string colum18 , string colum19 , string colum20 )
        {
            System.Data.IDbConnection conexion;
            conexion = p_transaccion.Connection;
            __DAME_CAR ___dame_car;
            try
            {
                ___dame_car=Funcion.Crear<__DAME_CAR>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.DAME_CAR");
            }
            
            try
            {
                string r_r;
                // The result is assigned and returned inside the try, so any exception raised
                // while the routine runs is rewrapped with the DAME_CAR tag.
                r_r=___dame_car(p_transaccion, tabla , campo , colum1 , colum2 , colum3 , colum4 , colum5 , colum6 , colum7 , colum8 , colum9 , colum10 , colum11 , colum12 , colum13 , colum14 , colum15 , colum16 , colum17 , colum18 , colum19 , colum20);
                return r_r;
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.DAME_CAR");
            }
        }
        
        /// <summary>
        /// Uses the same call shape as DAME_CAR, but the result is declared as DATE and typed
        /// DateTime?. The nullable type lets the delegate return no value, and the wrapper passes
        /// that on without substituting a default date.
        /// </summary>
        public static System.DateTime? DAME_FEC(System.Data.IDbTransaction p_transaccion , string tabla , string campo , string colum1 , string colum2 , string colum3 , string colum4 , string colum5 , string colum6 , string colum7 , string colum8 , string colum9 , string colum10 , string colum11 , string colum12 , string colum13 , string colum14 , string colum15 , string colum16 , string colum17 , string colum18 , string colum19 , string colum20 )
        {
            System.Data.IDbConnection conexion;
            conexion = p_transaccion.Connection;
            __DAME_FEC ___dame_fec;
            try
            {
                ___dame_fec=Funcion.Crear<__DAME_FEC>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.DAME_FEC");
            }
            
            try
            {
                System.DateTime? r_r;
                r_r=___dame_fec(p_transaccion, tabla , campo , colum1 , colum2 , colum3 , colum4 , colum5 , colum6 , colum7 , colum8 , colum9 , colum10 , colum11 , colum12 , colum13 , colum14 , colum15 , colum16 , colum17 , colum18 , colum19 , colum20);
                return r_r;
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.DAME_FEC");
            }
        }
        
        /// <summary>
        /// Returns decimal? declared as NUMBER with no precision or scale. The wrapper adds no
        /// digit limit beyond what decimal itself holds, and a missing value stays null.
        /// </summary>
        public static decimal? DAME_NUM(System.Data.IDbTransaction p_transaccion , string tabla , string campo , string colum1 , string colum2 , string colum3 , string colum4 , string colum5 , string colum6 , string colum7 , string colum8 , string colum9 , string colum10 , string colum11 , string colum12 , string colum13 , string colum14 , string colum15 , string colum16 , string colum17 , string colum18 , string colum19 , string colum20 )
        {
            System.Data.IDbConnection conexion;
            conexion = p_transaccion.Connection;
            __DAME_NUM ___dame_num;
            try
            {
                ___dame_num=Funcion.Crear<__DAME_NUM>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.DAME_NUM");
            }
            
            try
            {
                decimal? r_r;
                r_r=___dame_num(p_transaccion, tabla , campo , colum1 , colum2 , colum3 , colum4 , colum5 , colum6 , colum7 , colum8 , colum9 , colum10 , colum11 , colum12 , colum13 , colum14 , colum15 , colum16 , colum17 , colum18 , colum19 , colum20);
                return r_r;
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.DAME_NUM");
            }
        }
        
        /// <summary>
        /// Has the same argument list as DAME_CAR, but the string result is declared with the ROWID
        /// type rather than VARCHAR2. The wrapper returns it without parsing or checking its
        /// format.
        /// </summary>
        public static string DAME_ROWID(System.Data.IDbTransaction p_transaccion , string tabla , string campo , string colum1 , string colum2 , string colum3 , string colum4 , string colum5 , string colum6 , string colum7 , string colum8 , string colum9 , string colum10 , string colum11 , string colum12 , string colum13 , string colum14 , string colum15 , string colum16 , string colum17 , string colum18 , string colum19 , string colum20 )
        {
            System.Data.IDbConnection conexion;
            conexion = p_transaccion.Connection;
            __DAME_ROWID ___dame_rowid;
            try
            {
                ___dame_rowid=Funcion.Crear<__DAME_ROWID>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.DAME_ROWID");
            }
            
            try
            {
                string r_r;
                r_r=___dame_rowid(p_transaccion, tabla , campo , colum1 , colum2 , colum3 , colum4 , colum5 , colum6 , colum7 , colum8 , colum9 , colum10 , colum11 , colum12 , colum13 , colum14 , colum15 , colum16 , colum17 , colum18 , colum19 , colum20);
                return r_r;
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.DAME_ROWID");
            }
        }
        
        /// <summary>
        /// Shares the exact parameter list and VARCHAR2(4000) return declaration of DAME_CAR. The
        /// two differ only in the routine name their delegate types are bound to.
        /// </summary>
        public static string DAME_SELECT(System.Data.IDbTransaction p_transaccion , string tabla , string campo , string colum1 , string colum2 , string colum3 , string colum4 , string colum5 , string colum6 , string colum7 , string colum8 , string colum9 , string colum10 , string colum11 , string colum12 , string colum13 , string colum14 , string colum15 , string colum16 , string colum17 , string colum18 , string colum19 , string colum20 )
        {
            System.Data.IDbConnection conexion;
            conexion = p_transaccion.Connection;
            __DAME_SELECT ___dame_select;
            try
            {
                ___dame_select=Funcion.Crear<__DAME_SELECT>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.DAME_SELECT");
            }
            
            try
            {
                string r_r;
                r_r=___dame_select(p_transaccion, tabla , campo , colum1 , colum2 , colum3 , colum4 , colum5 , colum6 , colum7 , colum8 , colum9 , colum10 , colum11 , colum12 , colum13 , colum14 , colum15 , colum16 , colum17 , colum18 , colum19 , colum20);
                return r_r;
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CAMPO_PKG.DAME_SELECT");
            }
        }
        
        /// <summary>
        /// Each delegate type mirrors its wrapper: the leading IDbTransaction has no type
        /// attribute, and every string parameter is declared VARCHAR2(4000). Nombre holds the same
        /// qualified name the wrapper puts in its DalrazoException. Adding, removing or reordering
        /// parameters here must be mirrored in the wrapper, which passes arguments by position.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CAMPO_PKG.COMPRUEBA_NULOS")]
        public delegate void __COMPRUEBA_NULOS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_campo, [VARCHAR2(4000)] string colum1, [VARCHAR2(4000)] string colum2, [VARCHAR2(4000)] string colum3, [VARCHAR2(4000)] string colum4, [VARCHAR2(4000)] string colum5, [VARCHAR2(4000)] string colum6, [VARCHAR2(4000)] string colum7, [VARCHAR2(4000)] string colum8, [VARCHAR2(4000)] string colum9, [VARCHAR2(4000)] string colum10, [VARCHAR2(4000)] string colum11, [VARCHAR2(4000)] string colum12, [VARCHAR2(4000)] string colum13, [VARCHAR2(4000)] string colum14, [VARCHAR2(4000)] string colum15, [VARCHAR2(4000)] string colum16, [VARCHAR2(4000)] string colum17, [VARCHAR2(4000)] string colum18, [VARCHAR2(4000)] string colum19, [VARCHAR2(4000)] string colum20);
        
        /// <summary>
        /// The return attribute gives the declared database type of the result; __COMPRUEBA_NULOS
        /// has none because it returns void.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CAMPO_PKG.DAME_CAR")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string tabla, [VARCHAR2(4000)] string campo, [VARCHAR2(4000)] string colum1, [VARCHAR2(4000)] string colum2, [VARCHAR2(4000)] string colum3, [VARCHAR2(4000)] string colum4, [VARCHAR2(4000)] string colum5, [VARCHAR2(4000)] string colum6, [VARCHAR2(4000)] string colum7, [VARCHAR2(4000)] string colum8, [VARCHAR2(4000)] string colum9, [VARCHAR2(4000)] string colum10, [VARCHAR2(4000)] string colum11, [VARCHAR2(4000)] string colum12, [VARCHAR2(4000)] string colum13, [VARCHAR2(4000)] string colum14, [VARCHAR2(4000)] string colum15, [VARCHAR2(4000)] string colum16, [VARCHAR2(4000)] string colum17, [VARCHAR2(4000)] string colum18, [VARCHAR2(4000)] string colum19, [VARCHAR2(4000)] string colum20);
        
        /// <summary>
        /// DATE() here and NUMBER() below take empty argument lists, unlike the sized
        /// VARCHAR2(4000), so no length, precision or scale is declared for those results.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CAMPO_PKG.DAME_FEC")]
        [return: DATE()]
        public delegate System.DateTime? __DAME_FEC(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string tabla, [VARCHAR2(4000)] string campo, [VARCHAR2(4000)] string colum1, [VARCHAR2(4000)] string colum2, [VARCHAR2(4000)] string colum3, [VARCHAR2(4000)] string colum4, [VARCHAR2(4000)] string colum5, [VARCHAR2(4000)] string colum6, [VARCHAR2(4000)] string colum7, [VARCHAR2(4000)] string colum8, [VARCHAR2(4000)] string colum9, [VARCHAR2(4000)] string colum10, [VARCHAR2(4000)] string colum11, [VARCHAR2(4000)] string colum12, [VARCHAR2(4000)] string colum13, [VARCHAR2(4000)] string colum14, [VARCHAR2(4000)] string colum15, [VARCHAR2(4000)] string colum16, [VARCHAR2(4000)] string colum17, [VARCHAR2(4000)] string colum18, [VARCHAR2(4000)] string colum19, [VARCHAR2(4000)] string colum20);
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CAMPO_PKG.DAME_NUM")]
        [return: NUMBER()]
        public delegate decimal? __DAME_NUM(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string tabla, [VARCHAR2(4000)] string campo, [VARCHAR2(4000)] string colum1, [VARCHAR2(4000)] string colum2, [VARCHAR2(4000)] string colum3, [VARCHAR2(4000)] string colum4, [VARCHAR2(4000)] string colum5, [VARCHAR2(4000)] string colum6, [VARCHAR2(4000)] string colum7, [VARCHAR2(4000)] string colum8, [VARCHAR2(4000)] string colum9, [VARCHAR2(4000)] string colum10, [VARCHAR2(4000)] string colum11, [VARCHAR2(4000)] string colum12, [VARCHAR2(4000)] string colum13, [VARCHAR2(4000)] string colum14, [VARCHAR2(4000)] string colum15, [VARCHAR2(4000)] string colum16, [VARCHAR2(4000)] string colum17, [VARCHAR2(4000)] string colum18, [VARCHAR2(4000)] string colum19, [VARCHAR2(4000)] string colum20);
        
        /// <summary>
        /// ROWID is declared on a string return, so the row identifier travels as text.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CAMPO_PKG.DAME_ROWID")]
        [return: ROWID()]
        public delegate string __DAME_ROWID(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string tabla, [VARCHAR2(4000)] string campo, [VARCHAR2(4000)] string colum1, [VARCHAR2(4000)] string colum2, [VARCHAR2(4000)] string colum3, [VARCHAR2(4000)] string colum4, [VARCHAR2(4000)] string colum5, [VARCHAR2(4000)] string colum6, [VARCHAR2(4000)] string colum7, [VARCHAR2(4000)] string colum8, [VARCHAR2(4000)] string colum9, [VARCHAR2(4000)] string colum10, [VARCHAR2(4000)] string colum11, [VARCHAR2(4000)] string colum12, [VARCHAR2(4000)] string colum13, [VARCHAR2(4000)] string colum14, [VARCHAR2(4000)] string colum15, [VARCHAR2(4000)] string colum16, [VARCHAR2(4000)] string colum17, [VARCHAR2(4000)] string colum18, [VARCHAR2(4000)] string colum19, [VARCHAR2(4000)] string colum20);
        
        /// <summary>
        /// Its signature matches __DAME_CAR exactly; only the Nombre value differs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CAMPO_PKG.DAME_SELECT")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_SELECT(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string tabla, [VARCHAR2(4000)] string campo, [VARCHAR2(4000)] string colum1, [VARCHAR2(4000)] string colum2, [VARCHAR2(4000)] string colum3, [VARCHAR2(4000)] string colum4, [VARCHAR2(4000)] string colum5, [VARCHAR2(4000)] string colum6, [VARCHAR2(4000)] string colum7, [VARCHAR2(4000)] string colum8, [VARCHAR2(4000)] string colum9, [VARCHAR2(4000)] string colum10, [VARCHAR2(4000)] string colum11, [VARCHAR2(4000)] string colum12, [VARCHAR2(4000)] string colum13, [VARCHAR2(4000)] string colum14, [VARCHAR2(4000)] string colum15, [VARCHAR2(4000)] string colum16, [VARCHAR2(4000)] string colum17, [VARCHAR2(4000)] string colum18, [VARCHAR2(4000)] string colum19, [VARCHAR2(4000)] string colum20);
    }
}
