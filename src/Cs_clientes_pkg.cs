/*
 * Wraps five routines of the database package CS_CLIENTES_PKG using the same create-then-invoke
 * steps. Each call reads the connection from the given transaction, builds a delegate of the
 * nested type with Funcion.Crear, invokes it with the transaction and the arguments, and turns any
 * failure into a DalrazoException tagged with the routine name. Four of the routines take
 * p_empgrupo_cod, p_emp_cod, p_tip_vc and p_ggpedtip_cod and return a string declared as ROWID.
 * The fifth takes a function name, a numeric id and a pre/post string and returns nothing. The
 * nested delegate types declare a specific size for most parameters rather than a uniform
 * VARCHAR2(4000).
 */
using System;
using System.Data;
using Dalrazo.Rf.Componentes;
namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// Has no fields: each wrapper rebuilds its delegate on every call, so no state carries over
    /// between calls.
    /// </summary>
    public static class Cs_clientes_pkg
    {
        /// <summary>
        /// Passes p_nombre_funcion, p_id_lisparam and p_pre_post straight through and returns
        /// nothing. Any outcome of the routine reaches the caller only as an exception.
        /// </summary>
        public static void A_MEDIDA(System.Data.IDbTransaction p_transaccion , string p_nombre_funcion , decimal? p_id_lisparam , string p_pre_post )
        {
            System.Data.IDbConnection conexion;
            // A null p_transaccion fails on this line with NullReferenceException, outside both
            // try blocks, so it is not rewrapped as DalrazoException.
            conexion = p_transaccion.Connection;
            __A_MEDIDA ___a_medida;
            try
            {
                ___a_medida=Funcion.Crear<__A_MEDIDA>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CLIENTES_PKG.A_MEDIDA");
            }
            
            try
            {
                ___a_medida(p_transaccion, p_nombre_funcion , p_id_lisparam , p_pre_post);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CLIENTES_PKG.A_MEDIDA");
            }
        }
        
        /// <summary>
        /// Unlike the other three insert wrappers it takes no p_n_pedido, passing p_ggclipr_cod and
        /// p_su_ref_ped instead. The ROWID string it returns is not passed into any other call in
        /// this class, so any link to later inserts is left to the caller.
        /// </summary>
        public static string TEM_GGPEDCAB_INSERTAR(System.Data.IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggpedtip_cod , int? p_ggclipr_cod , string p_su_ref_ped )
        {
            System.Data.IDbConnection conexion;
            conexion = p_transaccion.Connection;
            __TEM_GGPEDCAB_INSERTAR ___tem_ggpedcab_insertar;
            try
            {
                ___tem_ggpedcab_insertar=Funcion.Crear<__TEM_GGPEDCAB_INSERTAR>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CLIENTES_PKG.TEM_GGPEDCAB_INSERTAR");
            }
            
            try
            {
                string r_r;
                r_r=___tem_ggpedcab_insertar(p_transaccion, p_empgrupo_cod , p_emp_cod , p_tip_vc , p_ggpedtip_cod , p_ggclipr_cod , p_su_ref_ped);
                return r_r;
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CLIENTES_PKG.TEM_GGPEDCAB_INSERTAR");
            }
        }
        
        /// <summary>
        /// Takes the four shared leading codes plus p_n_pedido, then p_ggclatip_cod and
        /// p_gaclatip_cod (VARCHAR2(10) each) and p_valor (VARCHAR2(40)). The result is passed back
        /// unchanged.
        /// </summary>
        public static string TEM_GGPEDCLASI_INSERTAR(System.Data.IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggpedtip_cod , int? p_n_pedido , string p_ggclatip_cod , string p_gaclatip_cod , string p_valor )
        {
            System.Data.IDbConnection conexion;
            conexion = p_transaccion.Connection;
            __TEM_GGPEDCLASI_INSERTAR ___tem_ggpedclasi_insertar;
            try
            {
                ___tem_ggpedclasi_insertar=Funcion.Crear<__TEM_GGPEDCLASI_INSERTAR>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CLIENTES_PKG.TEM_GGPEDCLASI_INSERTAR");
            }
            
            try
            {
                string r_r;
                r_r=___tem_ggpedclasi_insertar(p_transaccion, p_empgrupo_cod , p_emp_cod , p_tip_vc , p_ggpedtip_cod , p_n_pedido , p_ggclatip_cod , p_gaclatip_cod , p_valor);
                return r_r;
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CLIENTES_PKG.TEM_GGPEDCLASI_INSERTAR");
            }
        }
        
        /// <summary>
        /// p_c_uni1 is declared NUMBER(13, 4), which allows 13 significant digits with 4 after the
        /// point. The largest value of that type is 999999999.9999, with nine integer digits, so a
        /// decimal such as 1234567890 needs ten and exceeds it.
        /// </summary>
        public static string TEM_GGPEDLIN_INSERTAR(System.Data.IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggpedtip_cod , int? p_n_pedido , string p_gaart_cod , string p_descrip , decimal? p_c_uni1 , string p_gaalmnom_cod , string p_ggpedlin_dtos_calc_sn , string p_ggpedcab_tot_calc_sn )
        {
            System.Data.IDbConnection conexion;
            conexion = p_transaccion.Connection;
            __TEM_GGPEDLIN_INSERTAR ___tem_ggpedlin_insertar;
            try
            {
                ___tem_ggpedlin_insertar=Funcion.Crear<__TEM_GGPEDLIN_INSERTAR>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CLIENTES_PKG.TEM_GGPEDLIN_INSERTAR");
            }
            
            try
            {
                string r_r;
                r_r=___tem_ggpedlin_insertar(p_transaccion, p_empgrupo_cod , p_emp_cod , p_tip_vc , p_ggpedtip_cod , p_n_pedido , p_gaart_cod , p_descrip , p_c_uni1 , p_gaalmnom_cod , p_ggpedlin_dtos_calc_sn , p_ggpedcab_tot_calc_sn);
                return r_r;
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CLIENTES_PKG.TEM_GGPEDLIN_INSERTAR");
            }
        }
        
        /// <summary>
        /// p_obser is declared VARCHAR2(1000) and p_ggobstip_cod VARCHAR2(4). The wrapper neither
        /// trims nor checks their length before passing them on.
        /// </summary>
        public static string TEM_GGPEDOBS_INSERTAR(System.Data.IDbTransaction p_transaccion , string p_empgrupo_cod , string p_emp_cod , string p_tip_vc , string p_ggpedtip_cod , int? p_n_pedido , string p_ggobstip_cod , string p_obser )
        {
            System.Data.IDbConnection conexion;
            conexion = p_transaccion.Connection;
            __TEM_GGPEDOBS_INSERTAR ___tem_ggpedobs_insertar;
            try
            {
                ___tem_ggpedobs_insertar=Funcion.Crear<__TEM_GGPEDOBS_INSERTAR>(conexion, null);
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CLIENTES_PKG.TEM_GGPEDOBS_INSERTAR");
            }
            
            try
            {
                string r_r;
                r_r=___tem_ggpedobs_insertar(p_transaccion, p_empgrupo_cod , p_emp_cod , p_tip_vc , p_ggpedtip_cod , p_n_pedido , p_ggobstip_cod , p_obser);
                return r_r;
            }
            catch (Exception ex)
            {
            	throw new DalrazoException(ex.Message, "CS_CLIENTES_PKG.TEM_GGPEDOBS_INSERTAR");
            }
        }
        
        /// <summary>
        /// Keeps generic VARCHAR2(4000) strings and an unsized NUMBER for p_id_lisparam, unlike the
        /// sized insert delegates below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CLIENTES_PKG.A_MEDIDA")]
        public delegate void __A_MEDIDA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_nombre_funcion, [NUMBER()] decimal? p_id_lisparam, [VARCHAR2(4000)] string p_pre_post);
        
        /// <summary>
        /// The declared sizes bound the codes: p_empgrupo_cod and p_emp_cod are VARCHAR2(4),
        /// p_tip_vc is one character and p_ggpedtip_cod is eight. NUMBER(8) on an int? allows at
        /// most eight digits, so only -99999999 to 99999999 of the int range matches the declared
        /// type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CLIENTES_PKG.TEM_GGPEDCAB_INSERTAR")]
        [return: ROWID()]
        public delegate string __TEM_GGPEDCAB_INSERTAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(100)] string p_su_ref_ped);
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CLIENTES_PKG.TEM_GGPEDCLASI_INSERTAR")]
        [return: ROWID()]
        public delegate string __TEM_GGPEDCLASI_INSERTAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(10)] string p_ggclatip_cod, [VARCHAR2(10)] string p_gaclatip_cod, [VARCHAR2(40)] string p_valor);
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CLIENTES_PKG.TEM_GGPEDLIN_INSERTAR")]
        [return: ROWID()]
        public delegate string __TEM_GGPEDLIN_INSERTAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_descrip, [NUMBER(13, 4)] decimal? p_c_uni1, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(4000)] string p_ggpedlin_dtos_calc_sn, [VARCHAR2(4000)] string p_ggpedcab_tot_calc_sn);
        
        /// <summary>
        /// The shared leading parameters and their sizes are repeated in each of the four insert
        /// delegates rather than declared once.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059")]
        [Nombre("CS_CLIENTES_PKG.TEM_GGPEDOBS_INSERTAR")]
        [return: ROWID()]
        public delegate string __TEM_GGPEDOBS_INSERTAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4)] string p_ggobstip_cod, [VARCHAR2(1000)] string p_obser);
    }
}
