/*
 * Exposes routines of a database package as typed static C# methods that run inside a transaction
 * the caller supplies. Arguments pass from the caller into a delegate that Funcion.Crear builds
 * from the transaction's connection. Results come back as a return value, or through ref and out
 * parameters that point straight at the caller's variables. No state is shared between methods:
 * each call binds its own delegate in a local variable and drops it when the call ends. The only
 * order needed is that the transaction exists and reports a Connection before any wrapper is
 * called.
 */
namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    using System;
    using System.Data;
    using Componentes;
    using Datos;
    
    /// <summary>
    /// Static wrappers for the routines of RSOCIAL_PKG. Every method follows the same pattern. It
    /// takes the connection from the caller's transaction and builds a typed delegate with
    /// Funcion.Crear. It then invokes that delegate with the transaction first. Any exception from
    /// either step is rethrown as a DalrazoException carrying the routine name. Nothing here
    /// commits, rolls back or closes anything, so the caller owns the transaction and its
    /// connection for the whole call.
    /// </summary>
    public static class Rsocial_pkg
    {   
        /// <summary>
        /// The attribute text must stay identical to the routine name passed to DalrazoException
        /// below, so an error reported by the wrapper points at the routine actually bound. The
        /// bracketed type attributes on the return and on each parameter sit on the delegate that
        /// Funcion.Crear receives. Edit them together with the delegate signature rather than in
        /// the wrapper.
        /// </summary>
        [Nombre("RSOCIAL_PKG.ACCESO_FICHAS_PERS_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __ACCESO_FICHAS_PERS_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_per, [VARCHAR2(20)] string p_cod);
        /// <summary>
        /// Passes three codes, sized 4, 4 and 20 by the delegate attributes, and returns the
        /// routine's text unchanged. The wrapper checks none of these lengths and does not test for
        /// null.
        /// </summary>
        public static string ACCESO_FICHAS_PERS_SN(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_per, string p_cod)
        {
            // This read sits outside both try blocks. A null transaction therefore surfaces as a
            // plain NullReferenceException, not as a DalrazoException naming the routine. The
            // same holds in every wrapper of this class.
            IDbConnection v_cnn = p_transaccion.Connection;
            
            // Declared before the first try so it stays in scope for the second. C# sees it as
            // definitely assigned there because the first catch can only leave by throwing.
            __ACCESO_FICHAS_PERS_SN v_funcion;            
            try 
            {
                // Every wrapper passes null as the second argument; what that means is decided
                // inside Funcion. The class has no field to hold the result, so binding runs again
                // on every call of every wrapper.
                v_funcion = Funcion.Crear<__ACCESO_FICHAS_PERS_SN>(v_cnn, null);
            }
            catch (Exception e)
            {
                // Only e.Message and the routine name go into the new exception. The caught object
                // is not passed to this constructor, so its type cannot be read from what this
                // call builds.
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.ACCESO_FICHAS_PERS_SN");
            }
            
            // A separate try keeps a binding failure from ever reaching the invocation. Both
            // catches report the same routine name, so only the message tells a binding failure
            // from a failure during the call.
            try 
            {
                // The transaction goes first to match the delegate's first parameter, and the
                // three codes follow in declaration order. All three are strings, so swapping two
                // would still compile; check the order against the delegate by eye.
                return v_funcion(p_transaccion, p_empgrupo_cod, p_emp_per, p_cod);            
            }
            catch (Exception ex)
            {
                // Every exception from the invocation, whatever its type, leaves this method as a
                // DalrazoException. A caller that branches on the exception type raised by the
                // call cannot do so here.
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.ACCESO_FICHAS_PERS_SN");
            }
        }
               
        /// <summary>
        /// Takes a 20-character code and a second text argument sized 4000, and returns text sized
        /// 4000. These are the only two values after the transaction.
        /// </summary>
        [Nombre("RSOCIAL_PKG.BORRAR_RSOCIAL")]
        [return: VARCHAR2(4000)]
        public delegate string __BORRAR_RSOCIAL(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(4000)] string p_borrar_hijos);
        /// <summary>
        /// The returned string comes straight from the routine and nothing here reads it, so any
        /// decision based on its content belongs to the caller.
        /// </summary>
        public static string BORRAR_RSOCIAL(IDbTransaction p_transaccion, string p_rsocial_cod, string p_borrar_hijos)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __BORRAR_RSOCIAL v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__BORRAR_RSOCIAL>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.BORRAR_RSOCIAL");
            }
            
            try 
            {
                // Any effect of the routine is made through p_transaccion. It becomes permanent or
                // is undone only when the caller ends that transaction.
                return v_funcion(p_transaccion, p_rsocial_cod, p_borrar_hijos);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.BORRAR_RSOCIAL");
            }
        }
               
        /// <summary>
        /// A void routine, so there is no return attribute, unlike the string-returning delegates
        /// around it. It takes two codes of 20 characters each and a third text argument sized
        /// 4000.
        /// </summary>
        [Nombre("RSOCIAL_PKG.CAMBIA_CODIGO_RSOCIAL")]
        public delegate void __CAMBIA_CODIGO_RSOCIAL(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_viejo, [VARCHAR2(20)] string p_nuevo, [VARCHAR2(4000)] string p_tipo_cambio);
        /// <summary>
        /// Nothing comes back, so the caller learns of success only by the method returning, and of
        /// failure only by a DalrazoException.
        /// </summary>
        public static void CAMBIA_CODIGO_RSOCIAL(IDbTransaction p_transaccion, string p_viejo, string p_nuevo, string p_tipo_cambio)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __CAMBIA_CODIGO_RSOCIAL v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__CAMBIA_CODIGO_RSOCIAL>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.CAMBIA_CODIGO_RSOCIAL");
            }
            
            try 
            {
                 // p_viejo and p_nuevo are both 20-character strings and sit next to each other,
                 // so reversing them still compiles and reaches the routine reversed.
                 v_funcion(p_transaccion, p_viejo, p_nuevo, p_tipo_cambio);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.CAMBIA_CODIGO_RSOCIAL");
            }
        }
               
        /// <summary>
        /// One 20-character code in and text sized 4000 out. This is the same shape as
        /// DAME_NOMBRE_RSOCIAL, DAME_RSOCDIR_DEFECTO, DAME_RSOCIAL_SIN_CARACTERES, DAME_WEB, ES_NIF
        /// and EXISTE_RSOCIAL.
        /// </summary>
        [Nombre("RSOCIAL_PKG.COMPROBAR_SI_PONER_HISTORICA")]
        [return: VARCHAR2(4000)]
        public delegate string __COMPROBAR_SI_PONER_HISTORICA(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
        public static string COMPROBAR_SI_PONER_HISTORICA(IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __COMPROBAR_SI_PONER_HISTORICA v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__COMPROBAR_SI_PONER_HISTORICA>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.COMPROBAR_SI_PONER_HISTORICA");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.COMPROBAR_SI_PONER_HISTORICA");
            }
        }
               
        /// <summary>
        /// Has the widest mix of directions in the class. Seven inputs go by value, six ref
        /// parameters carry the caller's value in and may bring a new one back, and three out
        /// parameters (p_nombre, p_web, p_idiomas_cod) are filled only by the routine.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_DATOS_GGCLIPR")]
        public delegate void __DAME_DATOS_GGCLIPR(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_master, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(20)] ref string p_rsocial_condi, [VARCHAR2(6)] ref string p_rsocdir_fac_rsocial, [VARCHAR2(6)] string p_rsocdir_fac_ggemp, [VARCHAR2(6)] ref string p_rsocdir_env_rsocial, [VARCHAR2(6)] string p_rsocdir_env_ggemp, [VARCHAR2(6)] ref string p_rsocdir_pag_rsocial, [VARCHAR2(6)] ref string p_rsocdir_cor_rsocial, [VARCHAR2(40)] out string p_nombre, [VARCHAR2(40)] out string p_web, [VARCHAR2(4)] ref string p_monedas_cod_rsocial, [VARCHAR2(4)] string p_monedas_cod_ggemp, [VARCHAR2(4)] out string p_idiomas_cod);
        /// <summary>
        /// C# requires every ref argument to be assigned before the call, but not the out ones.
        /// Several ref and by-value parameters share a stem, such as p_rsocdir_fac_rsocial (ref)
        /// next to p_rsocdir_fac_ggemp (value), so keep each in its own slot.
        /// </summary>
        public static void DAME_DATOS_GGCLIPR(IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_master, string p_tip_vc, string p_rsocial_cod, ref string p_rsocial_condi, ref string p_rsocdir_fac_rsocial, string p_rsocdir_fac_ggemp, ref string p_rsocdir_env_rsocial, string p_rsocdir_env_ggemp, ref string p_rsocdir_pag_rsocial, ref string p_rsocdir_cor_rsocial, out string p_nombre, out string p_web, ref string p_monedas_cod_rsocial, string p_monedas_cod_ggemp, out string p_idiomas_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_DATOS_GGCLIPR v_funcion;            
            try 
            {
                // Binding this sixteen-parameter delegate follows the same path as the
                // one-parameter wrappers. Only the delegate type differs.
                v_funcion = Funcion.Crear<__DAME_DATOS_GGCLIPR>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_DATOS_GGCLIPR");
            }
            
            try 
            {
                 // Positions must match the delegate exactly. The compiler checks each ref and out
                 // modifier and each type, but all sixteen values are strings. It cannot catch two
                 // same-modifier arguments swapped, such as p_rsocdir_fac_ggemp and
                 // p_rsocdir_env_ggemp.
                 v_funcion(p_transaccion, p_empgrupo_cod, p_emp_master, p_tip_vc, p_rsocial_cod, ref p_rsocial_condi, ref p_rsocdir_fac_rsocial, p_rsocdir_fac_ggemp, ref p_rsocdir_env_rsocial, p_rsocdir_env_ggemp, ref p_rsocdir_pag_rsocial, ref p_rsocdir_cor_rsocial, out p_nombre, out p_web, ref p_monedas_cod_rsocial, p_monedas_cod_ggemp, out p_idiomas_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_DATOS_GGCLIPR");
            }
        }
               
        /// <summary>
        /// p_ggclipr_cod is Int32? and tagged NUMBER(8). Eight digits reach at most 99,999,999,
        /// well inside Int32's limit of 2,147,483,647. p_n_ggclipr_asoc is tagged NUMBER with no
        /// precision and is carried as Decimal?.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_GGCLIPR_ASOC")]
        public delegate void __DAME_GGCLIPR_ASOC(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(4)] ref string p_empgrupo_cod, [VARCHAR2(1)] ref string p_tip_vc, [NUMBER(8)] ref Int32? p_ggclipr_cod, [NUMBER] out Decimal? p_n_ggclipr_asoc);
        /// <summary>
        /// The three ref parameters, p_empgrupo_cod, p_tip_vc and p_ggclipr_cod, enter with the
        /// caller's current values. Since p_ggclipr_cod is Int32?, it may be null on entry.
        /// </summary>
        public static void DAME_GGCLIPR_ASOC(IDbTransaction p_transaccion, string p_rsocial_cod, string p_opcion, ref string p_empgrupo_cod, ref string p_tip_vc, ref Int32? p_ggclipr_cod, out Decimal? p_n_ggclipr_asoc)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_GGCLIPR_ASOC v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_GGCLIPR_ASOC>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_GGCLIPR_ASOC");
            }
            
            try 
            {
                 // After a normal return, each ref variable holds whatever the delegate wrote into
                 // it. A caller that needs the value it sent in must copy it first.
                 v_funcion(p_transaccion, p_rsocial_cod, p_opcion, ref p_empgrupo_cod, ref p_tip_vc, ref p_ggclipr_cod, out p_n_ggclipr_asoc);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_GGCLIPR_ASOC");
            }
        }
               
        /// <summary>
        /// The 20-character code comes first and the two 4-character codes follow. In
        /// ACCESO_FICHAS_PERS_SN the group code leads instead, so copying argument lists between
        /// the two misplaces values without a compile error.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_IDIOMAS_COD")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_IDIOMAS_COD(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);
        public static string DAME_IDIOMAS_COD(IDbTransaction p_transaccion, string p_rsocial_cod, string p_empgrupo_cod, string p_emp_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_IDIOMAS_COD v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_IDIOMAS_COD>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_IDIOMAS_COD");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod, p_empgrupo_cod, p_emp_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_IDIOMAS_COD");
            }
        }
               
        /// <summary>
        /// One 20-character code in and text sized 4000 out, passed through unread like the other
        /// single-code wrappers.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_LETRA_DNI")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_LETRA_DNI(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
        public static string DAME_LETRA_DNI(IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_LETRA_DNI v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_LETRA_DNI>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_LETRA_DNI");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_LETRA_DNI");
            }
        }
               
        /// <summary>
        /// p_fecha is DateTime? tagged DATE, so the caller may pass null. The two results come back
        /// through out parameters sized 40 and 200 rather than as a return value.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_NOMBRE_A_FECHA")]
        public delegate void __DAME_NOMBRE_A_FECHA(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [DATE] DateTime? p_fecha, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(40)] out string p_nombre, [VARCHAR2(200)] out string p_nombre_reg);
        /// <summary>
        /// The first three inputs (code, date, option) have the same types and order as in
        /// NOMBRE_REGISTRO. That wrapper returns one string sized 4000, where this one fills two
        /// out strings.
        /// </summary>
        public static void DAME_NOMBRE_A_FECHA(IDbTransaction p_transaccion, string p_rsocial_cod, DateTime? p_fecha, string p_opcion, out string p_nombre, out string p_nombre_reg)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_NOMBRE_A_FECHA v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_NOMBRE_A_FECHA>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_NOMBRE_A_FECHA");
            }
            
            try 
            {
                 // out p_nombre and out p_nombre_reg are bound straight to the caller's variables,
                 // with no local copies in between.
                 v_funcion(p_transaccion, p_rsocial_cod, p_fecha, p_opcion, out p_nombre, out p_nombre_reg);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_NOMBRE_A_FECHA");
            }
        }
               
        [Nombre("RSOCIAL_PKG.DAME_NOMBRE_RSOCIAL")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_NOMBRE_RSOCIAL(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
        public static string DAME_NOMBRE_RSOCIAL(IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_NOMBRE_RSOCIAL v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_NOMBRE_RSOCIAL>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_NOMBRE_RSOCIAL");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_NOMBRE_RSOCIAL");
            }
        }
               
        /// <summary>
        /// The return is tagged NUMBER with no precision, so it travels as Decimal? rather than an
        /// integer type. p_usrtmensa_cod is sized 4 and p_condicion 4000.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_N_REGISTROS_USRTMENSA")]
        [return: NUMBER]
        public delegate Decimal? __DAME_N_REGISTROS_USRTMENSA(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(4)] string p_usrtmensa_cod, [VARCHAR2(4000)] string p_condicion);
        /// <summary>
        /// The result can be null. For example, result + 1 on a null result gives null through the
        /// lifted operator, while result.Value + 1 throws InvalidOperationException. Check HasValue
        /// before using the number.
        /// </summary>
        public static Decimal? DAME_N_REGISTROS_USRTMENSA(IDbTransaction p_transaccion, string p_rsocial_cod, string p_usrtmensa_cod, string p_condicion)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_N_REGISTROS_USRTMENSA v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_N_REGISTROS_USRTMENSA>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_N_REGISTROS_USRTMENSA");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod, p_usrtmensa_cod, p_condicion);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_N_REGISTROS_USRTMENSA");
            }
        }
               
        /// <summary>
        /// The parameter is named p_rsocial instead of p_rsocial_cod, but it has the same
        /// 20-character attribute as the other single-code wrappers.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_PAIS_RSOCIAL")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PAIS_RSOCIAL(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial);
        public static string DAME_PAIS_RSOCIAL(IDbTransaction p_transaccion, string p_rsocial)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_PAIS_RSOCIAL v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_PAIS_RSOCIAL>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_PAIS_RSOCIAL");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_PAIS_RSOCIAL");
            }
        }
               
        /// <summary>
        /// The return attribute is VARCHAR2(1), so the result is at most one character or null,
        /// unlike the 4000-sized text of its neighbours.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_PERSONA_SN")]
        [return: VARCHAR2(1)]
        public delegate string __DAME_PERSONA_SN(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
        public static string DAME_PERSONA_SN(IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_PERSONA_SN v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_PERSONA_SN>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_PERSONA_SN");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_PERSONA_SN");
            }
        }
               
        /// <summary>
        /// A Decimal? result, like DAME_N_REGISTROS_USRTMENSA, so the same null check applies
        /// before any arithmetic.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_RIESGO_CONCEDIDO")]
        [return: NUMBER]
        public delegate Decimal? __DAME_RIESGO_CONCEDIDO(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
        public static Decimal? DAME_RIESGO_CONCEDIDO(IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_RIESGO_CONCEDIDO v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_RIESGO_CONCEDIDO>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_RIESGO_CONCEDIDO");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_RIESGO_CONCEDIDO");
            }
        }
               
        /// <summary>
        /// One 20-character code in and text sized 4000 out.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_RSOCDIR_DEFECTO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_RSOCDIR_DEFECTO(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
        public static string DAME_RSOCDIR_DEFECTO(IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_RSOCDIR_DEFECTO v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_RSOCDIR_DEFECTO>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_RSOCDIR_DEFECTO");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_RSOCDIR_DEFECTO");
            }
        }
               
        /// <summary>
        /// One 20-character code in and text sized 4000 out. The wrapper does no processing of the
        /// string in either direction.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_RSOCIAL_SIN_CARACTERES")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_RSOCIAL_SIN_CARACTERES(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
        public static string DAME_RSOCIAL_SIN_CARACTERES(IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_RSOCIAL_SIN_CARACTERES v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_RSOCIAL_SIN_CARACTERES>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_RSOCIAL_SIN_CARACTERES");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_RSOCIAL_SIN_CARACTERES");
            }
        }
               
        /// <summary>
        /// Returns text sized 4000, while the p_web parameter of RSOCIAL_ACTUALIZAR and the out
        /// p_web of DAME_DATOS_GGCLIPR are sized 40.
        /// </summary>
        [Nombre("RSOCIAL_PKG.DAME_WEB")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_WEB(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
        public static string DAME_WEB(IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __DAME_WEB v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__DAME_WEB>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.DAME_WEB");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.DAME_WEB");
            }
        }
               
        /// <summary>
        /// Returns text sized 4000, not a bool, so the caller has to compare the string itself.
        /// </summary>
        [Nombre("RSOCIAL_PKG.ES_NIF")]
        [return: VARCHAR2(4000)]
        public delegate string __ES_NIF(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
        public static string ES_NIF(IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __ES_NIF v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__ES_NIF>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.ES_NIF");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.ES_NIF");
            }
        }
               
        /// <summary>
        /// Also returns a string rather than a bool. Any test for existence is done by the caller
        /// on the text.
        /// </summary>
        [Nombre("RSOCIAL_PKG.EXISTE_RSOCIAL")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_RSOCIAL(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod);
        public static string EXISTE_RSOCIAL(IDbTransaction p_transaccion, string p_rsocial_cod)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __EXISTE_RSOCIAL v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__EXISTE_RSOCIAL>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.EXISTE_RSOCIAL");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.EXISTE_RSOCIAL");
            }
        }
               
        /// <summary>
        /// Takes the code, a nullable date and an option, and returns one string sized 4000.
        /// </summary>
        [Nombre("RSOCIAL_PKG.NOMBRE_REGISTRO")]
        [return: VARCHAR2(4000)]
        public delegate string __NOMBRE_REGISTRO(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [DATE] DateTime? p_fecha, [VARCHAR2(4000)] string p_opcion);
        public static string NOMBRE_REGISTRO(IDbTransaction p_transaccion, string p_rsocial_cod, DateTime? p_fecha, string p_opcion)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __NOMBRE_REGISTRO v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__NOMBRE_REGISTRO>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.NOMBRE_REGISTRO");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod, p_fecha, p_opcion);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.NOMBRE_REGISTRO");
            }
        }
               
        /// <summary>
        /// The return attribute is ROWID, carried in C# as a string. After the transaction there
        /// are twenty-five parameters: twenty-three strings and two Decimal? values, p_riesgo_cc
        /// and p_id_lista_param_opc.
        /// </summary>
        [Nombre("RSOCIAL_PKG.RSOCIAL_ACTUALIZAR")]
        [return: ROWID]
        public delegate string __RSOCIAL_ACTUALIZAR(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_tipo_operacion, [VARCHAR2(20)] string p_cod, [VARCHAR2(40)] string p_nombre, [VARCHAR2(80)] string p_dir, [VARCHAR2(10)] string p_cod_postal, [VARCHAR2(4)] string p_paises_cod, [VARCHAR2(4)] string p_provi_cod, [VARCHAR2(8)] string p_poblac_cod, [VARCHAR2(40)] string p_poblac_nom, [VARCHAR2(20)] string p_apartado, [VARCHAR2(40)] string p_telefonos, [VARCHAR2(40)] string p_telefax, [VARCHAR2(40)] string p_web, [VARCHAR2(4)] string p_monedas_cod, [VARCHAR2(20)] string p_exped_cc, [NUMBER] Decimal? p_riesgo_cc, [VARCHAR2(20)] string p_rsocial_opc, [VARCHAR2(6)] string p_rsocdir_cod, [VARCHAR2(1)] string p_persona_sn, [VARCHAR2(1)] string p_empresa_sn, [VARCHAR2(4)] string p_empgrupo_master, [VARCHAR2(4)] string p_emp_master, [VARCHAR2(1)] string p_rgo_ilimitado, [VARCHAR2(30)] string p_usrnom_resp, [NUMBER] Decimal? p_id_lista_param_opc);
        /// <summary>
        /// None of the twenty-five parameters is optional, so every caller passes all of them. Null
        /// may be given for the two Decimal? values.
        /// </summary>
        public static string RSOCIAL_ACTUALIZAR(IDbTransaction p_transaccion, string p_tipo_operacion, string p_cod, string p_nombre, string p_dir, string p_cod_postal, string p_paises_cod, string p_provi_cod, string p_poblac_cod, string p_poblac_nom, string p_apartado, string p_telefonos, string p_telefax, string p_web, string p_monedas_cod, string p_exped_cc, Decimal? p_riesgo_cc, string p_rsocial_opc, string p_rsocdir_cod, string p_persona_sn, string p_empresa_sn, string p_empgrupo_master, string p_emp_master, string p_rgo_ilimitado, string p_usrnom_resp, Decimal? p_id_lista_param_opc)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __RSOCIAL_ACTUALIZAR v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__RSOCIAL_ACTUALIZAR>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_ACTUALIZAR");
            }
            
            try 
            {
                // Many neighbours here share type and size, such as p_telefonos and p_telefax
                // (both 40) or p_empgrupo_master and p_emp_master (both 4). A shifted argument
                // compiles and reaches the routine in the wrong slot.
                return v_funcion(p_transaccion, p_tipo_operacion, p_cod, p_nombre, p_dir, p_cod_postal, p_paises_cod, p_provi_cod, p_poblac_cod, p_poblac_nom, p_apartado, p_telefonos, p_telefax, p_web, p_monedas_cod, p_exped_cc, p_riesgo_cc, p_rsocial_opc, p_rsocdir_cod, p_persona_sn, p_empresa_sn, p_empgrupo_master, p_emp_master, p_rgo_ilimitado, p_usrnom_resp, p_id_lista_param_opc);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.RSOCIAL_ACTUALIZAR");
            }
        }
               
        /// <summary>
        /// Takes p_rsocial, sized 20, and returns text sized 4000, the same shape as
        /// DAME_PAIS_RSOCIAL.
        /// </summary>
        [Nombre("RSOCIAL_PKG.RSOCIAL_BUSCA_FORMATO")]
        [return: VARCHAR2(4000)]
        public delegate string __RSOCIAL_BUSCA_FORMATO(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial);
        public static string RSOCIAL_BUSCA_FORMATO(IDbTransaction p_transaccion, string p_rsocial)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __RSOCIAL_BUSCA_FORMATO v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__RSOCIAL_BUSCA_FORMATO>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_BUSCA_FORMATO");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.RSOCIAL_BUSCA_FORMATO");
            }
        }
               
        [Nombre("RSOCIAL_PKG.RSOCIAL_COMPROBAR_SIMILARES")]
        public delegate void __RSOCIAL_COMPROBAR_SIMILARES(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(4000)] out string p_mensaje);
        /// <summary>
        /// The routine's only result is the out message sized 4000. RSOCIAL_MOSTRAR_SIMILARES
        /// returns its text as a return value instead.
        /// </summary>
        public static void RSOCIAL_COMPROBAR_SIMILARES(IDbTransaction p_transaccion, string p_rsocial_cod, out string p_mensaje)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __RSOCIAL_COMPROBAR_SIMILARES v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__RSOCIAL_COMPROBAR_SIMILARES>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_COMPROBAR_SIMILARES");
            }
            
            try 
            {
                 // p_mensaje is assigned only if the delegate returns normally. On failure the
                 // DalrazoException replaces it and the caller cannot read it.
                 v_funcion(p_transaccion, p_rsocial_cod, out p_mensaje);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.RSOCIAL_COMPROBAR_SIMILARES");
            }
        }
               
        /// <summary>
        /// p_similares_sn is tagged VARCHAR2(4000), not VARCHAR2(1) as the DAME_PERSONA_SN return
        /// is. The wrapper does not check what is passed in it.
        /// </summary>
        [Nombre("RSOCIAL_PKG.RSOCIAL_MOSTRAR_SIMILARES")]
        [return: VARCHAR2(4000)]
        public delegate string __RSOCIAL_MOSTRAR_SIMILARES(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(4000)] string p_similares_sn);
        public static string RSOCIAL_MOSTRAR_SIMILARES(IDbTransaction p_transaccion, string p_rsocial_cod, string p_similares_sn)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __RSOCIAL_MOSTRAR_SIMILARES v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__RSOCIAL_MOSTRAR_SIMILARES>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.RSOCIAL_MOSTRAR_SIMILARES");
            }
            
            try 
            {
                return v_funcion(p_transaccion, p_rsocial_cod, p_similares_sn);            
            }
            catch (Exception ex)
            {
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.RSOCIAL_MOSTRAR_SIMILARES");
            }
        }
               
        /// <summary>
        /// The return attribute VARCHAR2(30) matches the size of p_usrnom_resp in
        /// RSOCIAL_ACTUALIZAR, so this result fits that parameter's declared size.
        /// </summary>
        [Nombre("RSOCIAL_PKG.USRNOM_RESP")]
        [return: VARCHAR2(30)]
        public delegate string __USRNOM_RESP(IDbTransaction p_transaccion, [VARCHAR2(20)] string p_rsocial_cod, [VARCHAR2(4000)] string p_opcion);
        public static string USRNOM_RESP(IDbTransaction p_transaccion, string p_rsocial_cod, string p_opcion)
        {
            IDbConnection v_cnn = p_transaccion.Connection;
            
            __USRNOM_RESP v_funcion;            
            try 
            {
                v_funcion = Funcion.Crear<__USRNOM_RESP>(v_cnn, null);
            }
            catch (Exception e)
            {
                throw new DalrazoException(e.Message, "RSOCIAL_PKG.USRNOM_RESP");
            }
            
            try 
            {
                // p_rsocial_cod and p_opcion are both strings, so their order here has to be
                // checked against the delegate by eye.
                return v_funcion(p_transaccion, p_rsocial_cod, p_opcion);            
            }
            catch (Exception ex)
            {
                // As in every wrapper above, only the message and the routine name leave this
                // method on failure.
                throw new DalrazoException(ex.Message, "RSOCIAL_PKG.USRNOM_RESP");
            }
        }
    }
}
