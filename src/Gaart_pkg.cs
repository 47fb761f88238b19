/*
 * Exposes one static C# method per database routine, each paired with a nested delegate type whose
 * attributes carry the routine name and the declared database types of its parameters and result.
 * A call reads the connection from the caller's IDbTransaction, asks Funcion.Crear for an instance
 * of the matching delegate, then invokes it with the transaction first and the other arguments in
 * declared order. Results reach the caller as a return value, through out parameters, or, for
 * OBTENER_CUENTA_CONTABLE, also through a ref parameter. The class holds no fields, so wrappers
 * share nothing but the transaction passed to them. The only call from one wrapper to another is
 * the shorter OBTENER_CUENTA_CONTABLE overload calling the longer one.
 */
namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// Typed entry points for the GAART_PKG stored routines. Every wrapper follows one pattern: it
    /// builds a delegate bound to the transaction's connection, calls it, and rewraps any failure
    /// as DalrazoException carrying the routine name. A caller therefore only needs to catch one
    /// exception type, whichever routine failed.
    /// </summary>
    public static class Gaart_pkg
    {
        /// <summary>
        /// The Nombre string here must match the literal passed to both DalrazoException calls in
        /// the wrapper below. They are separate copies, so renaming one without the others leaves
        /// errors tagged with a name that no longer matches the delegate. After the leading
        /// transaction, the delegate's parameter list mirrors the public method's one for one, and
        /// the size attributes such as VARCHAR2(20) appear only on the delegate.
        /// </summary>
        [Nombre("GAART_PKG.ACT_EXIST")]
        [return: VARCHAR2(4000)]
        public delegate string __ACT_EXIST(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_cod);
        /// <summary>
        /// The transaction is required and cannot be null. Its connection is read before any try
        /// block, so a null transaction raises NullReferenceException, not DalrazoException.
        /// </summary>
        public static string ACT_EXIST(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_cod) {
            // The connection is taken from the transaction, so the delegate is created against the
            // same connection the call then runs under; a caller has no way to supply a different
            // one.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            // The delegate lives only in this local. Nothing in this class stores it, so every
            // call asks Funcion.Crear for a new one.
            __ACT_EXIST Delegado;
            // RetVal is assigned only inside the second try block. The compiler accepts the final
            // return because each catch rethrows, so control reaches it only after a successful
            // call.
            string RetVal;
            // Creation and invocation are wrapped separately, but both are tagged with the same
            // routine name. Only the inner exception's Message survives; its type and stack trace
            // are not carried into DalrazoException.
            try {
                Delegado = Funcion.Crear<__ACT_EXIST>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ACT_EXIST");
            }
            try {
                // Arguments go through by position. Both codes are strings, so swapping
                // p_empgrupo_cod and p_cod still compiles and shows up only as a wrong result or a
                // database error at run time.
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ACT_EXIST");
            }
            // The string is returned untouched, with no trimming and no null check, so a null
            // result from the routine reaches the caller as null.
            return RetVal;
        }
        
        /// <summary>
        /// Six string inputs follow the transaction, with declared sizes 4, 4, 8, 1, 6 and 20 in
        /// that order.
        /// </summary>
        [Nombre("GAART_PKG.ARTICULO_GENERA_LOTES_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __ARTICULO_GENERA_LOTES_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(8)] string p_ggalbtip_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// Every input here is a string, so the compiler cannot catch a reordered argument. For
        /// example, passing p_gaalmnom_cod (declared VARCHAR2(6)) in the slot of p_ggalbtip_cod
        /// (VARCHAR2(8)) compiles cleanly. Keep the forwarding call in the same order as both
        /// signatures.
        /// </summary>
        public static string ARTICULO_GENERA_LOTES_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_ggalbtip_cod, string p_tip_vc, string p_gaalmnom_cod, string p_gaart_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ARTICULO_GENERA_LOTES_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__ARTICULO_GENERA_LOTES_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ARTICULO_GENERA_LOTES_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_ggalbtip_cod, p_tip_vc, p_gaalmnom_cod, p_gaart_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ARTICULO_GENERA_LOTES_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// p_lisparam is declared as an unscaled NUMBER and typed decimal?, unlike the NUMBER(8)
        /// codes elsewhere in this class, which are int?.
        /// </summary>
        [Nombre("GAART_PKG.ARTICULO_GENERA_MOVI_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __ARTICULO_GENERA_MOVI_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] System.Nullable<System.DateTime> p_fecha, [NUMBER] System.Nullable<decimal> p_lisparam);
        /// <summary>
        /// p_fecha and p_lisparam are nullable, so a caller may pass null for either. This wrapper
        /// forwards null as given and leaves the handling of a missing date or list id to the
        /// routine.
        /// </summary>
        public static string ARTICULO_GENERA_MOVI_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<System.DateTime> p_fecha, System.Nullable<decimal> p_lisparam) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ARTICULO_GENERA_MOVI_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__ARTICULO_GENERA_MOVI_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ARTICULO_GENERA_MOVI_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_lisparam);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ARTICULO_GENERA_MOVI_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The same types in the same order (a VARCHAR2(4) group, a VARCHAR2(20) article, a
        /// nullable date, a string result) also appear on KIT_SUSTITUYE_SN, TIENE_ESTRUCTURA and
        /// DIME_SI_VIGENTE_SN. Calling the wrong one of these wrappers therefore compiles without
        /// complaint.
        /// </summary>
        [Nombre("GAART_PKG.ART_RESERVA_COMPONENTES_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __ART_RESERVA_COMPONENTES_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(20)] string articulo, [DATE] System.Nullable<System.DateTime> fecha);
        /// <summary>
        /// The parameters use the plain names grupo, articulo and fecha instead of the p_ prefix,
        /// but they are forwarded in the same order as declared.
        /// </summary>
        public static string ART_RESERVA_COMPONENTES_SN(System.Data.IDbTransaction p_transaccion, string grupo, string articulo, System.Nullable<System.DateTime> fecha) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ART_RESERVA_COMPONENTES_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__ART_RESERVA_COMPONENTES_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ART_RESERVA_COMPONENTES_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, grupo, articulo, fecha);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ART_RESERVA_COMPONENTES_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// All three inputs are VARCHAR2(4) strings.
        /// </summary>
        [Nombre("GAART_PKG.COMPROBAR_GAUNIGRUP")]
        [return: VARCHAR2(4000)]
        public delegate string __COMPROBAR_GAUNIGRUP(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_gaunigrup_cod, [VARCHAR2(4)] string p_gaunitip_uni1, [VARCHAR2(4)] string p_gaunitip_uni2);
        /// <summary>
        /// With three codes of the same type, argument order alone binds each value to its slot.
        /// Swapping p_gaunitip_uni1 and p_gaunitip_uni2 compiles, and the values are passed on
        /// exactly as swapped. The returned string is the only thing this method reads back.
        /// </summary>
        public static string COMPROBAR_GAUNIGRUP(System.Data.IDbTransaction p_transaccion, string p_gaunigrup_cod, string p_gaunitip_uni1, string p_gaunitip_uni2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __COMPROBAR_GAUNIGRUP Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__COMPROBAR_GAUNIGRUP>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.COMPROBAR_GAUNIGRUP");
            }
            try {
                RetVal = Delegado(p_transaccion, p_gaunigrup_cod, p_gaunitip_uni1, p_gaunitip_uni2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.COMPROBAR_GAUNIGRUP");
            }
            return RetVal;
        }
        
        /// <summary>
        /// A void delegate: there is no return attribute and no out parameter.
        /// </summary>
        [Nombre("GAART_PKG.CREAR_GATARIFA_STD")]
        public delegate void __CREAR_GATARIFA_STD(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string v_empgrupo, [VARCHAR2(20)] string v_gaart);
        /// <summary>
        /// Nothing comes back, so the caller knows the call succeeded only because no
        /// DalrazoException was thrown. Any effect of the routine has to be observed through the
        /// database.
        /// </summary>
        public static void CREAR_GATARIFA_STD(System.Data.IDbTransaction p_transaccion, string v_empgrupo, string v_gaart) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CREAR_GATARIFA_STD Delegado;
            try {
                Delegado = Funcion.Crear<__CREAR_GATARIFA_STD>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.CREAR_GATARIFA_STD");
            }
            try {
                Delegado(p_transaccion, v_empgrupo, v_gaart);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.CREAR_GATARIFA_STD");
            }
        }
        
        /// <summary>
        /// There are ten inputs and two outputs. The outputs are declared NUMBER(13, 4), which
        /// allows 13 digits with 4 after the point, so the largest magnitude is 999999999.9999 and
        /// fits easily in decimal.
        /// </summary>
        [Nombre("GAART_PKG.DAME_CANTIDAD_A_REAPROVISIONAR")]
        public delegate void __DAME_CANTIDAD_A_REAPROVISIONAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [NUMBER(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2(10)] string p_formula_reapr, [DATE] System.Nullable<System.DateTime> p_fecha_tope, [DATE] System.Nullable<System.DateTime> p_fecha_desde, [DATE] System.Nullable<System.DateTime> p_fecha_hasta, [NUMBER(4)] System.Nullable<int> p_divisor_k, [NUMBER(4)] System.Nullable<int> p_dias_seguridad, [NUMBER(13, 4)] out System.Nullable<decimal> v_c_a_reapr1, [NUMBER(13, 4)] out System.Nullable<decimal> v_c_a_reapr2);
        /// <summary>
        /// Three nullable dates sit side by side (p_fecha_tope, p_fecha_desde, p_fecha_hasta), and
        /// so do two nullable ints (p_divisor_k, p_dias_seguridad); swapping values within either
        /// group compiles. p_ggclipr_cod is declared NUMBER(8), whose largest value, 99999999, fits
        /// in int, which tops out at 2147483647.
        /// </summary>
        public static void DAME_CANTIDAD_A_REAPROVISIONAR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<int> p_ggclipr_cod, string p_formula_reapr, System.Nullable<System.DateTime> p_fecha_tope, System.Nullable<System.DateTime> p_fecha_desde, System.Nullable<System.DateTime> p_fecha_hasta, System.Nullable<int> p_divisor_k, System.Nullable<int> p_dias_seguridad, out System.Nullable<decimal> v_c_a_reapr1, out System.Nullable<decimal> v_c_a_reapr2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_CANTIDAD_A_REAPROVISIONAR Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_CANTIDAD_A_REAPROVISIONAR>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_CANTIDAD_A_REAPROVISIONAR");
            }
            try {
                // The out arguments pass straight through to the caller's variables. If the call
                // throws, C# treats v_c_a_reapr1 and v_c_a_reapr2 as unassigned at the caller, so
                // they cannot be read after catching the DalrazoException.
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_ggclipr_cod, p_formula_reapr, p_fecha_tope, p_fecha_desde, p_fecha_hasta, p_divisor_k, p_dias_seguridad, out v_c_a_reapr1, out v_c_a_reapr2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_CANTIDAD_A_REAPROVISIONAR");
            }
        }
        
        /// <summary>
        /// The result is an unscaled NUMBER returned as decimal?, while the input quantity is
        /// declared NUMBER(13, 4).
        /// </summary>
        [Nombre("GAART_PKG.DAME_CANTI_APLICA_LOTE_MIN_MUL")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_CANTI_APLICA_LOTE_MIN_MUL(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod, [NUMBER(13, 4)] System.Nullable<decimal> p_cantidad_ori);
        /// <summary>
        /// The result is nullable, and C# arithmetic on it propagates null instead of failing: 10m
        /// + (decimal?)null yields null. A caller that needs a number must test HasValue or supply
        /// a default.
        /// </summary>
        public static System.Nullable<decimal> DAME_CANTI_APLICA_LOTE_MIN_MUL(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod, System.Nullable<decimal> p_cantidad_ori) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_CANTI_APLICA_LOTE_MIN_MUL Delegado;
            System.Nullable<decimal> RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_CANTI_APLICA_LOTE_MIN_MUL>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_CANTI_APLICA_LOTE_MIN_MUL");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod, p_cantidad_ori);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_CANTI_APLICA_LOTE_MIN_MUL");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Takes a group code and a company code, both VARCHAR2(4).
        /// </summary>
        [Nombre("GAART_PKG.DAME_CFIVATIP")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CFIVATIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);
        /// <summary>
        /// p_empgrupo_cod and p_emp_cod share a type and a declared size, so they are easy to pass
        /// in the wrong order. The wrapper forwards them exactly as received.
        /// </summary>
        public static string DAME_CFIVATIP(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_CFIVATIP Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_CFIVATIP>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_CFIVATIP");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_emp_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_CFIVATIP");
            }
            return RetVal;
        }
        
        /// <summary>
        /// p_entradas_sn and p_salidas_sn are declared VARCHAR2(4000), not the VARCHAR2(1) used for
        /// one-character results elsewhere in this class. The wrapper checks neither their length
        /// nor their value.
        /// </summary>
        [Nombre("GAART_PKG.DAME_CONSUMO_ENTRE_FECHAS")]
        public delegate void __DAME_CONSUMO_ENTRE_FECHAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<System.DateTime> p_fecha_desde, [DATE] System.Nullable<System.DateTime> p_fecha_hasta, [VARCHAR2(4000)] string p_entradas_sn, [VARCHAR2(4000)] string p_salidas_sn, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_consum1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_consum2);
        /// <summary>
        /// The two outputs are written through out parameters, so the caller receives them only
        /// when the routine returns normally. The from and to dates are both nullable and are not
        /// compared or ordered here, so a range given backwards is forwarded as is.
        /// </summary>
        public static void DAME_CONSUMO_ENTRE_FECHAS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<System.DateTime> p_fecha_desde, System.Nullable<System.DateTime> p_fecha_hasta, string p_entradas_sn, string p_salidas_sn, out System.Nullable<decimal> p_c_consum1, out System.Nullable<decimal> p_c_consum2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_CONSUMO_ENTRE_FECHAS Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_CONSUMO_ENTRE_FECHAS>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_CONSUMO_ENTRE_FECHAS");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, p_entradas_sn, p_salidas_sn, out p_c_consum1, out p_c_consum2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_CONSUMO_ENTRE_FECHAS");
            }
        }
        
        /// <summary>
        /// This signature (group, article, p_gaalmnom_cod, p_buscar_unidad2, then two NUMBER(13, 4)
        /// outputs) is repeated by DAME_STOCK_MINIMO and DAME_STOCK_REAPROVISIONAMIENTO.
        /// </summary>
        [Nombre("GAART_PKG.DAME_C_LOTEMIN_GAALM")]
        public delegate void __DAME_C_LOTEMIN_GAALM(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(4000)] string p_buscar_unidad2, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_lotemin_uni1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_lotemin_uni2);
        /// <summary>
        /// Those wrappers have identical parameter types, so calling the wrong one compiles. Only
        /// the delegate type, and the routine name attached to it, tells them apart.
        /// </summary>
        public static void DAME_C_LOTEMIN_GAALM(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out System.Nullable<decimal> p_c_lotemin_uni1, out System.Nullable<decimal> p_c_lotemin_uni2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_C_LOTEMIN_GAALM Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_C_LOTEMIN_GAALM>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_C_LOTEMIN_GAALM");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_lotemin_uni1, out p_c_lotemin_uni2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_C_LOTEMIN_GAALM");
            }
        }
        
        /// <summary>
        /// The only input besides the transaction is a nullable NUMBER, typed decimal?.
        /// </summary>
        [Nombre("GAART_PKG.DAME_DATOS_A_REAPROVISIONAR")]
        public delegate void __DAME_DATOS_A_REAPROVISIONAR(System.Data.IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_lisparam);
        /// <summary>
        /// Returns nothing and has no out parameter, so the caller learns only whether the call
        /// threw. Any data the routine produces has to be read back from the database.
        /// </summary>
        public static void DAME_DATOS_A_REAPROVISIONAR(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_DATOS_A_REAPROVISIONAR Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_DATOS_A_REAPROVISIONAR>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_DATOS_A_REAPROVISIONAR");
            }
            try {
                Delegado(p_transaccion, p_lisparam);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_DATOS_A_REAPROVISIONAR");
            }
        }
        
        /// <summary>
        /// Takes a group code, then an article code, and returns VARCHAR2(4000).
        /// </summary>
        [Nombre("GAART_PKG.DAME_DESCRIP")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DESCRIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// DAME_GAALMNOM_DEF, DAME_GAALM_SN, DIME_SI_EXISTE_ARTICULO, ES_ARTICULO_GENERICO_SN and
        /// TRATA_SGA_SN take the same two strings and also return string, so the compiler will not
        /// flag a call to the wrong one.
        /// </summary>
        public static string DAME_DESCRIP(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_DESCRIP Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_DESCRIP>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_DESCRIP");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_DESCRIP");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The same inputs (group, a one-character p_tip_vc, a NUMBER(8) code, article) are taken
        /// by DAME_GAUNITIP_PR and DAME_UNIDADES_EXPED_PRESEN_PR. DAME_CANTI_APLICA_LOTE_MIN_MUL
        /// takes them too, plus a quantity.
        /// </summary>
        [Nombre("GAART_PKG.DAME_DIAS_REAPROVISIONAMIENTO")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_DIAS_REAPROVISIONAMIENTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// p_tip_vc is declared VARCHAR2(1), but the wrapper accepts any string. A longer value is
        /// forwarded unchanged, and what becomes of it is decided by the database call.
        /// </summary>
        public static System.Nullable<decimal> DAME_DIAS_REAPROVISIONAMIENTO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_DIAS_REAPROVISIONAMIENTO Delegado;
            System.Nullable<decimal> RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_DIAS_REAPROVISIONAMIENTO>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_DIAS_REAPROVISIONAMIENTO");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_DIAS_REAPROVISIONAMIENTO");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The single string input is declared VARCHAR2(4000). The wrapper checks neither its
        /// length nor whether it holds digits.
        /// </summary>
        [Nombre("GAART_PKG.DAME_DIGITO_CONTROL_EAN13")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_DIGITO_CONTROL_EAN13(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_codigo);
        /// <summary>
        /// The result comes back as a string, not a number. A caller that needs an int must parse
        /// it and deal with null or non-digit text itself.
        /// </summary>
        public static string DAME_DIGITO_CONTROL_EAN13(System.Data.IDbTransaction p_transaccion, string p_codigo) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_DIGITO_CONTROL_EAN13 Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_DIGITO_CONTROL_EAN13>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_DIGITO_CONTROL_EAN13");
            }
            try {
                RetVal = Delegado(p_transaccion, p_codigo);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_DIGITO_CONTROL_EAN13");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Takes the same inputs as DAME_EXIST_REALES_A_UNA_FECHA (group, article, p_gaalmnom_cod,
        /// one nullable date) and returns the same pair of NUMBER(13, 4) outputs.
        /// </summary>
        [Nombre("GAART_PKG.DAME_DISPONIBLE_A_UNA_FECHA")]
        public delegate void __DAME_DISPONIBLE_A_UNA_FECHA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<System.DateTime> p_fecha, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_dispon1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_dispon2);
        /// <summary>
        /// Both outputs are decimal?, and either may be null on its own. Code that subtracts one
        /// value from another, such as 40 - null, gets null in C#, not 40.
        /// </summary>
        public static void DAME_DISPONIBLE_A_UNA_FECHA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<System.DateTime> p_fecha, out System.Nullable<decimal> p_c_dispon1, out System.Nullable<decimal> p_c_dispon2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_DISPONIBLE_A_UNA_FECHA Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_DISPONIBLE_A_UNA_FECHA>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_DISPONIBLE_A_UNA_FECHA");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, out p_c_dispon1, out p_c_dispon2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_DISPONIBLE_A_UNA_FECHA");
            }
        }
        
        /// <summary>
        /// Takes a group, a company and a free-form VARCHAR2(4000) option, and returns a string.
        /// </summary>
        [Nombre("GAART_PKG.DAME_EMP_MASTER")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_EMP_MASTER(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4000)] string p_opcion);
        /// <summary>
        /// p_opcion is passed through without validation; this class does not define which values
        /// are accepted.
        /// </summary>
        public static string DAME_EMP_MASTER(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_opcion) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_EMP_MASTER Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_EMP_MASTER>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_EMP_MASTER");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_opcion);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_EMP_MASTER");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Four outputs follow the date range, in the order p_c_ent1, p_c_ent2, p_c_sal1, p_c_sal2.
        /// </summary>
        [Nombre("GAART_PKG.DAME_ENTRAD_SALID_ENTRE_FECHAS")]
        public delegate void __DAME_ENTRAD_SALID_ENTRE_FECHAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<System.DateTime> p_fecha_desde, [DATE] System.Nullable<System.DateTime> p_fecha_hasta, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_ent1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_ent2, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_sal1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_sal2);
        /// <summary>
        /// All four outputs have the same type, so a caller who lists its variables in another
        /// order, for example sal before ent, gets the values silently crossed. The forwarding call
        /// relies on this order matching the delegate's.
        /// </summary>
        public static void DAME_ENTRAD_SALID_ENTRE_FECHAS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<System.DateTime> p_fecha_desde, System.Nullable<System.DateTime> p_fecha_hasta, out System.Nullable<decimal> p_c_ent1, out System.Nullable<decimal> p_c_ent2, out System.Nullable<decimal> p_c_sal1, out System.Nullable<decimal> p_c_sal2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_ENTRAD_SALID_ENTRE_FECHAS Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_ENTRAD_SALID_ENTRE_FECHAS>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_ENTRAD_SALID_ENTRE_FECHAS");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_ent1, out p_c_ent2, out p_c_sal1, out p_c_sal2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_ENTRAD_SALID_ENTRE_FECHAS");
            }
        }
        
        /// <summary>
        /// The outputs p_c_exist1 and p_c_exist2 are NUMBER(13, 4), typed decimal?.
        /// </summary>
        [Nombre("GAART_PKG.DAME_EXIST_REALES_A_UNA_FECHA")]
        public delegate void __DAME_EXIST_REALES_A_UNA_FECHA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<System.DateTime> p_fecha, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_exist1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_exist2);
        /// <summary>
        /// Takes a single date, unlike the range taken by DAME_ENTRAD_SALID_ENTRE_FECHAS. A null
        /// p_fecha is forwarded as null.
        /// </summary>
        public static void DAME_EXIST_REALES_A_UNA_FECHA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<System.DateTime> p_fecha, out System.Nullable<decimal> p_c_exist1, out System.Nullable<decimal> p_c_exist2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_EXIST_REALES_A_UNA_FECHA Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_EXIST_REALES_A_UNA_FECHA>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_EXIST_REALES_A_UNA_FECHA");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, out p_c_exist1, out p_c_exist2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_EXIST_REALES_A_UNA_FECHA");
            }
        }
        
        /// <summary>
        /// Takes no argument besides the transaction; the result is a DATE typed as DateTime?.
        /// </summary>
        [Nombre("GAART_PKG.DAME_FECHA_VIGENCIA")]
        [return: DATE]
        public delegate System.Nullable<System.DateTime> __DAME_FECHA_VIGENCIA(System.Data.IDbTransaction p_transaccion);
        /// <summary>
        /// Only the transaction goes in, so the result can depend only on what the routine sees
        /// through that transaction. The type allows a null result, so a caller passing the value
        /// on as p_fecha to another wrapper forwards null in that case.
        /// </summary>
        public static System.Nullable<System.DateTime> DAME_FECHA_VIGENCIA(System.Data.IDbTransaction p_transaccion) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_FECHA_VIGENCIA Delegado;
            System.Nullable<System.DateTime> RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_FECHA_VIGENCIA>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_FECHA_VIGENCIA");
            }
            try {
                RetVal = Delegado(p_transaccion);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_FECHA_VIGENCIA");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The return is declared VARCHAR2(4000), although the p_gaalmnom_cod parameters elsewhere
        /// in this class are declared VARCHAR2(6).
        /// </summary>
        [Nombre("GAART_PKG.DAME_GAALMNOM_DEF")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GAALMNOM_DEF(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// The returned text is not trimmed or checked against that six-character size before a
        /// caller might pass it on as p_gaalmnom_cod.
        /// </summary>
        public static string DAME_GAALMNOM_DEF(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_GAALMNOM_DEF Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_GAALMNOM_DEF>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_GAALMNOM_DEF");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_GAALMNOM_DEF");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The declared return is VARCHAR2(4000), wider than the VARCHAR2(1) results of
        /// DAME_LOTES_SN, DAME_UBIC_SN and TRATA_SGA_SN.
        /// </summary>
        [Nombre("GAART_PKG.DAME_GAALM_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GAALM_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// The returned string is not turned into a flag or a bool here, so a caller comparing it
        /// should allow for null.
        /// </summary>
        public static string DAME_GAALM_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_GAALM_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_GAALM_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_GAALM_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_GAALM_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// p_n_digitos is NUMBER(2) mapped to int?, so values from -99 to 99 fit the declared
        /// shape. p_num_sn and p_agrupacion are VARCHAR2(1).
        /// </summary>
        [Nombre("GAART_PKG.DAME_GACODBAR_COD")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_GACODBAR_COD(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gacodtip_cod, [VARCHAR2(1)] string p_num_sn, [NUMBER(2)] System.Nullable<int> p_n_digitos, [VARCHAR2(1)] string p_agrupacion);
        /// <summary>
        /// The int? and the four strings are forwarded unchanged; a value outside the declared
        /// sizes is not rejected in C#.
        /// </summary>
        public static string DAME_GACODBAR_COD(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacodtip_cod, string p_num_sn, System.Nullable<int> p_n_digitos, string p_agrupacion) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_GACODBAR_COD Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_GACODBAR_COD>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_GACODBAR_COD");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gacodtip_cod, p_num_sn, p_n_digitos, p_agrupacion);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_GACODBAR_COD");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The return is declared VARCHAR2(4), the same size as p_gaunitip_pr in
        /// DAME_PRECIO_MEDIO_UNIPR.
        /// </summary>
        [Nombre("GAART_PKG.DAME_GAUNITIP_PR")]
        [return: VARCHAR2(4)]
        public delegate string __DAME_GAUNITIP_PR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// The string is returned as given, so nothing here enforces the four-character size; that
        /// rests on the routine.
        /// </summary>
        public static string DAME_GAUNITIP_PR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_gaart_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_GAUNITIP_PR Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_GAUNITIP_PR>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_GAUNITIP_PR");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_gaart_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_GAUNITIP_PR");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Mixes a string option with a nullable NUMBER id, p_id_listparam. The two have different
        /// types, so they cannot be swapped by mistake.
        /// </summary>
        [Nombre("GAART_PKG.DAME_LISTA_GACODTIP_OBLIG")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_LISTA_GACODTIP_OBLIG(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] System.Nullable<System.DateTime> p_fecha, [VARCHAR2(4000)] string p_opcion, [NUMBER] System.Nullable<decimal> p_id_listparam);
        /// <summary>
        /// p_opcion is a string here, while DIME_SI_GAESTRU_SN takes a p_opcion of type decimal?.
        /// The two are not interchangeable.
        /// </summary>
        public static string DAME_LISTA_GACODTIP_OBLIG(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<System.DateTime> p_fecha, string p_opcion, System.Nullable<decimal> p_id_listparam) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_LISTA_GACODTIP_OBLIG Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_LISTA_GACODTIP_OBLIG>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_LISTA_GACODTIP_OBLIG");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_opcion, p_id_listparam);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_LISTA_GACODTIP_OBLIG");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The input is named p_cod rather than p_gaart_cod, though it is declared VARCHAR2(20)
        /// like the p_gaart_cod inputs.
        /// </summary>
        [Nombre("GAART_PKG.DAME_LOTES_SN")]
        [return: VARCHAR2(1)]
        public delegate string __DAME_LOTES_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_cod);
        /// <summary>
        /// The declared result is VARCHAR2(1), but a caller comparing it must still handle null:
        /// string can be null, and nothing here replaces it.
        /// </summary>
        public static string DAME_LOTES_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_LOTES_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_LOTES_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_LOTES_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_LOTES_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Has the same shape as DAME_NUM_GACODBAR: a group, a VARCHAR2(20) code and a nullable
        /// date, returning NUMBER as decimal?.
        /// </summary>
        [Nombre("GAART_PKG.DAME_NUM_GAARTEQUIV")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_NUM_GAARTEQUIV(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] System.Nullable<System.DateTime> p_fecha);
        /// <summary>
        /// Because the shapes match, passing a code meant for DAME_NUM_GACODBAR here compiles. Only
        /// the parameter names, p_gaart_cod and p_gacodbar_cod, mark the difference.
        /// </summary>
        public static System.Nullable<decimal> DAME_NUM_GAARTEQUIV(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<System.DateTime> p_fecha) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_NUM_GAARTEQUIV Delegado;
            System.Nullable<decimal> RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_NUM_GAARTEQUIV>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_NUM_GAARTEQUIV");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_NUM_GAARTEQUIV");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The unscaled NUMBER return means a fractional value, if the routine produces one, comes
        /// back as is. An explicit cast to int drops the fraction, so 2.9 becomes 2.
        /// </summary>
        [Nombre("GAART_PKG.DAME_NUM_GACODBAR")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_NUM_GACODBAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gacodbar_cod, [DATE] System.Nullable<System.DateTime> p_fecha);
        /// <summary>
        /// A null result stays null. Casting it straight to int throws InvalidOperationException
        /// when it is null, whereas a cast to int? yields null.
        /// </summary>
        public static System.Nullable<decimal> DAME_NUM_GACODBAR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacodbar_cod, System.Nullable<System.DateTime> p_fecha) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_NUM_GACODBAR Delegado;
            System.Nullable<decimal> RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_NUM_GACODBAR>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_NUM_GACODBAR");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_NUM_GACODBAR");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Takes a from date and a to date, and returns four NUMBER(13, 4) outputs in the order
        /// p_c_totped1, p_c_totped2, p_c_totres1, p_c_totres2.
        /// </summary>
        [Nombre("GAART_PKG.DAME_PEDIDO_RESERVADO_A_FECHA")]
        public delegate void __DAME_PEDIDO_RESERVADO_A_FECHA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<System.DateTime> p_fecha_desde, [DATE] System.Nullable<System.DateTime> p_fecha_hasta, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_totped1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_totped2, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_totres1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_totres2);
        /// <summary>
        /// As in the other four-output wrappers, the outputs share one type, so their order at the
        /// call site is the only guard against reading one pair as the other.
        /// </summary>
        public static void DAME_PEDIDO_RESERVADO_A_FECHA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<System.DateTime> p_fecha_desde, System.Nullable<System.DateTime> p_fecha_hasta, out System.Nullable<decimal> p_c_totped1, out System.Nullable<decimal> p_c_totped2, out System.Nullable<decimal> p_c_totres1, out System.Nullable<decimal> p_c_totres2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_PEDIDO_RESERVADO_A_FECHA Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_PEDIDO_RESERVADO_A_FECHA>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_PEDIDO_RESERVADO_A_FECHA");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha_desde, p_fecha_hasta, out p_c_totped1, out p_c_totped2, out p_c_totres1, out p_c_totres2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_PEDIDO_RESERVADO_A_FECHA");
            }
        }
        
        /// <summary>
        /// Takes a group, an article, p_gaalmnom_cod and a date, and returns an unscaled NUMBER as
        /// decimal?.
        /// </summary>
        [Nombre("GAART_PKG.DAME_PRECIO_MEDIO")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_PRECIO_MEDIO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<System.DateTime> p_fecha);
        /// <summary>
        /// DAME_PRECIO_MEDIO_UNIPR takes these same four inputs first, then three more codes; this
        /// shorter form forwards only the four.
        /// </summary>
        public static System.Nullable<decimal> DAME_PRECIO_MEDIO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<System.DateTime> p_fecha) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_PRECIO_MEDIO Delegado;
            System.Nullable<decimal> RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_PRECIO_MEDIO>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_PRECIO_MEDIO");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_PRECIO_MEDIO");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The last three inputs, p_monedas_cod, p_gaunitip_uni1 and p_gaunitip_pr, are all
        /// VARCHAR2(4).
        /// </summary>
        [Nombre("GAART_PKG.DAME_PRECIO_MEDIO_UNIPR")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_PRECIO_MEDIO_UNIPR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [DATE] System.Nullable<System.DateTime> p_fecha, [VARCHAR2(4)] string p_monedas_cod, [VARCHAR2(4)] string p_gaunitip_uni1, [VARCHAR2(4)] string p_gaunitip_pr);
        /// <summary>
        /// Of the seven inputs, six are strings. The three trailing four-character codes are the
        /// easiest to misorder, since any permutation of them compiles and is forwarded as given.
        /// </summary>
        public static System.Nullable<decimal> DAME_PRECIO_MEDIO_UNIPR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, System.Nullable<System.DateTime> p_fecha, string p_monedas_cod, string p_gaunitip_uni1, string p_gaunitip_pr) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_PRECIO_MEDIO_UNIPR Delegado;
            System.Nullable<decimal> RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_PRECIO_MEDIO_UNIPR>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_PRECIO_MEDIO_UNIPR");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_fecha, p_monedas_cod, p_gaunitip_uni1, p_gaunitip_pr);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_PRECIO_MEDIO_UNIPR");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The return is an unscaled NUMBER typed decimal?, while the p_ggclipr_cod parameters
        /// elsewhere in this class are NUMBER(8) typed int?.
        /// </summary>
        [Nombre("GAART_PKG.DAME_PROVEEDOR_HABITUAL")]
        [return: NUMBER]
        public delegate System.Nullable<decimal> __DAME_PROVEEDOR_HABITUAL(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// Passing this result to one of those int? parameters needs an explicit cast. In C# that
        /// cast drops any fractional part, so 1234.6 becomes 1234; it keeps null as null and throws
        /// OverflowException above 2147483647.
        /// </summary>
        public static System.Nullable<decimal> DAME_PROVEEDOR_HABITUAL(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_PROVEEDOR_HABITUAL Delegado;
            System.Nullable<decimal> RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_PROVEEDOR_HABITUAL>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_PROVEEDOR_HABITUAL");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_PROVEEDOR_HABITUAL");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Has the same shape as DAME_C_LOTEMIN_GAALM and DAME_STOCK_REAPROVISIONAMIENTO; its
        /// outputs are p_c_stockmin_uni1 and p_c_stockmin_uni2.
        /// </summary>
        [Nombre("GAART_PKG.DAME_STOCK_MINIMO")]
        public delegate void __DAME_STOCK_MINIMO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(4000)] string p_buscar_unidad2, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_stockmin_uni1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_stockmin_uni2);
        /// <summary>
        /// p_buscar_unidad2 is a VARCHAR2(4000) string passed through without any check; this class
        /// does not set its accepted values.
        /// </summary>
        public static void DAME_STOCK_MINIMO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out System.Nullable<decimal> p_c_stockmin_uni1, out System.Nullable<decimal> p_c_stockmin_uni2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_STOCK_MINIMO Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_STOCK_MINIMO>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_STOCK_MINIMO");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_stockmin_uni1, out p_c_stockmin_uni2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_STOCK_MINIMO");
            }
        }
        
        /// <summary>
        /// The outputs p_c_stockreapr_uni1 and p_c_stockreapr_uni2 are NUMBER(13, 4), typed
        /// decimal?.
        /// </summary>
        [Nombre("GAART_PKG.DAME_STOCK_REAPROVISIONAMIENTO")]
        public delegate void __DAME_STOCK_REAPROVISIONAMIENTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(4000)] string p_buscar_unidad2, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_stockreapr_uni1, [NUMBER(13, 4)] out System.Nullable<decimal> p_c_stockreapr_uni2);
        /// <summary>
        /// If the routine fails, both outputs stay unassigned from the caller's point of view. The
        /// DalrazoException carries this routine's name, which is how a caller can tell it apart
        /// from the two look-alike wrappers.
        /// </summary>
        public static void DAME_STOCK_REAPROVISIONAMIENTO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_gaalmnom_cod, string p_buscar_unidad2, out System.Nullable<decimal> p_c_stockreapr_uni1, out System.Nullable<decimal> p_c_stockreapr_uni2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_STOCK_REAPROVISIONAMIENTO Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_STOCK_REAPROVISIONAMIENTO>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_STOCK_REAPROVISIONAMIENTO");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_buscar_unidad2, out p_c_stockreapr_uni1, out p_c_stockreapr_uni2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_STOCK_REAPROVISIONAMIENTO");
            }
        }
        
        /// <summary>
        /// Takes the same inputs as DAME_LOTES_SN, including the p_cod name, and has the same
        /// VARCHAR2(1) result.
        /// </summary>
        [Nombre("GAART_PKG.DAME_UBIC_SN")]
        [return: VARCHAR2(1)]
        public delegate string __DAME_UBIC_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_cod);
        /// <summary>
        /// The one-character size is only declared. The string comes back unchecked and may be
        /// null.
        /// </summary>
        public static string DAME_UBIC_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_UBIC_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DAME_UBIC_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_UBIC_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_UBIC_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Returns two string outputs, v_uni1 and v_uni2, each declared VARCHAR2(4).
        /// </summary>
        [Nombre("GAART_PKG.DAME_UNIDADES_ARTICULO")]
        public delegate void __DAME_UNIDADES_ARTICULO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string v_grupo, [VARCHAR2(20)] string v_gaart, [VARCHAR2(4)] out string v_uni1, [VARCHAR2(4)] out string v_uni2);
        /// <summary>
        /// The string outputs can come back null as well as empty. The wrapper passes them through
        /// without normalizing either case.
        /// </summary>
        public static void DAME_UNIDADES_ARTICULO(System.Data.IDbTransaction p_transaccion, string v_grupo, string v_gaart, out string v_uni1, out string v_uni2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_UNIDADES_ARTICULO Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_UNIDADES_ARTICULO>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_UNIDADES_ARTICULO");
            }
            try {
                Delegado(p_transaccion, v_grupo, v_gaart, out v_uni1, out v_uni2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_UNIDADES_ARTICULO");
            }
        }
        
        /// <summary>
        /// Returns three VARCHAR2(4) string outputs, in the order p_gaunitip_exped,
        /// p_gaunitip_presen, p_gaunitip_pr.
        /// </summary>
        [Nombre("GAART_PKG.DAME_UNIDADES_EXPED_PRESEN_PR")]
        public delegate void __DAME_UNIDADES_EXPED_PRESEN_PR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string v_empgrupo_cod, [VARCHAR2(1)] string v_tip_vc, [NUMBER(8)] System.Nullable<int> v_ggclipr_cod, [VARCHAR2(20)] string v_gaart_cod, [VARCHAR2(4)] out string p_gaunitip_exped, [VARCHAR2(4)] out string p_gaunitip_presen, [VARCHAR2(4)] out string p_gaunitip_pr);
        /// <summary>
        /// The inputs use the v_ prefix and the outputs the p_ prefix. Position alone binds each
        /// value, so the names carry no weight in the forwarding call.
        /// </summary>
        public static void DAME_UNIDADES_EXPED_PRESEN_PR(System.Data.IDbTransaction p_transaccion, string v_empgrupo_cod, string v_tip_vc, System.Nullable<int> v_ggclipr_cod, string v_gaart_cod, out string p_gaunitip_exped, out string p_gaunitip_presen, out string p_gaunitip_pr) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_UNIDADES_EXPED_PRESEN_PR Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_UNIDADES_EXPED_PRESEN_PR>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_UNIDADES_EXPED_PRESEN_PR");
            }
            try {
                Delegado(p_transaccion, v_empgrupo_cod, v_tip_vc, v_ggclipr_cod, v_gaart_cod, out p_gaunitip_exped, out p_gaunitip_presen, out p_gaunitip_pr);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_UNIDADES_EXPED_PRESEN_PR");
            }
        }
        
        /// <summary>
        /// Takes only a nullable NUMBER besides the transaction and returns nothing.
        /// </summary>
        [Nombre("GAART_PKG.DAME_WHERE_ARTICULO_CORRECTO")]
        public delegate void __DAME_WHERE_ARTICULO_CORRECTO(System.Data.IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_lisparam);
        /// <summary>
        /// As with DAME_DATOS_A_REAPROVISIONAR, nothing is handed back in C#. Anything the routine
        /// leaves in the database has to be read separately.
        /// </summary>
        public static void DAME_WHERE_ARTICULO_CORRECTO(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lisparam) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_WHERE_ARTICULO_CORRECTO Delegado;
            try {
                Delegado = Funcion.Crear<__DAME_WHERE_ARTICULO_CORRECTO>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_WHERE_ARTICULO_CORRECTO");
            }
            try {
                Delegado(p_transaccion, p_lisparam);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DAME_WHERE_ARTICULO_CORRECTO");
            }
        }
        
        /// <summary>
        /// Takes sixteen inputs: twelve values and ranges, then four VARCHAR2(4000) control
        /// strings, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn and
        /// p_controlar_f_baja_sn.
        /// </summary>
        [Nombre("GAART_PKG.DIME_SI_ARTICULO_CORRECTO")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_ARTICULO_CORRECTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(40)] string p_descrip, [VARCHAR2(4)] string p_emp_master, [DATE] System.Nullable<System.DateTime> p_f_vigencia, [DATE] System.Nullable<System.DateTime> p_f_baja, [VARCHAR2(20)] string p_gaart_cod_desde, [VARCHAR2(20)] string p_gaart_cod_hasta, [VARCHAR2(40)] string p_descrip_desde, [VARCHAR2(40)] string p_descrip_hasta, [DATE] System.Nullable<System.DateTime> p_fecha, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4000)] string p_controlar_asterisco, [VARCHAR2(4000)] string p_controlar_emp_master, [VARCHAR2(4000)] string p_controlar_f_vigencia_sn, [VARCHAR2(4000)] string p_controlar_f_baja_sn);
        /// <summary>
        /// GAART_VALIDA takes these same sixteen inputs plus p_controlar_alternativo, inserted
        /// before p_controlar_asterisco. Code adapted from one call to the other must add or drop
        /// that argument; otherwise every later control flag shifts one slot, and it still compiles
        /// because all of them are strings.
        /// </summary>
        public static string DIME_SI_ARTICULO_CORRECTO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_emp_master, System.Nullable<System.DateTime> p_f_vigencia, System.Nullable<System.DateTime> p_f_baja, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_descrip_desde, string p_descrip_hasta, System.Nullable<System.DateTime> p_fecha, string p_emp_cod, string p_controlar_asterisco, string p_controlar_emp_master, string p_controlar_f_vigencia_sn, string p_controlar_f_baja_sn) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_ARTICULO_CORRECTO Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DIME_SI_ARTICULO_CORRECTO>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_ARTICULO_CORRECTO");
            }
            try {
                // The call lists all sixteen inputs in declared order. The pairs
                // p_gaart_cod_desde/p_gaart_cod_hasta and p_descrip_desde/p_descrip_hasta have
                // members of the same type that are easy to transpose.
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_emp_master, p_f_vigencia, p_f_baja, p_gaart_cod_desde, p_gaart_cod_hasta, p_descrip_desde, p_descrip_hasta, p_fecha, p_emp_cod, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn, p_controlar_f_baja_sn);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_ARTICULO_CORRECTO");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Returns VARCHAR2(4000) text, not a bool, and leaves its interpretation to the caller.
        /// </summary>
        [Nombre("GAART_PKG.DIME_SI_EXISTE_ARTICULO")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_EXISTE_ARTICULO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// The result is not converted here, so handling a null or an unexpected value falls to the
        /// caller.
        /// </summary>
        public static string DIME_SI_EXISTE_ARTICULO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_EXISTE_ARTICULO Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DIME_SI_EXISTE_ARTICULO>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_EXISTE_ARTICULO");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_EXISTE_ARTICULO");
            }
            return RetVal;
        }
        
        /// <summary>
        /// p_cfcta_cod is declared VARCHAR2(15), the same size as the ref p_cfcta_cod of
        /// OBTENER_CUENTA_CONTABLE.
        /// </summary>
        [Nombre("GAART_PKG.DIME_SI_GAART_CFCTA_CORRECTA")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_GAART_CFCTA_CORRECTA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_cfcta_cod, [DATE] System.Nullable<System.DateTime> p_fecha);
        /// <summary>
        /// The group and company codes are both four-character strings and sit side by side, so
        /// their order matters. The date is nullable and forwarded as is.
        /// </summary>
        public static string DIME_SI_GAART_CFCTA_CORRECTA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, System.Nullable<System.DateTime> p_fecha) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_GAART_CFCTA_CORRECTA Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DIME_SI_GAART_CFCTA_CORRECTA>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_GAART_CFCTA_CORRECTA");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_fecha);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_GAART_CFCTA_CORRECTA");
            }
            return RetVal;
        }
        
        /// <summary>
        /// p_opcion here is an unscaled NUMBER typed decimal?, not a string as in DAME_EMP_MASTER,
        /// DAME_LISTA_GACODTIP_OBLIG and the GAART_TRATA wrappers.
        /// </summary>
        [Nombre("GAART_PKG.DIME_SI_GAESTRU_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_GAESTRU_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] System.Nullable<System.DateTime> p_fecha, [NUMBER] System.Nullable<decimal> p_opcion);
        /// <summary>
        /// Passing an int literal such as 1 works through implicit conversion to decimal?; passing
        /// a string option does not compile.
        /// </summary>
        public static string DIME_SI_GAESTRU_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<System.DateTime> p_fecha, System.Nullable<decimal> p_opcion) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_GAESTRU_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DIME_SI_GAESTRU_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_GAESTRU_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha, p_opcion);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_GAESTRU_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The only input is p_id_lisparam, a nullable NUMBER. With a void result, no value reaches
        /// C#.
        /// </summary>
        [Nombre("GAART_PKG.DIME_SI_KIT_RESERVA_SN")]
        public delegate void __DIME_SI_KIT_RESERVA_SN(System.Data.IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_id_lisparam);
        /// <summary>
        /// Success shows only as the absence of an exception. Anything the routine leaves behind
        /// must be read from the database separately.
        /// </summary>
        public static void DIME_SI_KIT_RESERVA_SN(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_id_lisparam) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_KIT_RESERVA_SN Delegado;
            try {
                Delegado = Funcion.Crear<__DIME_SI_KIT_RESERVA_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_KIT_RESERVA_SN");
            }
            try {
                Delegado(p_transaccion, p_id_lisparam);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_KIT_RESERVA_SN");
            }
        }
        
        /// <summary>
        /// Takes a group, an article and a date, and returns a string.
        /// </summary>
        [Nombre("GAART_PKG.DIME_SI_VIGENTE_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_VIGENTE_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [DATE] System.Nullable<System.DateTime> p_fecha);
        /// <summary>
        /// A null p_fecha is forwarded as null; no default, such as the current date, is filled in
        /// here.
        /// </summary>
        public static string DIME_SI_VIGENTE_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, System.Nullable<System.DateTime> p_fecha) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DIME_SI_VIGENTE_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__DIME_SI_VIGENTE_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_VIGENTE_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_fecha);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.DIME_SI_VIGENTE_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Takes no input besides the transaction; the result is VARCHAR2(4000).
        /// </summary>
        [Nombre("GAART_PKG.ESTA_ACABADA_LA_SERIE")]
        [return: VARCHAR2(4000)]
        public delegate string __ESTA_ACABADA_LA_SERIE(System.Data.IDbTransaction p_transaccion);
        /// <summary>
        /// With no arguments, the outcome can reflect only state the routine reads through the
        /// transaction, so the result has meaning only relative to that transaction's state at the
        /// moment of the call.
        /// </summary>
        public static string ESTA_ACABADA_LA_SERIE(System.Data.IDbTransaction p_transaccion) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ESTA_ACABADA_LA_SERIE Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__ESTA_ACABADA_LA_SERIE>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ESTA_ACABADA_LA_SERIE");
            }
            try {
                RetVal = Delegado(p_transaccion);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ESTA_ACABADA_LA_SERIE");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Takes a group and an article code, and returns VARCHAR2(4000).
        /// </summary>
        [Nombre("GAART_PKG.ES_ARTICULO_GENERICO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __ES_ARTICULO_GENERICO_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// Nothing converts the returned text to a boolean, so compare it explicitly and allow for
        /// null.
        /// </summary>
        public static string ES_ARTICULO_GENERICO_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ES_ARTICULO_GENERICO_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__ES_ARTICULO_GENERICO_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ES_ARTICULO_GENERICO_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.ES_ARTICULO_GENERICO_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Like ESTA_ACABADA_LA_SERIE, this takes no input besides the transaction.
        /// </summary>
        [Nombre("GAART_PKG.EXISTE_NULO_PARAMETRO")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_NULO_PARAMETRO(System.Data.IDbTransaction p_transaccion);
        /// <summary>
        /// The returned string is passed back as is. Since there are no arguments, the same call
        /// can return different text when the transaction state differs.
        /// </summary>
        public static string EXISTE_NULO_PARAMETRO(System.Data.IDbTransaction p_transaccion) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __EXISTE_NULO_PARAMETRO Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__EXISTE_NULO_PARAMETRO>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.EXISTE_NULO_PARAMETRO");
            }
            try {
                RetVal = Delegado(p_transaccion);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.EXISTE_NULO_PARAMETRO");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Takes thirty-one inputs after the transaction: modo, then fifteen new_ values, then
        /// fifteen old_ values listed in the same field order.
        /// </summary>
        [Nombre("GAART_PKG.GAART_AR_TRG_PKG")]
        public delegate void __GAART_AR_TRG_PKG(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4000)] string modo, [VARCHAR2(4)] string new_empgrupo_cod, [VARCHAR2(20)] string new_cod, [VARCHAR2(40)] string new_descrip, [VARCHAR2(2)] string new_cfivatip_cod, [DATE] System.Nullable<System.DateTime> new_f_vigencia, [DATE] System.Nullable<System.DateTime> new_f_baja, [VARCHAR2(1)] string new_gaalm_sn, [VARCHAR2(4)] string new_empgrupo_opc, [VARCHAR2(4)] string new_emp_master, [VARCHAR2(1)] string new_lotes_sn, [VARCHAR2(1)] string new_hist_sn, [VARCHAR2(30)] string new_usrnom_cre, [VARCHAR2(30)] string new_usrnom_mod, [DATE] System.Nullable<System.DateTime> new_f_creacion, [DATE] System.Nullable<System.DateTime> new_f_modificacion, [VARCHAR2(4)] string old_empgrupo_cod, [VARCHAR2(20)] string old_cod, [VARCHAR2(40)] string old_descrip, [VARCHAR2(2)] string old_cfivatip_cod, [DATE] System.Nullable<System.DateTime> old_f_vigencia, [DATE] System.Nullable<System.DateTime> old_f_baja, [VARCHAR2(1)] string old_gaalm_sn, [VARCHAR2(4)] string old_empgrupo_opc, [VARCHAR2(4)] string old_emp_master, [VARCHAR2(1)] string old_lotes_sn, [VARCHAR2(1)] string old_hist_sn, [VARCHAR2(30)] string old_usrnom_cre, [VARCHAR2(30)] string old_usrnom_mod, [DATE] System.Nullable<System.DateTime> old_f_creacion, [DATE] System.Nullable<System.DateTime> old_f_modificacion);
        /// <summary>
        /// Each new_ value has an old_ counterpart of the same type at a fixed offset of fifteen;
        /// for example, new_cod is the third input and old_cod the eighteenth. Every pair shares a
        /// type, so any mix-up between the two halves compiles, and edits must keep both halves in
        /// step with the delegate.
        /// </summary>
        public static void GAART_AR_TRG_PKG(System.Data.IDbTransaction p_transaccion, string modo, string new_empgrupo_cod, string new_cod, string new_descrip, string new_cfivatip_cod, System.Nullable<System.DateTime> new_f_vigencia, System.Nullable<System.DateTime> new_f_baja, string new_gaalm_sn, string new_empgrupo_opc, string new_emp_master, string new_lotes_sn, string new_hist_sn, string new_usrnom_cre, string new_usrnom_mod, System.Nullable<System.DateTime> new_f_creacion, System.Nullable<System.DateTime> new_f_modificacion, string old_empgrupo_cod, string old_cod, string old_descrip, string old_cfivatip_cod, System.Nullable<System.DateTime> old_f_vigencia, System.Nullable<System.DateTime> old_f_baja, string old_gaalm_sn, string old_empgrupo_opc, string old_emp_master, string old_lotes_sn, string old_hist_sn, string old_usrnom_cre, string old_usrnom_mod, System.Nullable<System.DateTime> old_f_creacion, System.Nullable<System.DateTime> old_f_modificacion) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GAART_AR_TRG_PKG Delegado;
            try {
                Delegado = Funcion.Crear<__GAART_AR_TRG_PKG>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_AR_TRG_PKG");
            }
            try {
                // The arguments are forwarded in the delegate's order. Nothing here checks modo or
                // compares new_ values against old_ values.
                Delegado(p_transaccion, modo, new_empgrupo_cod, new_cod, new_descrip, new_cfivatip_cod, new_f_vigencia, new_f_baja, new_gaalm_sn, new_empgrupo_opc, new_emp_master, new_lotes_sn, new_hist_sn, new_usrnom_cre, new_usrnom_mod, new_f_creacion, new_f_modificacion, old_empgrupo_cod, old_cod, old_descrip, old_cfivatip_cod, old_f_vigencia, old_f_baja, old_gaalm_sn, old_empgrupo_opc, old_emp_master, old_lotes_sn, old_hist_sn, old_usrnom_cre, old_usrnom_mod, old_f_creacion, old_f_modificacion);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_AR_TRG_PKG");
            }
        }
        
        /// <summary>
        /// Takes no input besides the transaction and returns no result.
        /// </summary>
        [Nombre("GAART_PKG.GAART_AS_TRG_PKG")]
        public delegate void __GAART_AS_TRG_PKG(System.Data.IDbTransaction p_transaccion);
        /// <summary>
        /// Only a thrown DalrazoException tells the caller something went wrong; a normal return
        /// carries no data.
        /// </summary>
        public static void GAART_AS_TRG_PKG(System.Data.IDbTransaction p_transaccion) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GAART_AS_TRG_PKG Delegado;
            try {
                Delegado = Funcion.Crear<__GAART_AS_TRG_PKG>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_AS_TRG_PKG");
            }
            try {
                Delegado(p_transaccion);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_AS_TRG_PKG");
            }
        }
        
        /// <summary>
        /// Two name/value pairs follow the group and article: names declared VARCHAR2(30), values
        /// VARCHAR2(400).
        /// </summary>
        [Nombre("GAART_PKG.GAART_CUMPLE_GACLASIF_PARAM_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __GAART_CUMPLE_GACLASIF_PARAM_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(30)] string p_nombre_param_gaclatip, [VARCHAR2(400)] string p_valor_param_gaclatip, [VARCHAR2(30)] string p_nombre_param_gaclasif, [VARCHAR2(400)] string p_valor_param_gaclasif);
        /// <summary>
        /// All six inputs are strings, so a name passed in a value slot compiles. The declared
        /// sizes, 30 for names and 400 for values, are not checked here.
        /// </summary>
        public static string GAART_CUMPLE_GACLASIF_PARAM_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_nombre_param_gaclatip, string p_valor_param_gaclatip, string p_nombre_param_gaclasif, string p_valor_param_gaclasif) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GAART_CUMPLE_GACLASIF_PARAM_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__GAART_CUMPLE_GACLASIF_PARAM_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_CUMPLE_GACLASIF_PARAM_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_nombre_param_gaclatip, p_valor_param_gaclatip, p_nombre_param_gaclasif, p_valor_param_gaclasif);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_CUMPLE_GACLASIF_PARAM_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The code comes first and the group second, the reverse of most wrappers in this class,
        /// which put the group code first.
        /// </summary>
        [Nombre("GAART_PKG.GAART_GACODBAR_ALTERNATIVO")]
        [return: VARCHAR2(4000)]
        public delegate string __GAART_GACODBAR_ALTERNATIVO(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string elcodigo, [VARCHAR2(4)] string grupo);
        /// <summary>
        /// Both inputs are strings, so a caller used to the group-first order can swap them without
        /// a compile error. The wrapper forwards elcodigo, then grupo, exactly as received.
        /// </summary>
        public static string GAART_GACODBAR_ALTERNATIVO(System.Data.IDbTransaction p_transaccion, string elcodigo, string grupo) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GAART_GACODBAR_ALTERNATIVO Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__GAART_GACODBAR_ALTERNATIVO>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO");
            }
            try {
                RetVal = Delegado(p_transaccion, elcodigo, grupo);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Matches GAART_GACODBAR_ALTERNATIVO with a trailing nullable date added.
        /// </summary>
        [Nombre("GAART_PKG.GAART_GACODBAR_ALTERNATIVO_2")]
        [return: VARCHAR2(4000)]
        public delegate string __GAART_GACODBAR_ALTERNATIVO_2(System.Data.IDbTransaction p_transaccion, [VARCHAR2(20)] string elcodigo, [VARCHAR2(4)] string grupo, [DATE] System.Nullable<System.DateTime> fecha);
        /// <summary>
        /// Keeps the code-then-group order of its shorter counterpart. fecha may be null and is
        /// forwarded unchanged.
        /// </summary>
        public static string GAART_GACODBAR_ALTERNATIVO_2(System.Data.IDbTransaction p_transaccion, string elcodigo, string grupo, System.Nullable<System.DateTime> fecha) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GAART_GACODBAR_ALTERNATIVO_2 Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__GAART_GACODBAR_ALTERNATIVO_2>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_2");
            }
            try {
                RetVal = Delegado(p_transaccion, elcodigo, grupo, fecha);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_2");
            }
            return RetVal;
        }
        
        /// <summary>
        /// The outputs p_gacodtip_cod, p_gaart_cod and p_gaunitip_pr are strings declared
        /// VARCHAR2(6), VARCHAR2(20) and VARCHAR2(4).
        /// </summary>
        [Nombre("GAART_PKG.GAART_GACODBAR_ALTERNATIVO_DOC")]
        public delegate void __GAART_GACODBAR_ALTERNATIVO_DOC(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gacodbar_cod, [DATE] System.Nullable<System.DateTime> p_fecha, [VARCHAR2(6)] out string p_gacodtip_cod, [VARCHAR2(20)] out string p_gaart_cod, [VARCHAR2(4)] out string p_gaunitip_pr);
        /// <summary>
        /// Unlike the two GAART_GACODBAR_ALTERNATIVO functions, this takes the group first and
        /// returns three strings through out parameters instead of a single result.
        /// </summary>
        public static void GAART_GACODBAR_ALTERNATIVO_DOC(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gacodbar_cod, System.Nullable<System.DateTime> p_fecha, out string p_gacodtip_cod, out string p_gaart_cod, out string p_gaunitip_pr) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GAART_GACODBAR_ALTERNATIVO_DOC Delegado;
            try {
                Delegado = Funcion.Crear<__GAART_GACODBAR_ALTERNATIVO_DOC>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_DOC");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gacodbar_cod, p_fecha, out p_gacodtip_cod, out p_gaart_cod, out p_gaunitip_pr);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_GACODBAR_ALTERNATIVO_DOC");
            }
        }
        
        /// <summary>
        /// Takes a group, an article and a VARCHAR2(4000) option; returns nothing.
        /// </summary>
        [Nombre("GAART_PKG.GAART_TRATA_GAALM")]
        public delegate void __GAART_TRATA_GAALM(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_opcion);
        /// <summary>
        /// The option string is forwarded without any check. The caller gets no result, only an
        /// exception on failure.
        /// </summary>
        public static void GAART_TRATA_GAALM(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_opcion) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GAART_TRATA_GAALM Delegado;
            try {
                Delegado = Funcion.Crear<__GAART_TRATA_GAALM>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_TRATA_GAALM");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_opcion);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_TRATA_GAALM");
            }
        }
        
        /// <summary>
        /// The inputs p_lote_ori and p_gaubic_ori are declared VARCHAR2(20) and VARCHAR2(10).
        /// </summary>
        [Nombre("GAART_PKG.GAART_TRATA_LOTE")]
        public delegate void __GAART_TRATA_LOTE(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(20)] string p_lote_ori, [VARCHAR2(10)] string p_gaubic_ori, [VARCHAR2(4000)] string p_opcion);
        /// <summary>
        /// The five inputs are all strings in a row, so any misordering compiles; no value is
        /// returned.
        /// </summary>
        public static void GAART_TRATA_LOTE(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_lote_ori, string p_gaubic_ori, string p_opcion) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GAART_TRATA_LOTE Delegado;
            try {
                Delegado = Funcion.Crear<__GAART_TRATA_LOTE>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_TRATA_LOTE");
            }
            try {
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_lote_ori, p_gaubic_ori, p_opcion);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_TRATA_LOTE");
            }
        }
        
        /// <summary>
        /// Validation problems come back in v_error as text and are not thrown. The caller must
        /// check v_error before trusting v_gaart_cod and v_descrip. Only failures to create or run
        /// the call become DalrazoException.
        /// </summary>
        [Nombre("GAART_PKG.GAART_VALIDA")]
        public delegate void __GAART_VALIDA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(40)] string p_descrip, [VARCHAR2(4)] string p_emp_master, [DATE] System.Nullable<System.DateTime> p_f_vigencia, [DATE] System.Nullable<System.DateTime> p_f_baja, [VARCHAR2(20)] string p_gaart_cod_desde, [VARCHAR2(20)] string p_gaart_cod_hasta, [VARCHAR2(40)] string p_descrip_desde, [VARCHAR2(40)] string p_descrip_hasta, [DATE] System.Nullable<System.DateTime> p_fecha, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4000)] string p_controlar_alternativo, [VARCHAR2(4000)] string p_controlar_asterisco, [VARCHAR2(4000)] string p_controlar_emp_master, [VARCHAR2(4000)] string p_controlar_f_vigencia_sn, [VARCHAR2(4000)] string p_controlar_f_baja_sn, [VARCHAR2(20)] out string v_gaart_cod, [VARCHAR2(40)] out string v_descrip, [VARCHAR2(4000)] out string v_error);
        /// <summary>
        /// All three outputs are strings. v_gaart_cod is declared VARCHAR2(20) and v_descrip
        /// VARCHAR2(40), matching the sizes of the p_gaart_cod and p_descrip inputs.
        /// </summary>
        public static void GAART_VALIDA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_emp_master, System.Nullable<System.DateTime> p_f_vigencia, System.Nullable<System.DateTime> p_f_baja, string p_gaart_cod_desde, string p_gaart_cod_hasta, string p_descrip_desde, string p_descrip_hasta, System.Nullable<System.DateTime> p_fecha, string p_emp_cod, string p_controlar_alternativo, string p_controlar_asterisco, string p_controlar_emp_master, string p_controlar_f_vigencia_sn, string p_controlar_f_baja_sn, out string v_gaart_cod, out string v_descrip, out string v_error) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GAART_VALIDA Delegado;
            try {
                Delegado = Funcion.Crear<__GAART_VALIDA>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_VALIDA");
            }
            try {
                // Seventeen inputs and three outputs go through in the delegate's order. Unlike
                // the short OBTENER_CUENTA_CONTABLE overload, no wrapper here turns the returned
                // message into an exception.
                Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_emp_master, p_f_vigencia, p_f_baja, p_gaart_cod_desde, p_gaart_cod_hasta, p_descrip_desde, p_descrip_hasta, p_fecha, p_emp_cod, p_controlar_alternativo, p_controlar_asterisco, p_controlar_emp_master, p_controlar_f_vigencia_sn, p_controlar_f_baja_sn, out v_gaart_cod, out v_descrip, out v_error);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAART_VALIDA");
            }
        }
        
        /// <summary>
        /// The return is declared ROWID but typed string in C#. The inputs start with p_cod, not a
        /// group code, and include p_factor12 as NUMBER(15, 7).
        /// </summary>
        [Nombre("GAART_PKG.GAUNIGRUP_INSERTAR")]
        [return: ROWID]
        public delegate string __GAUNIGRUP_INSERTAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_cod, [VARCHAR2(40)] string p_descrip, [VARCHAR2(1)] string p_exist1_sn, [VARCHAR2(1)] string p_exist2_sn, [VARCHAR2(1)] string p_pr_com12, [VARCHAR2(1)] string p_pr_vta12, [NUMBER(15, 7)] System.Nullable<decimal> p_factor12, [VARCHAR2(4)] string p_gaunitip_cod_1, [VARCHAR2(4)] string p_gaunitip_cod_2);
        /// <summary>
        /// NUMBER(15, 7) leaves 8 digits before the point and 7 after, so the largest magnitude is
        /// 99999999.9999999, which decimal holds without loss. The four one-character flags
        /// p_exist1_sn, p_exist2_sn, p_pr_com12 and p_pr_vta12 are adjacent strings and easy to
        /// transpose.
        /// </summary>
        public static string GAUNIGRUP_INSERTAR(System.Data.IDbTransaction p_transaccion, string p_cod, string p_descrip, string p_exist1_sn, string p_exist2_sn, string p_pr_com12, string p_pr_vta12, System.Nullable<decimal> p_factor12, string p_gaunitip_cod_1, string p_gaunitip_cod_2) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __GAUNIGRUP_INSERTAR Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__GAUNIGRUP_INSERTAR>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAUNIGRUP_INSERTAR");
            }
            try {
                RetVal = Delegado(p_transaccion, p_cod, p_descrip, p_exist1_sn, p_exist2_sn, p_pr_com12, p_pr_vta12, p_factor12, p_gaunitip_cod_1, p_gaunitip_cod_2);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.GAUNIGRUP_INSERTAR");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Takes grupo, articulo and fecha, and returns VARCHAR2(4000).
        /// </summary>
        [Nombre("GAART_PKG.KIT_SUSTITUYE_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __KIT_SUSTITUYE_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(20)] string articulo, [DATE] System.Nullable<System.DateTime> fecha);
        /// <summary>
        /// fecha is nullable and forwarded unchanged, and the returned text is not converted.
        /// </summary>
        public static string KIT_SUSTITUYE_SN(System.Data.IDbTransaction p_transaccion, string grupo, string articulo, System.Nullable<System.DateTime> fecha) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __KIT_SUSTITUYE_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__KIT_SUSTITUYE_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.KIT_SUSTITUYE_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, grupo, articulo, fecha);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.KIT_SUSTITUYE_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// p_cfcta_cod is ref, so the routine can both read the caller's value and replace it;
        /// p_mensaje_error is out.
        /// </summary>
        [Nombre("GAART_PKG.OBTENER_CUENTA_CONTABLE")]
        public delegate void __OBTENER_CUENTA_CONTABLE(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_tipo_documento, [VARCHAR2(400)] string p_ggxxxlin_cfcta_gaclatip, [VARCHAR2(400)] string p_gsxxxx_avisar_cta_erronea_sn, [VARCHAR2(15)] ref string p_cfcta_cod, [VARCHAR2(4000)] out string p_mensaje_error);
        /// <summary>
        /// This overload leaves p_mensaje_error for the caller to inspect. It raises
        /// DalrazoException only when the delegate itself cannot be created or run. Because
        /// p_cfcta_cod is ref, C# requires the caller to have assigned it, though null is allowed.
        /// </summary>
        public static void OBTENER_CUENTA_CONTABLE(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_gaart_cod, string p_tipo_documento, string p_ggxxxlin_cfcta_gaclatip, string p_gsxxxx_avisar_cta_erronea_sn, ref string p_cfcta_cod, out string p_mensaje_error) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __OBTENER_CUENTA_CONTABLE Delegado;
            try {
                Delegado = Funcion.Crear<__OBTENER_CUENTA_CONTABLE>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.OBTENER_CUENTA_CONTABLE");
            }
            try {
                // p_cfcta_cod is passed as a reference to the caller's own variable, not as a
                // copy. The shorter overload that follows works on a local copy instead.
                Delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref p_cfcta_cod, out p_mensaje_error);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.OBTENER_CUENTA_CONTABLE");
            }
        }
        /// <summary>
        /// Takes the same inputs without p_mensaje_error and turns a non-empty message into a
        /// DalrazoException tagged with the routine name.
        /// </summary>
        public static void OBTENER_CUENTA_CONTABLE(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_tipo_documento, [VARCHAR2(400)] string p_ggxxxlin_cfcta_gaclatip, [VARCHAR2(400)] string p_gsxxxx_avisar_cta_erronea_sn, [VARCHAR2(15)] ref string p_cfcta_cod) {
            // Works on a copy, so the caller's p_cfcta_cod changes only after the message check
            // passes. Example: the caller holds "A". If the routine sets the copy to "B" with an
            // empty message, the caller ends with "B". If it sets "B" and returns a message,
            // DalrazoException is thrown and the caller still holds "A".
            var v_cfcta_cod = p_cfcta_cod;
            string p_mensaje_error;
            // Failures to create or run the delegate already arrive as DalrazoException from the
            // longer overload and pass through here unchanged, since this method catches nothing.
            OBTENER_CUENTA_CONTABLE(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tipo_documento, p_ggxxxlin_cfcta_gaclatip, p_gsxxxx_avisar_cta_erronea_sn, ref v_cfcta_cod, out p_mensaje_error);
            // Null and empty both count as no error, so a routine that returns "" on success is
            // treated the same as one that returns null.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "GAART_PKG.OBTENER_CUENTA_CONTABLE");
            // This runs only on the no-message path, which keeps the caller's value untouched when
            // an error is raised.
            p_cfcta_cod = v_cfcta_cod;
        }
        
        /// <summary>
        /// Has the same types as KIT_SUSTITUYE_SN and ART_RESERVA_COMPONENTES_SN.
        /// </summary>
        [Nombre("GAART_PKG.TIENE_ESTRUCTURA")]
        [return: VARCHAR2(4000)]
        public delegate string __TIENE_ESTRUCTURA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string grupo, [VARCHAR2(20)] string articulo, [DATE] System.Nullable<System.DateTime> fecha);
        /// <summary>
        /// The string result is passed back without interpretation, and fecha may be null.
        /// </summary>
        public static string TIENE_ESTRUCTURA(System.Data.IDbTransaction p_transaccion, string grupo, string articulo, System.Nullable<System.DateTime> fecha) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __TIENE_ESTRUCTURA Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__TIENE_ESTRUCTURA>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.TIENE_ESTRUCTURA");
            }
            try {
                RetVal = Delegado(p_transaccion, grupo, articulo, fecha);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.TIENE_ESTRUCTURA");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Takes a group and an article, and returns VARCHAR2(1).
        /// </summary>
        [Nombre("GAART_PKG.TRATA_SGA_SN")]
        [return: VARCHAR2(1)]
        public delegate string __TRATA_SGA_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);
        /// <summary>
        /// A caller comparing the result with a one-character value should allow for null, which
        /// nothing here replaces.
        /// </summary>
        public static string TRATA_SGA_SN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __TRATA_SGA_SN Delegado;
            string RetVal;
            try {
                Delegado = Funcion.Crear<__TRATA_SGA_SN>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.TRATA_SGA_SN");
            }
            try {
                RetVal = Delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.TRATA_SGA_SN");
            }
            return RetVal;
        }
        
        /// <summary>
        /// Shares its signature with VALORACION_A_UNA_FECHA: both take one nullable NUMBER and
        /// return nothing.
        /// </summary>
        [Nombre("GAART_PKG.VALORACION_ART_A_UNA_FECHA")]
        public delegate void __VALORACION_ART_A_UNA_FECHA(System.Data.IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_id_lisparam);
        /// <summary>
        /// The two delegate types have identical signatures, so calling the wrong wrapper compiles.
        /// Only the routine name attached to each delegate, and repeated in its exceptions, tells
        /// them apart.
        /// </summary>
        public static void VALORACION_ART_A_UNA_FECHA(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_id_lisparam) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __VALORACION_ART_A_UNA_FECHA Delegado;
            try {
                Delegado = Funcion.Crear<__VALORACION_ART_A_UNA_FECHA>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.VALORACION_ART_A_UNA_FECHA");
            }
            try {
                Delegado(p_transaccion, p_id_lisparam);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.VALORACION_ART_A_UNA_FECHA");
            }
        }
        
        /// <summary>
        /// p_id_lisparam is decimal?: an int literal converts implicitly, and null is forwarded as
        /// null.
        /// </summary>
        [Nombre("GAART_PKG.VALORACION_A_UNA_FECHA")]
        public delegate void __VALORACION_A_UNA_FECHA(System.Data.IDbTransaction p_transaccion, [NUMBER] System.Nullable<decimal> p_id_lisparam);
        /// <summary>
        /// No value comes back. A DalrazoException tagged with this routine's name is the only sign
        /// of failure.
        /// </summary>
        public static void VALORACION_A_UNA_FECHA(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_id_lisparam) {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __VALORACION_A_UNA_FECHA Delegado;
            try {
                Delegado = Funcion.Crear<__VALORACION_A_UNA_FECHA>(conexion, null);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.VALORACION_A_UNA_FECHA");
            }
            try {
                Delegado(p_transaccion, p_id_lisparam);
            } catch (System.Exception exception) {
                throw new DalrazoException(exception.Message, "GAART_PKG.VALORACION_A_UNA_FECHA");
            }
        }
        
    }
}
