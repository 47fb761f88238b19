/*
 * Gives the rest of the program typed C# entry points into the routines of the TLR_PKG database
 * package, all run through one IDbTransaction that the caller supplies. Each public method passes
 * the transaction's Connection to Funcion.Crear to get the matching nested delegate, then calls
 * that delegate with the transaction and its own arguments in the same order. The nested delegates
 * carry the qualified routine name in NombreAttribute and the declared database types and sizes in
 * VARCHAR2, NUMBER, DATE and ROWID attributes. The IDAME_ interfaces describe the rows that
 * sequence-returning routines yield. The class has no fields, so calls share nothing except the
 * caller's transaction.
 */
namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd {
    /// <summary>
    /// Static wrappers over the stored procedures and functions of the TLR_PKG database package.
    /// Every wrapper follows the same two steps: Funcion.Crear builds a typed delegate for the
    /// routine on the transaction's connection, and that delegate is then invoked with the
    /// transaction. A failure in either step is rethrown as a DalrazoException whose second
    /// argument is the qualified routine name, so callers can always tell which routine failed.
    /// Only the message of the inner exception is carried over; its type and stack trace are not
    /// kept.
    /// </summary>
    public static class Tlr_pkg {
        /// <summary>
        /// Sends twelve values after the transaction to TLR_PKG.ACTUALIZA_ARTICULO and returns
        /// nothing, so success is signalled only by the absence of an exception. The call below
        /// passes these parameters to the delegate by position. Swapping two of the many adjacent
        /// strings, such as p_codigo_ean, p_codigo_dun and p_codigo_upca, would still compile but
        /// would send each value under the other's name. p_ggclipr_cod is the only numeric input
        /// and may be null.
        /// </summary>
        public static void ACTUALIZA_ARTICULO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_gaart_cod, string p_descrip, string p_codigo_ean, string p_codigo_dun, string p_codigo_upca, string p_nivel1, string p_nivel2, string p_nivel3, string p_nivel4, System.Nullable<int> p_ggclipr_cod, string p_codigo_tlr) {
            // This is read before any try block. A null p_transaccion therefore raises a
            // NullReferenceException here, unwrapped and without the routine name, unlike every
            // later failure in the method. Each wrapper below that calls Funcion.Crear opens in
            // this same way.
            System.Data.IDbConnection conn = p_transaccion.Connection;
            // Declared outside both try blocks so it stays in scope for the second one. C# accepts
            // its use at the call only because the first catch never completes normally.
            __ACTUALIZA_ARTICULO proc;
            try {
                // Every wrapper in this class passes null as the second argument. An exception
                // from Crear is caught by the first block, before the delegate runs. That block
                // throws the same exception type with the same name as the second block, so a
                // caller cannot tell from the exception which of the two steps failed.
                proc = Funcion.Crear<__ACTUALIZA_ARTICULO>(conn, null);
            } catch (System.Exception ex) {
                // Catches System.Exception, so a DalrazoException raised inside Crear is wrapped
                // again. Its second argument is replaced by this routine's name, and only its
                // Message survives.
                throw new DalrazoException(ex.Message, "TLR_PKG.ACTUALIZA_ARTICULO");
            }
            try {
                // Runs the routine with the caller's transaction. Nothing in this method commits
                // or rolls back, so ending the transaction is left entirely to the caller.
                proc(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_descrip, p_codigo_ean, p_codigo_dun, p_codigo_upca, p_nivel1, p_nivel2, p_nivel3, p_nivel4, p_ggclipr_cod, p_codigo_tlr);
            } catch (System.Exception ex) {
                // Wraps any failure of the call itself, including errors the routine raises.
                // Because the method is void, the caller receives no partial result either way.
                throw new DalrazoException(ex.Message, "TLR_PKG.ACTUALIZA_ARTICULO");
            }
        }
        
        /// <summary>
        /// Forwards seventeen values after the transaction to TLR_PKG.ACTUALIZA_CLIENTE_PROVEEDOR.
        /// Several of them share the declared size VARCHAR2(20): p_cif_anterior, p_codigo_ean,
        /// p_cif and p_nif. A mix-up between these at a call site would pass the C# compiler
        /// unnoticed. The p_codigo_ean to p_prioritario run has the same names and order as the
        /// members of IDAME_EMPRESAS.
        /// </summary>
        public static void ACTUALIZA_CLIENTE_PROVEEDOR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, string p_cif_anterior, string p_codigo_ean, string p_cif, string p_nif, string p_nombre_fiscal, string p_nombre_comercial, string p_direccion, string p_apartado_correos, string p_codigo_postal, string p_poblacion, string p_provincia, string p_tipo, string p_prioritario, string p_codigo_tlr) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __ACTUALIZA_CLIENTE_PROVEEDOR proc;
            try {
                proc = Funcion.Crear<__ACTUALIZA_CLIENTE_PROVEEDOR>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.ACTUALIZA_CLIENTE_PROVEEDOR");
            }
            try {
                // p_tip_vc is declared VARCHAR2(1) on the delegate, so the routine is declared to
                // take a single character here. FACTURA_ALBARAN declares the same name with two
                // characters.
                proc(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod, p_cif_anterior, p_codigo_ean, p_cif, p_nif, p_nombre_fiscal, p_nombre_comercial, p_direccion, p_apartado_correos, p_codigo_postal, p_poblacion, p_provincia, p_tipo, p_prioritario, p_codigo_tlr);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.ACTUALIZA_CLIENTE_PROVEEDOR");
            }
        }
        
        /// <summary>
        /// Reads one albaran identified by a five-value key: p_empgrupo_cod, p_emp_cod, p_tip_vc,
        /// p_ggalbtip_cod and p_n_albaran. It returns the header through thirteen out parameters.
        /// The date and both amounts are nullable, so callers have to handle HasValue being false.
        /// The p_rsocial_* and p_rsocdir_* outputs have the same declared sizes (20 and 6) as the
        /// two inputs of DAME_DIRECCION.
        /// </summary>
        public static void DAME_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, out System.Nullable<System.DateTime> p_f_albaran, out string p_monedas_cod, out string p_rsocial_vendedor, out string p_gln_comprador, out string p_cue_comprador, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_rsocial_comprador_env, out string p_rsocdir_comprador_env, out string p_rsocdir_comprador_fac, out System.Nullable<decimal> p_base_imponible, out System.Nullable<decimal> p_neto) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_ALBARAN proc;
            try {
                proc = Funcion.Crear<__DAME_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_ALBARAN");
            }
            try {
                // C# requires out parameters to be assigned only on a normal return. When the
                // delegate throws, this method throws too, so the caller never reads these outputs
                // after a failure.
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_f_albaran, out p_monedas_cod, out p_rsocial_vendedor, out p_gln_comprador, out p_cue_comprador, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_ALBARAN");
            }
        }
        
        /// <summary>
        /// Returns the item rows for a group: the sequence the delegate
        /// returns. Whether the rows are read now or when the sequence is enumerated depends on
        /// Funcion, so an error raised during enumeration would escape the catch around this call.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_ARTICULOS> DAME_ARTICULOS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_ARTICULOS proc;
            try {
                proc = Funcion.Crear<__DAME_ARTICULOS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_ARTICULOS");
            }
            try {
                // The delegate's sequence is returned as it is, without being copied, counted or
                // checked. An empty result therefore reaches the caller as an empty sequence, not
                // as an exception.
                return proc(p_transaccion, p_empgrupo_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_ARTICULOS");
            }
        }
        
        /// <summary>
        /// Takes the same p_empgrupo_cod as DAME_ARTICULOS plus a nullable p_ggclipr_cod, declared
        /// NUMBER(8). Its rows are IDAME_ARTICULOS_PROVEEDOR, a separate interface with the same
        /// eight string members. Code typed for the rows of one method will not accept rows of the
        /// other without an adapter.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_ARTICULOS_PROVEEDOR> DAME_ARTICULOS_PROVEEDOR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, System.Nullable<int> p_ggclipr_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_ARTICULOS_PROVEEDOR proc;
            try {
                proc = Funcion.Crear<__DAME_ARTICULOS_PROVEEDOR>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_ARTICULOS_PROVEEDOR");
            }
            try {
                // This returns whatever sequence the delegate produces. Any failure raised later,
                // while the caller enumerates it, is outside this try block.
                return proc(p_transaccion, p_empgrupo_cod, p_ggclipr_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_ARTICULOS_PROVEEDOR");
            }
        }
        
        /// <summary>
        /// Looks up one p_codigo_tlr and returns a code and a description through out parameters.
        /// DAME_TLRCFIVATIMPU takes that code back as its only input, and
        /// GUARDA_EQUIVAL_TLRCFIVATIMPU takes both codes together. The three methods form a lookup,
        /// reverse lookup and store set around one pair of values.
        /// </summary>
        public static void DAME_CFIVATIMPU(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, out string p_cfivatimpu_cod, out string p_descrip) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_CFIVATIMPU proc;
            try {
                proc = Funcion.Crear<__DAME_CFIVATIMPU>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_CFIVATIMPU");
            }
            try {
                // Both outputs are assigned only if the delegate returns normally. A null in
                // either is passed through unchanged, because this wrapper does not inspect them.
                proc(p_transaccion, p_codigo_tlr, out p_cfivatimpu_cod, out p_descrip);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_CFIVATIMPU");
            }
        }
        
        /// <summary>
        /// A function wrapper that returns the routine's single string result, declared
        /// VARCHAR2(10). Its inputs are p_tip_equiv, p_tlr_cod and the one-character p_tip_vcap.
        /// GUARDA_EQUIVAL_TLR_DALRAZO takes these three in the same order plus the code to store.
        /// Whether an unknown code comes back as null or as an error is decided by the routine;
        /// this method passes either one on.
        /// </summary>
        public static string DAME_CODIGO_DALRAZO(System.Data.IDbTransaction p_transaccion, string p_tip_equiv, string p_tlr_cod, string p_tip_vcap) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_CODIGO_DALRAZO proc;
            try {
                proc = Funcion.Crear<__DAME_CODIGO_DALRAZO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_CODIGO_DALRAZO");
            }
            try {
                // The result goes straight back to the caller. The declared width of ten
                // characters means a caller can store it in a field of that size without trimming.
                return proc(p_transaccion, p_tip_equiv, p_tlr_cod, p_tip_vcap);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_CODIGO_DALRAZO");
            }
        }
        
        /// <summary>
        /// The reverse of DAME_CODIGO_DALRAZO. Its parameter order differs: p_tip_vcap comes
        /// before the code here. The result is declared wider, VARCHAR2(4000).
        /// </summary>
        public static string DAME_CODIGO_TLR(System.Data.IDbTransaction p_transaccion, string p_tip_equiv, string p_tip_vcap, string p_dalrazo_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_CODIGO_TLR proc;
            try {
                proc = Funcion.Crear<__DAME_CODIGO_TLR>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_CODIGO_TLR");
            }
            try {
                // Passes p_tip_vcap second and the code third, matching __DAME_CODIGO_TLR.
                // Arguments copied in DAME_CODIGO_DALRAZO's order would still compile, but would
                // send the code as p_tip_vcap.
                return proc(p_transaccion, p_tip_equiv, p_tip_vcap, p_dalrazo_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_CODIGO_TLR");
            }
        }
        
        /// <summary>
        /// Returns IDAME_DESCUENTOS_ALBARAN rows for the same five-value albaran key that
        /// DAME_ALBARAN takes. The key is forwarded unchanged, and a null p_n_albaran reaches the
        /// routine as null.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_DESCUENTOS_ALBARAN> DAME_DESCUENTOS_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_DESCUENTOS_ALBARAN proc;
            try {
                proc = Funcion.Crear<__DAME_DESCUENTOS_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DESCUENTOS_ALBARAN");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DESCUENTOS_ALBARAN");
            }
        }
        
        /// <summary>
        /// Uses the five-value factura key: p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod,
        /// p_factutipo_cod and p_n_factura. DAME_FACTURA, DAME_IMPUESTOS_FACTURA,
        /// DAME_LINEAS_FACTURA, DAME_VARIABLES_FACE and DATOS_ADDENDA_ENVIO share this key. The
        /// rows have the same seven members as the other discount row interfaces.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_DESCUENTOS_FACTURA> DAME_DESCUENTOS_FACTURA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_DESCUENTOS_FACTURA proc;
            try {
                proc = Funcion.Crear<__DAME_DESCUENTOS_FACTURA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DESCUENTOS_FACTURA");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DESCUENTOS_FACTURA");
            }
        }
        
        /// <summary>
        /// Despite its name, it takes the albaran key plus p_n_lin, not the factura key. The
        /// IDAME_LINEAS_FACTURA rows carry matching GGALBLIN_ values. GGALBLIN_N_LIN there is int?
        /// while p_n_lin here is a string, so a line number of 3 must be passed as "3", and a null
        /// must be handled by the caller first.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_DESCUENTOS_LINEAS_FACTURA> DAME_DESCUENTOS_LINEAS_FACTURA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_DESCUENTOS_LINEAS_FACTURA proc;
            try {
                proc = Funcion.Crear<__DAME_DESCUENTOS_LINEAS_FACTURA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DESCUENTOS_LINEAS_FACTURA");
            }
            try {
                // p_n_lin is declared VARCHAR2(4) on the delegate, so line numbers of up to four
                // characters fit, for example "9999".
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DESCUENTOS_LINEAS_FACTURA");
            }
        }
        
        /// <summary>
        /// Has the same parameter list and the same row members as DAME_DESCUENTOS_LINEAS_FACTURA.
        /// Only the routine name and the row interface type differ, so each has its own delegate
        /// and its own name in exceptions.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_DESCUENTOS_LINEA_ALBARAN> DAME_DESCUENTOS_LINEA_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_DESCUENTOS_LINEA_ALBARAN proc;
            try {
                proc = Funcion.Crear<__DAME_DESCUENTOS_LINEA_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DESCUENTOS_LINEA_ALBARAN");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DESCUENTOS_LINEA_ALBARAN");
            }
        }
        
        /// <summary>
        /// Uses the five-value pedido key: p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod and
        /// p_n_pedido. DAME_PEDIDO, DAME_LINEAS_PEDIDO, DAME_IMPUESTOS_PEDIDO,
        /// DAME_OBSERVACIONES_PEDIDO, DAME_XML_PEDIDO and the GGPEDCAB_ routines share this key.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_DESCUENTOS_PEDIDO> DAME_DESCUENTOS_PEDIDO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_DESCUENTOS_PEDIDO proc;
            try {
                proc = Funcion.Crear<__DAME_DESCUENTOS_PEDIDO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DESCUENTOS_PEDIDO");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DESCUENTOS_PEDIDO");
            }
        }
        
        /// <summary>
        /// Takes a p_rsocial_cod and p_rsocdir_cod pair (declared 20 and 6) and returns six
        /// strings. The vendor and buyer pairs that DAME_ALBARAN, DAME_FACTURA and DAME_PEDIDO
        /// return have exactly these sizes, so each pair can be passed here directly.
        /// </summary>
        public static void DAME_DIRECCION(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod, string p_rsocdir_cod, out string p_nombre, out string p_dir, out string p_cod_postal, out string p_paises_nombre, out string p_provi_nombre, out string p_poblac_nom) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_DIRECCION proc;
            try {
                proc = Funcion.Crear<__DAME_DIRECCION>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DIRECCION");
            }
            try {
                // Six outputs are filled from one call. If the delegate throws, none of them
                // reaches the caller.
                proc(p_transaccion, p_rsocial_cod, p_rsocdir_cod, out p_nombre, out p_dir, out p_cod_postal, out p_paises_nombre, out p_provi_nombre, out p_poblac_nom);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_DIRECCION");
            }
        }
        
        /// <summary>
        /// Takes only p_rsocial_cod and returns rows with a single DIRECCION string.
        /// DAME_FAXES_EMPRESA, DAME_TELEFONOS_EMPRESA and DAME_WEBS_EMPRESA have the same
        /// one-input, one-column shape, so a caller can treat the four the same way.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_EMAILS_EMPRESA> DAME_EMAILS_EMPRESA(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_EMAILS_EMPRESA proc;
            try {
                proc = Funcion.Crear<__DAME_EMAILS_EMPRESA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_EMAILS_EMPRESA");
            }
            try {
                return proc(p_transaccion, p_rsocial_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_EMAILS_EMPRESA");
            }
        }
        
        /// <summary>
        /// Returns one IDAME_EMPRESAS row per record for p_empgrupo_cod, declared VARCHAR2(4). The
        /// row members are strings only, so no conversion is done on them here.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_EMPRESAS> DAME_EMPRESAS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_EMPRESAS proc;
            try {
                proc = Funcion.Crear<__DAME_EMPRESAS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_EMPRESAS");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_EMPRESAS");
            }
        }
        
        /// <summary>
        /// Takes nothing but the transaction and returns two four-character codes.
        /// INICIALIZAR_EMP_ACTUAL takes the same two values as inputs, and DAME_IDIOMA_EMPRESA and
        /// DATOS_CONTACTO_FACE accept them as their key.
        /// </summary>
        public static void DAME_EMPRESA_ACTUAL(System.Data.IDbTransaction p_transaccion, out string p_empgrupo_cod, out string p_emp_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_EMPRESA_ACTUAL proc;
            try {
                proc = Funcion.Crear<__DAME_EMPRESA_ACTUAL>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_EMPRESA_ACTUAL");
            }
            try {
                // The two outputs come from the routine through this transaction's connection. A
                // caller that switches connections may get different values.
                proc(p_transaccion, out p_empgrupo_cod, out p_emp_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_EMPRESA_ACTUAL");
            }
        }
        
        /// <summary>
        /// Has the same shape as DAME_ALBARAN but is keyed by the factura key and returns a third
        /// amount, p_a_pagar. The three amounts are declared NUMBER(14, 2): twelve integer digits
        /// and two decimals, so at most 999,999,999,999.99. All of them may come back null.
        /// </summary>
        public static void DAME_FACTURA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura, out System.Nullable<System.DateTime> p_f_factura, out string p_monedas_cod, out string p_rsocial_vendedor, out string p_gln_comprador, out string p_cue_comprador, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_rsocial_comprador_env, out string p_rsocdir_comprador_env, out string p_rsocdir_comprador_fac, out System.Nullable<decimal> p_base_imponible, out System.Nullable<decimal> p_neto, out System.Nullable<decimal> p_a_pagar) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_FACTURA proc;
            try {
                proc = Funcion.Crear<__DAME_FACTURA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_FACTURA");
            }
            try {
                // Sixteen outputs are bound in one call, in the order the delegate declares.
                // Swapping two same-typed outs here would compile and put each value in the wrong
                // variable.
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_f_factura, out p_monedas_cod, out p_rsocial_vendedor, out p_gln_comprador, out p_cue_comprador, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto, out p_a_pagar);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_FACTURA");
            }
        }
        
        /// <summary>
        /// Shares the factura key with DAME_FACTURA but returns eighteen different outputs.
        /// p_tipocambio is declared NUMBER(10, 7), which leaves three integer digits, so the
        /// largest value is 999.9999999. p_certificado is the widest output in the class, at
        /// VARCHAR2(4000).
        /// </summary>
        public static void DAME_FACTURA_TMEX(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura, out System.Nullable<System.DateTime> p_f_factura, out string p_monedas_tmex, out string p_rsocial_vendedor, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_formadepago, out System.Nullable<decimal> p_tipocambio, out string p_metododepago, out string p_numctapago, out System.Nullable<decimal> p_subtotal, out System.Nullable<decimal> p_total, out string p_clave_rcf_emisor, out string p_clave_rcf_receptor, out string p_n_certificado, out string p_certificado, out string p_regimen_fiscal, out string p_tipo_comprobante) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_FACTURA_TMEX proc;
            try {
                proc = Funcion.Crear<__DAME_FACTURA_TMEX>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_FACTURA_TMEX");
            }
            try {
                // Every output is assigned only after a normal return. The money values and the
                // date are nullable and are passed on unchanged.
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_f_factura, out p_monedas_tmex, out p_rsocial_vendedor, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_formadepago, out p_tipocambio, out p_metododepago, out p_numctapago, out p_subtotal, out p_total, out p_clave_rcf_emisor, out p_clave_rcf_receptor, out p_n_certificado, out p_certificado, out p_regimen_fiscal, out p_tipo_comprobante);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_FACTURA_TMEX");
            }
        }
        
        /// <summary>
        /// Same shape as DAME_EMAILS_EMPRESA, but the single column is NUMERO. The sequence is
        /// returned without being read here.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_FAXES_EMPRESA> DAME_FAXES_EMPRESA(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_FAXES_EMPRESA proc;
            try {
                proc = Funcion.Crear<__DAME_FAXES_EMPRESA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_FAXES_EMPRESA");
            }
            try {
                return proc(p_transaccion, p_rsocial_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_FAXES_EMPRESA");
            }
        }
        
        /// <summary>
        /// A function wrapper returning a string declared VARCHAR2(4000). It takes the company and
        /// p_tip_vc values, an optional p_ggclipr_cod and p_fecha, three article identifiers, a
        /// description and p_modo. p_gaart_cod is both an input and the kind of value returned, and
        /// this method does not compare the two.
        /// </summary>
        public static string DAME_GAART_COD(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, System.Nullable<int> p_ggclipr_cod, System.Nullable<System.DateTime> p_fecha, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_descrip, string p_modo) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_GAART_COD proc;
            try {
                proc = Funcion.Crear<__DAME_GAART_COD>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GAART_COD");
            }
            try {
                // Ten inputs follow the transaction here. p_fecha is a nullable DateTime declared
                // as DATE, and p_modo is the only input declared 4000 characters wide.
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_fecha, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_descrip, p_modo);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GAART_COD");
            }
        }
        
        /// <summary>
        /// Same pattern as DAME_CFIVATIMPU: a code in, a code and a description out.
        /// DAME_TLRGAUNITIP takes the returned code back, and GUARDA_EQUIVAL_TLRGAUNITIP stores a
        /// pair.
        /// </summary>
        public static void DAME_GAUNITIP(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, out string p_gaunitip_cod, out string p_descrip) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_GAUNITIP proc;
            try {
                proc = Funcion.Crear<__DAME_GAUNITIP>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GAUNITIP");
            }
            try {
                proc(p_transaccion, p_codigo_tlr, out p_gaunitip_cod, out p_descrip);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GAUNITIP");
            }
        }
        
        /// <summary>
        /// Takes p_codigo_tlr and the one-character p_tip_vcap, and returns p_ggobstip_cod and
        /// p_descrip. DAME_TLRGGALBOBS takes p_tip_vcap and that returned code, in that order.
        /// GUARDA_EQUIVAL_TLRGGALBOBS takes all three values.
        /// </summary>
        public static void DAME_GGALBOBS(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vcap, out string p_ggobstip_cod, out string p_descrip) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_GGALBOBS proc;
            try {
                proc = Funcion.Crear<__DAME_GGALBOBS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GGALBOBS");
            }
            try {
                proc(p_transaccion, p_codigo_tlr, p_tip_vcap, out p_ggobstip_cod, out p_descrip);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GGALBOBS");
            }
        }
        
        /// <summary>
        /// Returns decimal?, declared as an unsized NUMBER, although other methods here take
        /// p_ggclipr_cod as int?. Passing the result on needs an explicit conversion: (int?)12m
        /// gives 12, a fractional value is truncated toward zero, and a value beyond int's range
        /// raises OverflowException.
        /// </summary>
        public static System.Nullable<decimal> DAME_GGCLIPR_COD(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_tip_vc, string p_rsocial_cod, string p_gln, string p_cue) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_GGCLIPR_COD proc;
            try {
                proc = Funcion.Crear<__DAME_GGCLIPR_COD>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GGCLIPR_COD");
            }
            try {
                // The five lookup inputs are forwarded as given. A null result is returned to the
                // caller as a null decimal?, not as an error.
                return proc(p_transaccion, p_empgrupo_cod, p_tip_vc, p_rsocial_cod, p_gln, p_cue);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GGCLIPR_COD");
            }
        }
        
        /// <summary>
        /// Like DAME_GGALBOBS, but the second input is p_tip_vc and the output code is
        /// p_ggdtotip_cod. DAME_TLRGGDTOTIP reverses it with (p_tip_vc, p_ggdtotip_cod).
        /// </summary>
        public static void DAME_GGDTOTIP(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vc, out string p_ggdtotip_cod, out string p_descrip) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_GGDTOTIP proc;
            try {
                proc = Funcion.Crear<__DAME_GGDTOTIP>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GGDTOTIP");
            }
            try {
                proc(p_transaccion, p_codigo_tlr, p_tip_vc, out p_ggdtotip_cod, out p_descrip);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GGDTOTIP");
            }
        }
        
        /// <summary>
        /// Has the same parameters as DAME_GGALBOBS and calls a different routine. DAME_TLRGGPEDOBS
        /// and GUARDA_EQUIVAL_TLRGGPEDOBS complete its set.
        /// </summary>
        public static void DAME_GGPEDOBS(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vcap, out string p_ggobstip_cod, out string p_descrip) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_GGPEDOBS proc;
            try {
                proc = Funcion.Crear<__DAME_GGPEDOBS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GGPEDOBS");
            }
            try {
                // The two outputs keep the names p_ggobstip_cod and p_descrip used by
                // DAME_GGALBOBS, so caller code can read both routines' results into the same
                // variables.
                proc(p_transaccion, p_codigo_tlr, p_tip_vcap, out p_ggobstip_cod, out p_descrip);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_GGPEDOBS");
            }
        }
        
        /// <summary>
        /// Takes the two company codes that DAME_EMPRESA_ACTUAL returns and yields one string,
        /// declared VARCHAR2(4000). The wrapper does not trim or check that value.
        /// </summary>
        public static string DAME_IDIOMA_EMPRESA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_IDIOMA_EMPRESA proc;
            try {
                proc = Funcion.Crear<__DAME_IDIOMA_EMPRESA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IDIOMA_EMPRESA");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IDIOMA_EMPRESA");
            }
        }
        
        /// <summary>
        /// Takes p_empgrupo_cod and an int? p_ggclipr_cod, and returns a string declared
        /// VARCHAR2(4000). DAME_NOMBRE_PROVEEDOR has the same shape, but its second parameter is
        /// named p_cod.
        /// </summary>
        public static string DAME_ID_TLR_PROVEEDOR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, System.Nullable<int> p_ggclipr_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_ID_TLR_PROVEEDOR proc;
            try {
                proc = Funcion.Crear<__DAME_ID_TLR_PROVEEDOR>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_ID_TLR_PROVEEDOR");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_ggclipr_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_ID_TLR_PROVEEDOR");
            }
        }
        
        /// <summary>
        /// Returns IDAME_IMPUESTOS_ALBARAN rows for the albaran key. Each row has one string and
        /// three nullable decimals.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_IMPUESTOS_ALBARAN> DAME_IMPUESTOS_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_IMPUESTOS_ALBARAN proc;
            try {
                proc = Funcion.Crear<__DAME_IMPUESTOS_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IMPUESTOS_ALBARAN");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IMPUESTOS_ALBARAN");
            }
        }
        
        /// <summary>
        /// Returns the tax rows for the factura key. The row members have the same names and types
        /// as the albaran tax rows.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_IMPUESTOS_FACTURA> DAME_IMPUESTOS_FACTURA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_IMPUESTOS_FACTURA proc;
            try {
                proc = Funcion.Crear<__DAME_IMPUESTOS_FACTURA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IMPUESTOS_FACTURA");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IMPUESTOS_FACTURA");
            }
        }
        
        /// <summary>
        /// Takes the same factura key as DAME_IMPUESTOS_FACTURA. Its rows add one string member,
        /// R_T.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_IMPUESTOS_FACTURA_TMEX> DAME_IMPUESTOS_FACTURA_TMEX(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_IMPUESTOS_FACTURA_TMEX proc;
            try {
                proc = Funcion.Crear<__DAME_IMPUESTOS_FACTURA_TMEX>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IMPUESTOS_FACTURA_TMEX");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IMPUESTOS_FACTURA_TMEX");
            }
        }
        
        /// <summary>
        /// Takes the albaran key plus a string p_n_lin, like DAME_DESCUENTOS_LINEA_ALBARAN, so the
        /// same conversion from an int line number applies.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_IMPUESTOS_LINEA_ALBARAN> DAME_IMPUESTOS_LINEA_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_IMPUESTOS_LINEA_ALBARAN proc;
            try {
                proc = Funcion.Crear<__DAME_IMPUESTOS_LINEA_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IMPUESTOS_LINEA_ALBARAN");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IMPUESTOS_LINEA_ALBARAN");
            }
        }
        
        /// <summary>
        /// Returns tax rows for the pedido key. Its key is the same as DAME_DESCUENTOS_PEDIDO and
        /// DAME_LINEAS_PEDIDO, so a caller can fetch all three with one set of values.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_IMPUESTOS_PEDIDO> DAME_IMPUESTOS_PEDIDO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_IMPUESTOS_PEDIDO proc;
            try {
                proc = Funcion.Crear<__DAME_IMPUESTOS_PEDIDO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IMPUESTOS_PEDIDO");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_IMPUESTOS_PEDIDO");
            }
        }
        
        /// <summary>
        /// Returns IDAME_LINEAS_ALBARAN rows for the albaran key. Each row's N_LIN is int?, while
        /// the albaran line routines here take p_n_lin as a string, so it has to be converted
        /// before calling DAME_IMPUESTOS_LINEA_ALBARAN or the like.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_LINEAS_ALBARAN> DAME_LINEAS_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_LINEAS_ALBARAN proc;
            try {
                proc = Funcion.Crear<__DAME_LINEAS_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_LINEAS_ALBARAN");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_LINEAS_ALBARAN");
            }
        }
        
        /// <summary>
        /// Returns the invoice lines for the factura key. Each row carries GGALBLIN_TIP_VC,
        /// GGALBLIN_GGALBTIP_COD, GGALBLIN_N_ALBARAN and GGALBLIN_N_LIN, which match the parameter
        /// types of the albaran key, except that the line number is int?.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_LINEAS_FACTURA> DAME_LINEAS_FACTURA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_LINEAS_FACTURA proc;
            try {
                proc = Funcion.Crear<__DAME_LINEAS_FACTURA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_LINEAS_FACTURA");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_LINEAS_FACTURA");
            }
        }
        
        /// <summary>
        /// Has the same key and the same row members as DAME_LINEAS_FACTURA, but its own routine
        /// and row interface.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_LINEAS_FACTURA_TMEX> DAME_LINEAS_FACTURA_TMEX(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_LINEAS_FACTURA_TMEX proc;
            try {
                proc = Funcion.Crear<__DAME_LINEAS_FACTURA_TMEX>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_LINEAS_FACTURA_TMEX");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_LINEAS_FACTURA_TMEX");
            }
        }
        
        /// <summary>
        /// Returns pedido line rows. Their N_LIN is int?, which matches the int? p_n_lin of
        /// DAME_OBSERVACIONES_LINEA_PEDI and GGPEDLIN_TRATAR_INCIDENCIA, so no conversion is needed
        /// there.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_LINEAS_PEDIDO> DAME_LINEAS_PEDIDO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_LINEAS_PEDIDO proc;
            try {
                proc = Funcion.Crear<__DAME_LINEAS_PEDIDO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_LINEAS_PEDIDO");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_LINEAS_PEDIDO");
            }
        }
        
        /// <summary>
        /// A code in, a code and a description out, the third set of its kind after DAME_CFIVATIMPU
        /// and DAME_GAUNITIP. DAME_TLRMONEDA reverses it.
        /// </summary>
        public static void DAME_MONEDA(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, out string p_monedas_cod, out string p_descrip) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_MONEDA proc;
            try {
                proc = Funcion.Crear<__DAME_MONEDA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_MONEDA");
            }
            try {
                proc(p_transaccion, p_codigo_tlr, out p_monedas_cod, out p_descrip);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_MONEDA");
            }
        }
        
        /// <summary>
        /// Takes the group code and an int? called p_cod, declared NUMBER(8), and returns a string
        /// declared VARCHAR2(4000).
        /// </summary>
        public static string DAME_NOMBRE_PROVEEDOR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, System.Nullable<int> p_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_NOMBRE_PROVEEDOR proc;
            try {
                proc = Funcion.Crear<__DAME_NOMBRE_PROVEEDOR>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_NOMBRE_PROVEEDOR");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_NOMBRE_PROVEEDOR");
            }
        }
        
        /// <summary>
        /// Returns the IDAME_OBSERVACIONES_ALBARAN rows for the albaran key. Each row has two
        /// strings, CODIGO_TLR and OBSER.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_OBSERVACIONES_ALBARAN> DAME_OBSERVACIONES_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_OBSERVACIONES_ALBARAN proc;
            try {
                proc = Funcion.Crear<__DAME_OBSERVACIONES_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_OBSERVACIONES_ALBARAN");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_OBSERVACIONES_ALBARAN");
            }
        }
        
        /// <summary>
        /// Takes the albaran key plus a string p_n_lin. INTEGRA_OBSERVACION_LINEA_ALB is its
        /// write-side counterpart with the same key shape.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_OBSERVACIONES_LINEA_ALB> DAME_OBSERVACIONES_LINEA_ALB(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_OBSERVACIONES_LINEA_ALB proc;
            try {
                proc = Funcion.Crear<__DAME_OBSERVACIONES_LINEA_ALB>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_OBSERVACIONES_LINEA_ALB");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_OBSERVACIONES_LINEA_ALB");
            }
        }
        
        /// <summary>
        /// Unlike the albaran line methods, p_n_lin here is int?, declared NUMBER(4), so it holds
        /// up to 9999.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_OBSERVACIONES_LINEA_PEDI> DAME_OBSERVACIONES_LINEA_PEDI(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_OBSERVACIONES_LINEA_PEDI proc;
            try {
                proc = Funcion.Crear<__DAME_OBSERVACIONES_LINEA_PEDI>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_OBSERVACIONES_LINEA_PEDI");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_OBSERVACIONES_LINEA_PEDI");
            }
        }
        
        /// <summary>
        /// Returns the pedido-level rows. INTEGRA_OBSERVACION_PEDIDO writes with the same key plus
        /// p_tipo_obser and p_obser.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_OBSERVACIONES_PEDIDO> DAME_OBSERVACIONES_PEDIDO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_OBSERVACIONES_PEDIDO proc;
            try {
                proc = Funcion.Crear<__DAME_OBSERVACIONES_PEDIDO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_OBSERVACIONES_PEDIDO");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_OBSERVACIONES_PEDIDO");
            }
        }
        
        /// <summary>
        /// Has one input besides the pedido key, p_valorado_sn, declared VARCHAR2(4000), and
        /// sixteen outputs. p_ggclipr_vendedor comes back as int? here, not decimal?, while
        /// DAME_GGCLIPR_COD returns decimal?.
        /// </summary>
        public static void DAME_PEDIDO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_valorado_sn, out System.Nullable<System.DateTime> p_f_ped, out string p_monedas_cod, out string p_su_ref_ped, out string p_rsocial_vendedor, out System.Nullable<int> p_ggclipr_vendedor, out string p_gln_vendedor, out string p_cue_vendedor, out string p_rsocdir_vendedor, out string p_rsocial_comprador, out string p_rsocdir_comprador, out string p_rsocial_comprador_env, out string p_rsocdir_comprador_env, out string p_rsocdir_comprador_fac, out System.Nullable<decimal> p_base_imponible, out System.Nullable<decimal> p_neto, out string p_tipo_pedido) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_PEDIDO proc;
            try {
                proc = Funcion.Crear<__DAME_PEDIDO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_PEDIDO");
            }
            try {
                // p_valorado_sn is passed before the outs, matching the delegate. Every out is
                // assigned only on a normal return.
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_valorado_sn, out p_f_ped, out p_monedas_cod, out p_su_ref_ped, out p_rsocial_vendedor, out p_ggclipr_vendedor, out p_gln_vendedor, out p_cue_vendedor, out p_rsocdir_vendedor, out p_rsocial_comprador, out p_rsocdir_comprador, out p_rsocial_comprador_env, out p_rsocdir_comprador_env, out p_rsocdir_comprador_fac, out p_base_imponible, out p_neto, out p_tipo_pedido);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_PEDIDO");
            }
        }
        
        /// <summary>
        /// Same one-column shape as DAME_FAXES_EMPRESA. The column is again named NUMERO, but it is
        /// a distinct interface type.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_TELEFONOS_EMPRESA> DAME_TELEFONOS_EMPRESA(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_TELEFONOS_EMPRESA proc;
            try {
                proc = Funcion.Crear<__DAME_TELEFONOS_EMPRESA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TELEFONOS_EMPRESA");
            }
            try {
                return proc(p_transaccion, p_rsocial_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TELEFONOS_EMPRESA");
            }
        }
        
        /// <summary>
        /// Reverse of DAME_CFIVATIMPU: takes p_cfivatimpu_cod and returns the matching code as a
        /// string declared VARCHAR2(4000).
        /// </summary>
        public static string DAME_TLRCFIVATIMPU(System.Data.IDbTransaction p_transaccion, string p_cfivatimpu_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_TLRCFIVATIMPU proc;
            try {
                proc = Funcion.Crear<__DAME_TLRCFIVATIMPU>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRCFIVATIMPU");
            }
            try {
                return proc(p_transaccion, p_cfivatimpu_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRCFIVATIMPU");
            }
        }
        
        /// <summary>
        /// Reverse of DAME_GAUNITIP: takes one code and returns one string. A null comes back as
        /// null.
        /// </summary>
        public static string DAME_TLRGAUNITIP(System.Data.IDbTransaction p_transaccion, string p_gaunitip_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_TLRGAUNITIP proc;
            try {
                proc = Funcion.Crear<__DAME_TLRGAUNITIP>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRGAUNITIP");
            }
            try {
                return proc(p_transaccion, p_gaunitip_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRGAUNITIP");
            }
        }
        
        /// <summary>
        /// Takes p_tip_vcap then p_ggobstip_cod. That order is the reverse of where p_tip_vcap sits
        /// in GUARDA_EQUIVAL_TLRGGALBOBS, so arguments must follow each method's own list.
        /// </summary>
        public static string DAME_TLRGGALBOBS(System.Data.IDbTransaction p_transaccion, string p_tip_vcap, string p_ggobstip_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_TLRGGALBOBS proc;
            try {
                proc = Funcion.Crear<__DAME_TLRGGALBOBS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRGGALBOBS");
            }
            try {
                return proc(p_transaccion, p_tip_vcap, p_ggobstip_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRGGALBOBS");
            }
        }
        
        /// <summary>
        /// Takes p_tip_vc then p_ggdtotip_cod. It reverses DAME_GGDTOTIP, whose outputs supply the
        /// code.
        /// </summary>
        public static string DAME_TLRGGDTOTIP(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggdtotip_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_TLRGGDTOTIP proc;
            try {
                proc = Funcion.Crear<__DAME_TLRGGDTOTIP>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRGGDTOTIP");
            }
            try {
                return proc(p_transaccion, p_tip_vc, p_ggdtotip_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRGGDTOTIP");
            }
        }
        
        /// <summary>
        /// Same shape as DAME_TLRGGALBOBS, against a different routine.
        /// </summary>
        public static string DAME_TLRGGPEDOBS(System.Data.IDbTransaction p_transaccion, string p_tip_vcap, string p_ggobstip_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_TLRGGPEDOBS proc;
            try {
                proc = Funcion.Crear<__DAME_TLRGGPEDOBS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRGGPEDOBS");
            }
            try {
                return proc(p_transaccion, p_tip_vcap, p_ggobstip_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRGGPEDOBS");
            }
        }
        
        /// <summary>
        /// Takes one currency code, declared VARCHAR2(10), and returns a string. DAME_MONEDA's
        /// p_monedas_cod output has that same declared size.
        /// </summary>
        public static string DAME_TLRMONEDA(System.Data.IDbTransaction p_transaccion, string p_monedas_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_TLRMONEDA proc;
            try {
                proc = Funcion.Crear<__DAME_TLRMONEDA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRMONEDA");
            }
            try {
                return proc(p_transaccion, p_monedas_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLRMONEDA");
            }
        }
        
        /// <summary>
        /// Takes p_tip_equiv and p_tlr_cod, the first two inputs of DAME_CODIGO_DALRAZO, without
        /// p_tip_vcap. It returns a string declared VARCHAR2(100).
        /// </summary>
        public static string DAME_TLR_COD_DESCRIP(System.Data.IDbTransaction p_transaccion, string p_tip_equiv, string p_tlr_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_TLR_COD_DESCRIP proc;
            try {
                proc = Funcion.Crear<__DAME_TLR_COD_DESCRIP>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLR_COD_DESCRIP");
            }
            try {
                return proc(p_transaccion, p_tip_equiv, p_tlr_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_TLR_COD_DESCRIP");
            }
        }
        
        /// <summary>
        /// Returns IDAME_VARIABLES_FACE rows for the factura key. Each row is a CONCEPTO and VALOR
        /// pair of strings, so callers read them as name and value entries, not as fixed columns.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_VARIABLES_FACE> DAME_VARIABLES_FACE(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_VARIABLES_FACE proc;
            try {
                proc = Funcion.Crear<__DAME_VARIABLES_FACE>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_VARIABLES_FACE");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_VARIABLES_FACE");
            }
        }
        
        /// <summary>
        /// Same one-column shape as DAME_EMAILS_EMPRESA, with URL as the column.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IDAME_WEBS_EMPRESA> DAME_WEBS_EMPRESA(System.Data.IDbTransaction p_transaccion, string p_rsocial_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_WEBS_EMPRESA proc;
            try {
                proc = Funcion.Crear<__DAME_WEBS_EMPRESA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_WEBS_EMPRESA");
            }
            try {
                return proc(p_transaccion, p_rsocial_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_WEBS_EMPRESA");
            }
        }
        
        /// <summary>
        /// Returns one string, declared VARCHAR2(4000), for the pedido key. GUARDA_PEDIDO_GENERADO
        /// takes the same key plus a p_xml of the same declared size.
        /// </summary>
        public static string DAME_XML_PEDIDO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DAME_XML_PEDIDO proc;
            try {
                proc = Funcion.Crear<__DAME_XML_PEDIDO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_XML_PEDIDO");
            }
            try {
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DAME_XML_PEDIDO");
            }
        }
        
        /// <summary>
        /// The raw form, which hands back p_mensaje_error as an ordinary out value. A routine that
        /// reports a problem this way still returns normally through this method, so callers of
        /// this overload must check the message themselves.
        /// </summary>
        public static void DATOS_ADDENDA_ENVIO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, System.Nullable<int> p_n_factura, out string p_enviar_a_nombre, out string p_enviar_a_domicilio, out string p_enviar_a_cp, out string p_enviar_a_ciudad_estado, out string p_mensaje_error) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DATOS_ADDENDA_ENVIO proc;
            try {
                proc = Funcion.Crear<__DATOS_ADDENDA_ENVIO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DATOS_ADDENDA_ENVIO");
            }
            try {
                // Five outputs are bound, the last one being the error text. No check is made on
                // it here.
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_enviar_a_nombre, out p_enviar_a_domicilio, out p_enviar_a_cp, out p_enviar_a_ciudad_estado, out p_mensaje_error);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DATOS_ADDENDA_ENVIO");
            }
        }

        /// <summary>
        /// Overload without the error output. It turns a non-empty p_mensaje_error into a
        /// DalrazoException. Because it has the same name and leading parameters as the raw
        /// overload, it is told apart only by the missing last out argument.
        /// </summary>
        public static void DATOS_ADDENDA_ENVIO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_cfivalibro_cod, [VARCHAR2Attribute(6)] string p_factutipo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_factura, [VARCHAR2Attribute(40)] out string p_enviar_a_nombre, [VARCHAR2Attribute(80)] out string p_enviar_a_domicilio, [VARCHAR2Attribute(10)] out string p_enviar_a_cp, [VARCHAR2Attribute(4000)] out string p_enviar_a_ciudad_estado) {
            // The caller's own outs are not passed through directly. The error text needs a local
            // variable because this overload does not expose it, and the other four are copied
            // only after the check passes.
            string p_enviar_a_nombre_, p_enviar_a_domicilio_, p_enviar_a_cp_, p_enviar_a_ciudad_estado_, p_mensaje_error;
            // Overload resolution picks the raw method because this call supplies the extra fifth
            // out argument. Exceptions from that method already carry the routine name and
            // propagate unchanged.
            DATOS_ADDENDA_ENVIO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_n_factura, out p_enviar_a_nombre_, out p_enviar_a_domicilio_, out p_enviar_a_cp_, out p_enviar_a_ciudad_estado_, out p_mensaje_error);
            // string.IsNullOrEmpty treats both null and "" as success. Any other text becomes the
            // exception message, so an error "X" from the routine reaches the caller as
            // DalrazoException("X", "TLR_PKG.DATOS_ADDENDA_ENVIO").
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "TLR_PKG.DATOS_ADDENDA_ENVIO");
            // These assignments run only when no error text came back. On the throwing path C#
            // does not require the out parameters to be set.
            p_enviar_a_nombre = p_enviar_a_nombre_;
            p_enviar_a_domicilio = p_enviar_a_domicilio_;
            p_enviar_a_cp = p_enviar_a_cp_;
            p_enviar_a_ciudad_estado = p_enviar_a_ciudad_estado_;
        }
        
        /// <summary>
        /// Takes the two company codes and returns eleven strings through out parameters. This is
        /// the largest block of outputs with no numeric or date member.
        /// </summary>
        public static void DATOS_CONTACTO_FACE(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, out string p_nombre, out string p_telefonos, out string p_telefax, out string p_e_mail, out string p_comentario, out string p_telefmovil, out string p_dir, out string p_cod_postal, out string p_poblac_nom, out string p_provi_nom, out string p_paises_nom) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DATOS_CONTACTO_FACE proc;
            try {
                proc = Funcion.Crear<__DATOS_CONTACTO_FACE>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DATOS_CONTACTO_FACE");
            }
            try {
                // All eleven outputs are passed in the delegate's declared order. p_provi_nom and
                // p_paises_nom are adjacent strings of equal declared size (25), so swapping them
                // here would compile silently.
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_nombre, out p_telefonos, out p_telefax, out p_e_mail, out p_comentario, out p_telefmovil, out p_dir, out p_cod_postal, out p_poblac_nom, out p_provi_nom, out p_paises_nom);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DATOS_CONTACTO_FACE");
            }
        }
        
        /// <summary>
        /// Returns the routine's string result as is, without turning it into a bool. Callers
        /// compare the text themselves.
        /// </summary>
        public static string EXISTE_GACLATIP_SN(System.Data.IDbTransaction p_transaccion, string p_gaclatip_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __EXISTE_GACLATIP_SN proc;
            try {
                proc = Funcion.Crear<__EXISTE_GACLATIP_SN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.EXISTE_GACLATIP_SN");
            }
            try {
                return proc(p_transaccion, p_gaclatip_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.EXISTE_GACLATIP_SN");
            }
        }
        
        /// <summary>
        /// Like EXISTE_GACLATIP_SN but with p_tip_vc first. The result is again a raw string.
        /// </summary>
        public static string EXISTE_GGCLATIP_SN(System.Data.IDbTransaction p_transaccion, string p_tip_vc, string p_ggclatip_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __EXISTE_GGCLATIP_SN proc;
            try {
                proc = Funcion.Crear<__EXISTE_GGCLATIP_SN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.EXISTE_GGCLATIP_SN");
            }
            try {
                return proc(p_transaccion, p_tip_vc, p_ggclatip_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.EXISTE_GGCLATIP_SN");
            }
        }
        
        /// <summary>
        /// Mixes in, out and ref parameters. p_cfivalibro_cod, p_factutipo_cod and p_n_factura come
        /// back with declared sizes 2, 6 and NUMBER(8). Together with the caller's p_empgrupo_cod
        /// and p_emp_cod they make the five-value key that DAME_FACTURA and the other factura
        /// methods take.
        /// </summary>
        public static void FACTURA_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_su_albaran, string p_rsocial_vendedor, string p_gln_vendedor, string p_cue_vendedor, out string p_cfivalibro_cod, ref string p_factutipo_cod, out System.Nullable<int> p_n_factura, System.Nullable<System.DateTime> p_f_factura, string p_moneda_tlr, string p_fpago_cod, System.Nullable<decimal> p_i_monext, string p_funcion, string p_xml, out string p_factura_gestion_sn) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __FACTURA_ALBARAN proc;
            try {
                proc = Funcion.Crear<__FACTURA_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.FACTURA_ALBARAN");
            }
            try {
                // For the ref parameter, C# requires the caller to assign p_factutipo_cod before
                // the call. Its value goes in, and the routine's value comes back in the same
                // variable on a normal return.
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_su_albaran, p_rsocial_vendedor, p_gln_vendedor, p_cue_vendedor, out p_cfivalibro_cod, ref p_factutipo_cod, out p_n_factura, p_f_factura, p_moneda_tlr, p_fpago_cod, p_i_monext, p_funcion, p_xml, out p_factura_gestion_sn);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.FACTURA_ALBARAN");
            }
        }
        
        /// <summary>
        /// Takes only the pedido key and returns nothing. A caller sees success only by the absence
        /// of an exception.
        /// </summary>
        public static void GGPEDCAB_RECALCULAR(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GGPEDCAB_RECALCULAR proc;
            try {
                proc = Funcion.Crear<__GGPEDCAB_RECALCULAR>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GGPEDCAB_RECALCULAR");
            }
            try {
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GGPEDCAB_RECALCULAR");
            }
        }
        
        /// <summary>
        /// Adds p_obser, declared VARCHAR2(1000), to the pedido key. The text is forwarded without
        /// any length check in C#.
        /// </summary>
        public static void GGPEDCAB_TRATAR_INCIDENCIA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_obser) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GGPEDCAB_TRATAR_INCIDENCIA proc;
            try {
                proc = Funcion.Crear<__GGPEDCAB_TRATAR_INCIDENCIA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GGPEDCAB_TRATAR_INCIDENCIA");
            }
            try {
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_obser);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GGPEDCAB_TRATAR_INCIDENCIA");
            }
        }
        
        /// <summary>
        /// Line-level form of GGPEDCAB_TRATAR_INCIDENCIA. p_n_lin is int?, declared NUMBER(4).
        /// </summary>
        public static void GGPEDLIN_TRATAR_INCIDENCIA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin, string p_obser) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GGPEDLIN_TRATAR_INCIDENCIA proc;
            try {
                proc = Funcion.Crear<__GGPEDLIN_TRATAR_INCIDENCIA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GGPEDLIN_TRATAR_INCIDENCIA");
            }
            try {
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_obser);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GGPEDLIN_TRATAR_INCIDENCIA");
            }
        }
        
        /// <summary>
        /// Stores a pairing of p_codigo_tlr with p_cfivatimpu_cod, both declared VARCHAR2(10).
        /// DAME_CFIVATIMPU and DAME_TLRCFIVATIMPU read the same pairing back from either side.
        /// </summary>
        public static void GUARDA_EQUIVAL_TLRCFIVATIMPU(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, string p_cfivatimpu_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GUARDA_EQUIVAL_TLRCFIVATIMPU proc;
            try {
                proc = Funcion.Crear<__GUARDA_EQUIVAL_TLRCFIVATIMPU>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRCFIVATIMPU");
            }
            try {
                proc(p_transaccion, p_codigo_tlr, p_cfivatimpu_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRCFIVATIMPU");
            }
        }
        
        /// <summary>
        /// Same two-string shape as GUARDA_EQUIVAL_TLRCFIVATIMPU. Its partners are DAME_GAUNITIP
        /// and DAME_TLRGAUNITIP.
        /// </summary>
        public static void GUARDA_EQUIVAL_TLRGAUNITIP(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, string p_gaunitip_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GUARDA_EQUIVAL_TLRGAUNITIP proc;
            try {
                proc = Funcion.Crear<__GUARDA_EQUIVAL_TLRGAUNITIP>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGAUNITIP");
            }
            try {
                proc(p_transaccion, p_codigo_tlr, p_gaunitip_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGAUNITIP");
            }
        }
        
        /// <summary>
        /// Takes p_codigo_tlr, p_tip_vcap and p_ggobstip_cod in that order. DAME_GGALBOBS takes the
        /// first two and returns the third.
        /// </summary>
        public static void GUARDA_EQUIVAL_TLRGGALBOBS(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vcap, string p_ggobstip_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GUARDA_EQUIVAL_TLRGGALBOBS proc;
            try {
                proc = Funcion.Crear<__GUARDA_EQUIVAL_TLRGGALBOBS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGALBOBS");
            }
            try {
                proc(p_transaccion, p_codigo_tlr, p_tip_vcap, p_ggobstip_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGALBOBS");
            }
        }
        
        /// <summary>
        /// Same three-part shape, with p_tip_vc instead of p_tip_vcap and p_ggdtotip_cod as the
        /// code.
        /// </summary>
        public static void GUARDA_EQUIVAL_TLRGGDTOTIP(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vc, string p_ggdtotip_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GUARDA_EQUIVAL_TLRGGDTOTIP proc;
            try {
                proc = Funcion.Crear<__GUARDA_EQUIVAL_TLRGGDTOTIP>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGDTOTIP");
            }
            try {
                proc(p_transaccion, p_codigo_tlr, p_tip_vc, p_ggdtotip_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGDTOTIP");
            }
        }
        
        /// <summary>
        /// Has the same parameters as GUARDA_EQUIVAL_TLRGGALBOBS but calls a different routine.
        /// Picking the wrong method would compile and store into the other set.
        /// </summary>
        public static void GUARDA_EQUIVAL_TLRGGPEDOBS(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, string p_tip_vcap, string p_ggobstip_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GUARDA_EQUIVAL_TLRGGPEDOBS proc;
            try {
                proc = Funcion.Crear<__GUARDA_EQUIVAL_TLRGGPEDOBS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGPEDOBS");
            }
            try {
                proc(p_transaccion, p_codigo_tlr, p_tip_vcap, p_ggobstip_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRGGPEDOBS");
            }
        }
        
        /// <summary>
        /// Two strings, p_codigo_tlr and p_monedas_cod, each declared VARCHAR2(10). They match the
        /// input and the first output of DAME_MONEDA.
        /// </summary>
        public static void GUARDA_EQUIVAL_TLRMONEDA(System.Data.IDbTransaction p_transaccion, string p_codigo_tlr, string p_monedas_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GUARDA_EQUIVAL_TLRMONEDA proc;
            try {
                proc = Funcion.Crear<__GUARDA_EQUIVAL_TLRMONEDA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRMONEDA");
            }
            try {
                proc(p_transaccion, p_codigo_tlr, p_monedas_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLRMONEDA");
            }
        }
        
        /// <summary>
        /// Stores a general equivalence. It uses the same parameters as DAME_CODIGO_DALRAZO plus
        /// the local code.
        /// </summary>
        public static void GUARDA_EQUIVAL_TLR_DALRAZO(System.Data.IDbTransaction p_transaccion, string p_tip_equiv, string p_tlr_cod, string p_tip_vcap, string p_dalrazo_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GUARDA_EQUIVAL_TLR_DALRAZO proc;
            try {
                proc = Funcion.Crear<__GUARDA_EQUIVAL_TLR_DALRAZO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLR_DALRAZO");
            }
            try {
                // Passes p_tip_equiv, p_tlr_cod, p_tip_vcap and p_dalrazo_cod in that order. That
                // order differs from DAME_CODIGO_TLR, where p_tip_vcap comes before the code.
                proc(p_transaccion, p_tip_equiv, p_tlr_cod, p_tip_vcap, p_dalrazo_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_EQUIVAL_TLR_DALRAZO");
            }
        }
        
        /// <summary>
        /// Takes the pedido key and a p_xml string. DAME_XML_PEDIDO returns a string of the same
        /// declared width for the same key.
        /// </summary>
        public static void GUARDA_PEDIDO_GENERADO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_xml) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __GUARDA_PEDIDO_GENERADO proc;
            try {
                proc = Funcion.Crear<__GUARDA_PEDIDO_GENERADO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_PEDIDO_GENERADO");
            }
            try {
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_xml);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.GUARDA_PEDIDO_GENERADO");
            }
        }
        
        /// <summary>
        /// Takes the same two codes that DAME_EMPRESA_ACTUAL returns, and returns nothing.
        /// </summary>
        public static void INICIALIZAR_EMP_ACTUAL(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __INICIALIZAR_EMP_ACTUAL proc;
            try {
                proc = Funcion.Crear<__INICIALIZAR_EMP_ACTUAL>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INICIALIZAR_EMP_ACTUAL");
            }
            try {
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INICIALIZAR_EMP_ACTUAL");
            }
        }
        
        /// <summary>
        /// The only wrapper whose routine takes nothing besides the transaction. Because there are
        /// no arguments to check, any failure comes from Crear or from the routine itself.
        /// </summary>
        public static void INICIALIZAR_PARAMETROS(System.Data.IDbTransaction p_transaccion) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __INICIALIZAR_PARAMETROS proc;
            try {
                proc = Funcion.Crear<__INICIALIZAR_PARAMETROS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INICIALIZAR_PARAMETROS");
            }
            try {
                proc(p_transaccion);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INICIALIZAR_PARAMETROS");
            }
        }
        
        /// <summary>
        /// Returns decimal?, declared as an unsized NUMBER, while DAME_ALBARAN and the other
        /// albaran methods take p_n_albaran as int?. Feeding the result back needs an explicit
        /// conversion, where 1234m becomes 1234 and a value above 2,147,483,647 raises
        /// OverflowException.
        /// </summary>
        public static System.Nullable<decimal> INTEGRA_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_rsocial_vendedor, string p_gln_vendedor, string p_cue_vendedor, string p_ggalbtip_cod, string p_su_ref_alb, System.Nullable<System.DateTime> p_f_albaran, string p_funcion, string p_xml) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __INTEGRA_ALBARAN proc;
            try {
                proc = Funcion.Crear<__INTEGRA_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_ALBARAN");
            }
            try {
                // Eleven values follow the transaction. p_cue_vendedor is declared VARCHAR2(4000),
                // while the cue values that DAME_ALBARAN returns are declared 40.
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_vendedor, p_gln_vendedor, p_cue_vendedor, p_ggalbtip_cod, p_su_ref_alb, p_f_albaran, p_funcion, p_xml);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_ALBARAN");
            }
        }
        
        /// <summary>
        /// Takes the albaran key, an optional pedido key, three article identifiers and two
        /// quantity and unit pairs, and returns a string. p_c_uni1 and p_pr_precio are declared
        /// NUMBER(13, 4), which allows up to 999,999,999.9999.
        /// </summary>
        public static string INTEGRA_LINEA_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_gaart_descrip, System.Nullable<decimal> p_c_uni1, string p_tlrgaunitip_uni1, System.Nullable<decimal> p_pr_precio, string p_tlrgaunitip_pr) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __INTEGRA_LINEA_ALBARAN proc;
            try {
                proc = Funcion.Crear<__INTEGRA_LINEA_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_LINEA_ALBARAN");
            }
            try {
                // Fifteen inputs go through in declared order. The two unit codes,
                // p_tlrgaunitip_uni1 and p_tlrgaunitip_pr, are adjacent to different decimals, so
                // keeping each pair together matters at call sites.
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_ggpedtip_cod, p_n_pedido, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_gaart_descrip, p_c_uni1, p_tlrgaunitip_uni1, p_pr_precio, p_tlrgaunitip_pr);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_LINEA_ALBARAN");
            }
        }
        
        /// <summary>
        /// Returns decimal? for a new line of the given pedido. It takes three nullable dates and
        /// four amounts with different declared scales: NUMBER(13, 4) for quantity and price,
        /// NUMBER(14, 2) for p_i_netoext and p_i_brutoext.
        /// </summary>
        public static System.Nullable<decimal> INTEGRA_LINEA_PEDIDO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_articulo_ean, string p_gaart_cod, string p_articulo_srefer, string p_gaart_descrip, System.Nullable<decimal> p_c_uni1, string p_tlrgaunitip_uni1, System.Nullable<System.DateTime> p_fecha_inicial, System.Nullable<System.DateTime> p_fecha_requerida, System.Nullable<System.DateTime> p_fecha_tope, System.Nullable<decimal> p_pr_precio, System.Nullable<decimal> p_i_netoext, System.Nullable<decimal> p_i_brutoext, string p_info_contraparte, string p_tlrmonedas_cod, string p_obser) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __INTEGRA_LINEA_PEDIDO proc;
            try {
                proc = Funcion.Crear<__INTEGRA_LINEA_PEDIDO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_LINEA_PEDIDO");
            }
            try {
                // p_tlrmonedas_cod is declared VARCHAR2(4) here, while FACTURA_ALBARAN declares
                // p_moneda_tlr as VARCHAR2(10). Callers should not assume one code fits both.
                return proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_articulo_ean, p_gaart_cod, p_articulo_srefer, p_gaart_descrip, p_c_uni1, p_tlrgaunitip_uni1, p_fecha_inicial, p_fecha_requerida, p_fecha_tope, p_pr_precio, p_i_netoext, p_i_brutoext, p_info_contraparte, p_tlrmonedas_cod, p_obser);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_LINEA_PEDIDO");
            }
        }
        
        /// <summary>
        /// Adds p_tipo_obser, declared 10 characters, and p_obser, declared 1000, to the albaran
        /// key. DAME_OBSERVACIONES_ALBARAN returns rows whose CODIGO_TLR and OBSER can hold values
        /// of the same kind.
        /// </summary>
        public static void INTEGRA_OBSERVACION_ALBARAN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_tipo_obser, string p_obser) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __INTEGRA_OBSERVACION_ALBARAN proc;
            try {
                proc = Funcion.Crear<__INTEGRA_OBSERVACION_ALBARAN>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_OBSERVACION_ALBARAN");
            }
            try {
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_tipo_obser, p_obser);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_OBSERVACION_ALBARAN");
            }
        }
        
        /// <summary>
        /// Line form, with a string p_n_lin between the key and the two texts.
        /// </summary>
        public static void INTEGRA_OBSERVACION_LINEA_ALB(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggalbtip_cod, System.Nullable<int> p_n_albaran, string p_n_lin, string p_tipo_obser, string p_obser) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __INTEGRA_OBSERVACION_LINEA_ALB proc;
            try {
                proc = Funcion.Crear<__INTEGRA_OBSERVACION_LINEA_ALB>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_OBSERVACION_LINEA_ALB");
            }
            try {
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_lin, p_tipo_obser, p_obser);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_OBSERVACION_LINEA_ALB");
            }
        }
        
        /// <summary>
        /// Line form for pedidos, with an int? p_n_lin, declared NUMBER(4), matching N_LIN on
        /// IDAME_LINEAS_PEDIDO rows.
        /// </summary>
        public static void INTEGRA_OBSERVACION_LINEA_PEDI(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, System.Nullable<int> p_n_lin, string p_tipo_obser, string p_obser) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __INTEGRA_OBSERVACION_LINEA_PEDI proc;
            try {
                proc = Funcion.Crear<__INTEGRA_OBSERVACION_LINEA_PEDI>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_OBSERVACION_LINEA_PEDI");
            }
            try {
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_tipo_obser, p_obser);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_OBSERVACION_LINEA_PEDI");
            }
        }
        
        /// <summary>
        /// Pedido-level form; it shares its shape with INTEGRA_OBSERVACION_ALBARAN but uses the
        /// pedido key.
        /// </summary>
        public static void INTEGRA_OBSERVACION_PEDIDO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_ggpedtip_cod, System.Nullable<int> p_n_pedido, string p_tipo_obser, string p_obser) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __INTEGRA_OBSERVACION_PEDIDO proc;
            try {
                proc = Funcion.Crear<__INTEGRA_OBSERVACION_PEDIDO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_OBSERVACION_PEDIDO");
            }
            try {
                proc(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_tipo_obser, p_obser);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_OBSERVACION_PEDIDO");
            }
        }
        
        /// <summary>
        /// Returns the string form of a ROWID, not the pedido number, so the caller does not get
        /// p_n_pedido from it. p_id_envio is long? because NUMBER(10) allows up to 9,999,999,999,
        /// which is beyond int's 2,147,483,647.
        /// </summary>
        public static string INTEGRA_PEDIDO(System.Data.IDbTransaction p_transaccion, System.Nullable<long> p_id_envio, string p_ggpedficint_origen, string p_empgrupo_cod, string p_emp_cod, string p_tip_vc, string p_rsocial_comprador, string p_gln_comprador, string p_cue_comprador, string p_tipo_pedido, string p_su_ref_ped, System.Nullable<System.DateTime> p_f_ped, System.Nullable<System.DateTime> p_fecha_inicial, System.Nullable<System.DateTime> p_fecha_requerida, System.Nullable<System.DateTime> p_fecha_tope, string p_funcion, string p_xml) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __INTEGRA_PEDIDO proc;
            try {
                proc = Funcion.Crear<__INTEGRA_PEDIDO>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_PEDIDO");
            }
            try {
                // Sixteen values follow the transaction, including four nullable dates in a row.
                // Any of them may be null.
                return proc(p_transaccion, p_id_envio, p_ggpedficint_origen, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_rsocial_comprador, p_gln_comprador, p_cue_comprador, p_tipo_pedido, p_su_ref_ped, p_f_ped, p_fecha_inicial, p_fecha_requerida, p_fecha_tope, p_funcion, p_xml);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.INTEGRA_PEDIDO");
            }
        }
        
        /// <summary>
        /// The five DALRAZO_GNE_WS routines each take only a NUMBER list identifier; what they do
        /// with it is decided in the database.
        /// </summary>
        public static void DALRAZO_GNE_WS_DESCARGA_FICHEROS(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lista) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DALRAZO_GNE_WS_DESCARGA_FICHEROS proc;
            try {
                proc = Funcion.Crear<__DALRAZO_GNE_WS_DESCARGA_FICHEROS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DALRAZO_GNE_WS_DESCARGA_FICHEROS");
            }
            try {
                // p_lista is forwarded as a nullable decimal with no check, so a null identifier
                // reaches the routine as null.
                proc(p_transaccion, p_lista);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DALRAZO_GNE_WS_DESCARGA_FICHEROS");
            }
        }
        
        /// <summary>
        /// Same single-argument shape as DALRAZO_GNE_WS_DESCARGA_FICHEROS, calling a different
        /// routine.
        /// </summary>
        public static void DALRAZO_GNE_WS_ESTADO_PLATAFORMA(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lista) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DALRAZO_GNE_WS_ESTADO_PLATAFORMA proc;
            try {
                proc = Funcion.Crear<__DALRAZO_GNE_WS_ESTADO_PLATAFORMA>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DALRAZO_GNE_WS_ESTADO_PLATAFORMA");
            }
            try {
                proc(p_transaccion, p_lista);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DALRAZO_GNE_WS_ESTADO_PLATAFORMA");
            }
        }
        
        /// <summary>
        /// Same shape again. Only the routine name differs between these wrappers.
        /// </summary>
        public static void DALRAZO_GNE_WS_EXPORTAR_FICHEROS(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lista) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DALRAZO_GNE_WS_EXPORTAR_FICHEROS proc;
            try {
                proc = Funcion.Crear<__DALRAZO_GNE_WS_EXPORTAR_FICHEROS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DALRAZO_GNE_WS_EXPORTAR_FICHEROS");
            }
            try {
                proc(p_transaccion, p_lista);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DALRAZO_GNE_WS_EXPORTAR_FICHEROS");
            }
        }
        
        /// <summary>
        /// Same shape, with its own routine name in any exception it throws.
        /// </summary>
        public static void DALRAZO_GNE_WS_INTEGRAR_FICHEROS(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lista) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DALRAZO_GNE_WS_INTEGRAR_FICHEROS proc;
            try {
                proc = Funcion.Crear<__DALRAZO_GNE_WS_INTEGRAR_FICHEROS>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DALRAZO_GNE_WS_INTEGRAR_FICHEROS");
            }
            try {
                proc(p_transaccion, p_lista);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DALRAZO_GNE_WS_INTEGRAR_FICHEROS");
            }
        }
        
        /// <summary>
        /// Last of the five p_lista wrappers. It also returns nothing.
        /// </summary>
        public static void DALRAZO_GNE_WS_REGISTRAR_GGCLIPR(System.Data.IDbTransaction p_transaccion, System.Nullable<decimal> p_lista) {
            System.Data.IDbConnection conn = p_transaccion.Connection;
            __DALRAZO_GNE_WS_REGISTRAR_GGCLIPR proc;
            try {
                proc = Funcion.Crear<__DALRAZO_GNE_WS_REGISTRAR_GGCLIPR>(conn, null);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DALRAZO_GNE_WS_REGISTRAR_GGCLIPR");
            }
            try {
                proc(p_transaccion, p_lista);
            } catch (System.Exception ex) {
                throw new DalrazoException(ex.Message, "TLR_PKG.DALRAZO_GNE_WS_REGISTRAR_GGCLIPR");
            }
        }
        
        /// <summary>
        /// Row type of DAME_ARTICULOS: eight string members, all read-only. There are no numeric
        /// members, so no nulls need converting.
        /// </summary>
        public interface IDAME_ARTICULOS {
            string GAART_COD { get; }
            string IDENTIFICADOR_PROVEEDOR { get; }
            string IDENTIFICADOR_PROPIO_PROVEEDOR { get; }
            string NOMBRE_PROVEEDOR { get; }
            string REFERENCIA_PROVEEDOR { get; }
            string NOMBRE_ARTICULO_PROPIO { get; }
            string NIVEL1 { get; }
            string NIVEL2 { get; }
        }
        
        /// <summary>
        /// Row type of DAME_ARTICULOS_PROVEEDOR. It has the same member list as IDAME_ARTICULOS but
        /// is a separate type.
        /// </summary>
        public interface IDAME_ARTICULOS_PROVEEDOR {
            string GAART_COD { get; }
            string IDENTIFICADOR_PROVEEDOR { get; }
            string IDENTIFICADOR_PROPIO_PROVEEDOR { get; }
            string NOMBRE_PROVEEDOR { get; }
            string REFERENCIA_PROVEEDOR { get; }
            string NOMBRE_ARTICULO_PROPIO { get; }
            string NIVEL1 { get; }
            string NIVEL2 { get; }
        }
        
        /// <summary>
        /// Discount row: an int? N_SEC, three nullable decimals and three strings. DESCUENTO_SN is
        /// a string, not a bool.
        /// </summary>
        public interface IDAME_DESCUENTOS_ALBARAN {
            System.Nullable<int> N_SEC { get; }
            string TIPO_DESCUENTO_TLR { get; }
            string DESCUENTO_SN { get; }
            System.Nullable<decimal> PORCENTAJE { get; }
            System.Nullable<decimal> BASE_IMPONIBLE { get; }
            System.Nullable<decimal> IMPORTE_DESCUENTO { get; }
            string DESCRIPCION { get; }
        }
        
        /// <summary>
        /// Same seven members as IDAME_DESCUENTOS_ALBARAN, returned by DAME_DESCUENTOS_FACTURA.
        /// </summary>
        public interface IDAME_DESCUENTOS_FACTURA {
            System.Nullable<int> N_SEC { get; }
            string TIPO_DESCUENTO_TLR { get; }
            string DESCUENTO_SN { get; }
            System.Nullable<decimal> PORCENTAJE { get; }
            System.Nullable<decimal> BASE_IMPONIBLE { get; }
            System.Nullable<decimal> IMPORTE_DESCUENTO { get; }
            string DESCRIPCION { get; }
        }
        
        /// <summary>
        /// Same members again, for DAME_DESCUENTOS_LINEAS_FACTURA.
        /// </summary>
        public interface IDAME_DESCUENTOS_LINEAS_FACTURA {
            System.Nullable<int> N_SEC { get; }
            string TIPO_DESCUENTO_TLR { get; }
            string DESCUENTO_SN { get; }
            System.Nullable<decimal> PORCENTAJE { get; }
            System.Nullable<decimal> BASE_IMPONIBLE { get; }
            System.Nullable<decimal> IMPORTE_DESCUENTO { get; }
            string DESCRIPCION { get; }
        }
        
        /// <summary>
        /// Same members again, for DAME_DESCUENTOS_LINEA_ALBARAN.
        /// </summary>
        public interface IDAME_DESCUENTOS_LINEA_ALBARAN {
            System.Nullable<int> N_SEC { get; }
            string TIPO_DESCUENTO_TLR { get; }
            string DESCUENTO_SN { get; }
            System.Nullable<decimal> PORCENTAJE { get; }
            System.Nullable<decimal> BASE_IMPONIBLE { get; }
            System.Nullable<decimal> IMPORTE_DESCUENTO { get; }
            string DESCRIPCION { get; }
        }
        
        /// <summary>
        /// Same members again, for DAME_DESCUENTOS_PEDIDO. The five discount interfaces share no
        /// base type, so common handling needs a mapping per type.
        /// </summary>
        public interface IDAME_DESCUENTOS_PEDIDO {
            System.Nullable<int> N_SEC { get; }
            string TIPO_DESCUENTO_TLR { get; }
            string DESCUENTO_SN { get; }
            System.Nullable<decimal> PORCENTAJE { get; }
            System.Nullable<decimal> BASE_IMPONIBLE { get; }
            System.Nullable<decimal> IMPORTE_DESCUENTO { get; }
            string DESCRIPCION { get; }
        }
        
        /// <summary>
        /// A single DIRECCION string per row.
        /// </summary>
        public interface IDAME_EMAILS_EMPRESA {
            string DIRECCION { get; }
        }
        
        /// <summary>
        /// Thirteen strings. From CODIGO_EAN to PRIORITARIO, the names and order match the inputs
        /// of ACTUALIZA_CLIENTE_PROVEEDOR from p_codigo_ean to p_prioritario, so a row can be
        /// passed member by member in that order.
        /// </summary>
        public interface IDAME_EMPRESAS {
            string CODIGO { get; }
            string CODIGO_EAN { get; }
            string CIF { get; }
            string NIF { get; }
            string NOMBRE_FISCAL { get; }
            string NOMBRE_COMERCIAL { get; }
            string DIRECCION { get; }
            string APARTADO_CORREOS { get; }
            string CODIGO_POSTAL { get; }
            string POBLACION { get; }
            string PROVINCIA { get; }
            string TIPO { get; }
            string PRIORITARIO { get; }
        }
        
        /// <summary>
        /// A single NUMERO string per row.
        /// </summary>
        public interface IDAME_FAXES_EMPRESA {
            string NUMERO { get; }
        }
        
        /// <summary>
        /// Tax row: TIPO_IMPUESTO_TLR plus three nullable decimals.
        /// </summary>
        public interface IDAME_IMPUESTOS_ALBARAN {
            string TIPO_IMPUESTO_TLR { get; }
            System.Nullable<decimal> PORCENTAJE { get; }
            System.Nullable<decimal> BASE_IMPONIBLE { get; }
            System.Nullable<decimal> IMPORTE_IMPUESTO { get; }
        }
        
        /// <summary>
        /// Same four members, returned by DAME_IMPUESTOS_FACTURA.
        /// </summary>
        public interface IDAME_IMPUESTOS_FACTURA {
            string TIPO_IMPUESTO_TLR { get; }
            System.Nullable<decimal> PORCENTAJE { get; }
            System.Nullable<decimal> BASE_IMPONIBLE { get; }
            System.Nullable<decimal> IMPORTE_IMPUESTO { get; }
        }
        
        /// <summary>
        /// The same four members plus one string, R_T.
        /// </summary>
        public interface IDAME_IMPUESTOS_FACTURA_TMEX {
            string TIPO_IMPUESTO_TLR { get; }
            System.Nullable<decimal> PORCENTAJE { get; }
            System.Nullable<decimal> BASE_IMPONIBLE { get; }
            System.Nullable<decimal> IMPORTE_IMPUESTO { get; }
            string R_T { get; }
        }
        
        /// <summary>
        /// Same four members, for line-level albaran taxes.
        /// </summary>
        public interface IDAME_IMPUESTOS_LINEA_ALBARAN {
            string TIPO_IMPUESTO_TLR { get; }
            System.Nullable<decimal> PORCENTAJE { get; }
            System.Nullable<decimal> BASE_IMPONIBLE { get; }
            System.Nullable<decimal> IMPORTE_IMPUESTO { get; }
        }
        
        /// <summary>
        /// Same four members, for pedido taxes.
        /// </summary>
        public interface IDAME_IMPUESTOS_PEDIDO {
            string TIPO_IMPUESTO_TLR { get; }
            System.Nullable<decimal> PORCENTAJE { get; }
            System.Nullable<decimal> BASE_IMPONIBLE { get; }
            System.Nullable<decimal> IMPORTE_IMPUESTO { get; }
        }
        
        /// <summary>
        /// Albaran line row. N_LIN is int?, and there are three nullable price members next to the
        /// quantity C_UNI1.
        /// </summary>
        public interface IDAME_LINEAS_ALBARAN {
            System.Nullable<int> N_LIN { get; }
            string GAART_COD { get; }
            string GGALBLIN_DESCRIP { get; }
            string EAN { get; }
            string SREFER { get; }
            System.Nullable<decimal> C_UNI1 { get; }
            string UNIDAD_MEDIDA_TLR { get; }
            System.Nullable<decimal> PRECIO { get; }
            System.Nullable<decimal> PRECIO_BRUTO { get; }
            string UNIDAD_PRECIO_TLR { get; }
            System.Nullable<decimal> PRECIO_NETO { get; }
            string INFO_CONTRAPARTE { get; }
        }
        
        /// <summary>
        /// Invoice line row. It has the four GGALBLIN_ members, two nullable ints and two strings,
        /// plus a nullable IMPORTE_NETO that the albaran line row does not have.
        /// </summary>
        public interface IDAME_LINEAS_FACTURA {
            string GGALBLIN_TIP_VC { get; }
            string GGALBLIN_GGALBTIP_COD { get; }
            System.Nullable<int> GGALBLIN_N_ALBARAN { get; }
            System.Nullable<int> GGALBLIN_N_LIN { get; }
            string GAART_COD { get; }
            string GAART_DESCRIP { get; }
            string EAN { get; }
            string SREFER { get; }
            System.Nullable<decimal> C_UNI1 { get; }
            string UNIDAD_MEDIDA_TLR { get; }
            System.Nullable<decimal> PRECIO { get; }
            System.Nullable<decimal> PRECIO_BRUTO { get; }
            string UNIDAD_PRECIO_TLR { get; }
            System.Nullable<decimal> PRECIO_NETO { get; }
            System.Nullable<decimal> IMPORTE_NETO { get; }
        }
        
        /// <summary>
        /// Same fifteen members as IDAME_LINEAS_FACTURA, returned by DAME_LINEAS_FACTURA_TMEX.
        /// </summary>
        public interface IDAME_LINEAS_FACTURA_TMEX {
            string GGALBLIN_TIP_VC { get; }
            string GGALBLIN_GGALBTIP_COD { get; }
            System.Nullable<int> GGALBLIN_N_ALBARAN { get; }
            System.Nullable<int> GGALBLIN_N_LIN { get; }
            string GAART_COD { get; }
            string GAART_DESCRIP { get; }
            string EAN { get; }
            string SREFER { get; }
            System.Nullable<decimal> C_UNI1 { get; }
            string UNIDAD_MEDIDA_TLR { get; }
            System.Nullable<decimal> PRECIO { get; }
            System.Nullable<decimal> PRECIO_BRUTO { get; }
            string UNIDAD_PRECIO_TLR { get; }
            System.Nullable<decimal> PRECIO_NETO { get; }
            System.Nullable<decimal> IMPORTE_NETO { get; }
        }
        
        /// <summary>
        /// Pedido line row. It has a nullable date F_ENTRPREV and two nullable decimals, I_BRUTOEXT
        /// and I_NETOEXT, with names like the inputs of INTEGRA_LINEA_PEDIDO.
        /// </summary>
        public interface IDAME_LINEAS_PEDIDO {
            System.Nullable<int> N_LIN { get; }
            string GAART_COD { get; }
            string GGPEDLIN_DESCRIP { get; }
            string EAN { get; }
            string SREFER { get; }
            System.Nullable<decimal> C_UNI1 { get; }
            string UNIDAD_MEDIDA_TLR { get; }
            System.Nullable<decimal> PRECIO_NETO { get; }
            System.Nullable<decimal> PRECIO_BRUTO { get; }
            string UNIDAD_PRECIO_TLR { get; }
            System.Nullable<decimal> I_BRUTOEXT { get; }
            System.Nullable<decimal> I_NETOEXT { get; }
            System.Nullable<System.DateTime> F_ENTRPREV { get; }
            string OBSER { get; }
            string INFO_CONTRAPARTE { get; }
        }
        
        /// <summary>
        /// Two strings, CODIGO_TLR and OBSER.
        /// </summary>
        public interface IDAME_OBSERVACIONES_ALBARAN {
            string CODIGO_TLR { get; }
            string OBSER { get; }
        }
        
        /// <summary>
        /// Same two strings, for albaran line rows.
        /// </summary>
        public interface IDAME_OBSERVACIONES_LINEA_ALB {
            string CODIGO_TLR { get; }
            string OBSER { get; }
        }
        
        /// <summary>
        /// Same two strings, for pedido line rows.
        /// </summary>
        public interface IDAME_OBSERVACIONES_LINEA_PEDI {
            string CODIGO_TLR { get; }
            string OBSER { get; }
        }
        
        /// <summary>
        /// Same two strings, for pedido-level rows.
        /// </summary>
        public interface IDAME_OBSERVACIONES_PEDIDO {
            string CODIGO_TLR { get; }
            string OBSER { get; }
        }
        
        /// <summary>
        /// A single NUMERO string, like IDAME_FAXES_EMPRESA.
        /// </summary>
        public interface IDAME_TELEFONOS_EMPRESA {
            string NUMERO { get; }
        }
        
        /// <summary>
        /// A CONCEPTO and VALOR pair of strings.
        /// </summary>
        public interface IDAME_VARIABLES_FACE {
            string CONCEPTO { get; }
            string VALOR { get; }
        }
        
        /// <summary>
        /// A single URL string.
        /// </summary>
        public interface IDAME_WEBS_EMPRESA {
            string URL { get; }
        }
        
        /// <summary>
        /// The name in NombreAttribute repeats the string the wrapper puts in its exceptions.
        /// Nothing in this file checks that the two stay equal. The sizes declared here run from 4
        /// for p_empgrupo_cod to 40 for the descriptions and nivel values, and p_ggclipr_cod is
        /// NUMBER(8), whose largest value, 99,999,999, fits in int.
        /// </summary>
        [NombreAttribute("TLR_PKG.ACTUALIZA_ARTICULO")]
        public delegate void __ACTUALIZA_ARTICULO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(40)] string p_descrip, [VARCHAR2Attribute(20)] string p_codigo_ean, [VARCHAR2Attribute(20)] string p_codigo_dun, [VARCHAR2Attribute(20)] string p_codigo_upca, [VARCHAR2Attribute(40)] string p_nivel1, [VARCHAR2Attribute(40)] string p_nivel2, [VARCHAR2Attribute(40)] string p_nivel3, [VARCHAR2Attribute(40)] string p_nivel4, [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2Attribute(20)] string p_codigo_tlr);
        
        /// <summary>
        /// p_apartado_correos is declared 400 characters wide, while p_codigo_tlr is only 10, half
        /// the 20 that ACTUALIZA_ARTICULO declares for its own p_codigo_tlr.
        /// </summary>
        [NombreAttribute("TLR_PKG.ACTUALIZA_CLIENTE_PROVEEDOR")]
        public delegate void __ACTUALIZA_CLIENTE_PROVEEDOR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod, [VARCHAR2Attribute(20)] string p_cif_anterior, [VARCHAR2Attribute(20)] string p_codigo_ean, [VARCHAR2Attribute(20)] string p_cif, [VARCHAR2Attribute(20)] string p_nif, [VARCHAR2Attribute(40)] string p_nombre_fiscal, [VARCHAR2Attribute(40)] string p_nombre_comercial, [VARCHAR2Attribute(80)] string p_direccion, [VARCHAR2Attribute(400)] string p_apartado_correos, [VARCHAR2Attribute(10)] string p_codigo_postal, [VARCHAR2Attribute(40)] string p_poblacion, [VARCHAR2Attribute(25)] string p_provincia, [VARCHAR2Attribute(40)] string p_tipo, [VARCHAR2Attribute(40)] string p_prioritario, [VARCHAR2Attribute(10)] string p_codigo_tlr);
        
        /// <summary>
        /// The out parameters carry their own attributes: DATE for the date, VARCHAR2 sizes for the
        /// strings and NUMBER(14, 2) for the two amounts.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_ALBARAN")]
        public delegate void __DAME_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [DATEAttribute] out System.Nullable<System.DateTime> p_f_albaran, [VARCHAR2Attribute(4)] out string p_monedas_cod, [VARCHAR2Attribute(20)] out string p_rsocial_vendedor, [VARCHAR2Attribute(40)] out string p_gln_comprador, [VARCHAR2Attribute(40)] out string p_cue_comprador, [VARCHAR2Attribute(6)] out string p_rsocdir_vendedor, [VARCHAR2Attribute(20)] out string p_rsocial_comprador, [VARCHAR2Attribute(6)] out string p_rsocdir_comprador, [VARCHAR2Attribute(20)] out string p_rsocial_comprador_env, [VARCHAR2Attribute(6)] out string p_rsocdir_comprador_env, [VARCHAR2Attribute(6)] out string p_rsocdir_comprador_fac, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_base_imponible, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_neto);
        
        /// <summary>
        /// One input, declared VARCHAR2(4), and a sequence result; there is no return attribute.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_ARTICULOS")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_ARTICULOS> __DAME_ARTICULOS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod);
        
        /// <summary>
        /// Adds NUMBER(8) for p_ggclipr_cod.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_ARTICULOS_PROVEEDOR")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_ARTICULOS_PROVEEDOR> __DAME_ARTICULOS_PROVEEDOR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod);
        
        /// <summary>
        /// Input and code output are both declared 10 characters wide; the description is declared
        /// 100.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_CFIVATIMPU")]
        public delegate void __DAME_CFIVATIMPU(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(10)] out string p_cfivatimpu_cod, [VARCHAR2Attribute(100)] out string p_descrip);
        
        /// <summary>
        /// The return value has its own attribute, VARCHAR2(10), placed on the delegate with the
        /// return: target.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_CODIGO_DALRAZO")]
        [return: VARCHAR2Attribute(10)]
        public delegate string __DAME_CODIGO_DALRAZO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_tip_equiv, [VARCHAR2Attribute(10)] string p_tlr_cod, [VARCHAR2Attribute(1)] string p_tip_vcap);
        
        /// <summary>
        /// The return is declared VARCHAR2(4000), and p_tip_vcap, declared one character, sits
        /// second.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_CODIGO_TLR")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_CODIGO_TLR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_tip_equiv, [VARCHAR2Attribute(1)] string p_tip_vcap, [VARCHAR2Attribute(10)] string p_dalrazo_cod);
        
        /// <summary>
        /// The albaran key is declared 4, 4, 1 and 8 characters, with NUMBER(8) for the number.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_DESCUENTOS_ALBARAN")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DESCUENTOS_ALBARAN> __DAME_DESCUENTOS_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran);
        
        /// <summary>
        /// The factura key is declared 4, 4, 2 and 6 characters, with NUMBER(8).
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_DESCUENTOS_FACTURA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DESCUENTOS_FACTURA> __DAME_DESCUENTOS_FACTURA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_cfivalibro_cod, [VARCHAR2Attribute(6)] string p_factutipo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_factura);
        
        /// <summary>
        /// p_n_lin is declared VARCHAR2(4), so a line number travels as text of up to four
        /// characters.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_DESCUENTOS_LINEAS_FACTURA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DESCUENTOS_LINEAS_FACTURA> __DAME_DESCUENTOS_LINEAS_FACTURA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin);
        
        /// <summary>
        /// Same declarations as __DAME_DESCUENTOS_LINEAS_FACTURA.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_DESCUENTOS_LINEA_ALBARAN")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DESCUENTOS_LINEA_ALBARAN> __DAME_DESCUENTOS_LINEA_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin);
        
        /// <summary>
        /// The pedido key uses p_ggpedtip_cod, declared 8, in the place of p_ggalbtip_cod.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_DESCUENTOS_PEDIDO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DESCUENTOS_PEDIDO> __DAME_DESCUENTOS_PEDIDO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// Inputs are declared 20 and 6; outputs range from 10 for the postal code to 80 for the
        /// address.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_DIRECCION")]
        public delegate void __DAME_DIRECCION(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string p_rsocial_cod, [VARCHAR2Attribute(6)] string p_rsocdir_cod, [VARCHAR2Attribute(40)] out string p_nombre, [VARCHAR2Attribute(80)] out string p_dir, [VARCHAR2Attribute(10)] out string p_cod_postal, [VARCHAR2Attribute(25)] out string p_paises_nombre, [VARCHAR2Attribute(25)] out string p_provi_nombre, [VARCHAR2Attribute(40)] out string p_poblac_nom);
        
        /// <summary>
        /// One input, declared VARCHAR2(20).
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_EMAILS_EMPRESA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_EMAILS_EMPRESA> __DAME_EMAILS_EMPRESA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string p_rsocial_cod);
        
        /// <summary>
        /// One input, declared VARCHAR2(4).
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_EMPRESAS")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_EMPRESAS> __DAME_EMPRESAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod);
        
        /// <summary>
        /// Only out parameters after the transaction, each declared four characters.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_EMPRESA_ACTUAL")]
        public delegate void __DAME_EMPRESA_ACTUAL(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] out string p_empgrupo_cod, [VARCHAR2Attribute(4)] out string p_emp_cod);
        
        /// <summary>
        /// Like __DAME_ALBARAN for its outputs, plus p_a_pagar, also declared NUMBER(14, 2).
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_FACTURA")]
        public delegate void __DAME_FACTURA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_cfivalibro_cod, [VARCHAR2Attribute(6)] string p_factutipo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_factura, [DATEAttribute] out System.Nullable<System.DateTime> p_f_factura, [VARCHAR2Attribute(4)] out string p_monedas_cod, [VARCHAR2Attribute(20)] out string p_rsocial_vendedor, [VARCHAR2Attribute(40)] out string p_gln_comprador, [VARCHAR2Attribute(40)] out string p_cue_comprador, [VARCHAR2Attribute(6)] out string p_rsocdir_vendedor, [VARCHAR2Attribute(20)] out string p_rsocial_comprador, [VARCHAR2Attribute(6)] out string p_rsocdir_comprador, [VARCHAR2Attribute(20)] out string p_rsocial_comprador_env, [VARCHAR2Attribute(6)] out string p_rsocdir_comprador_env, [VARCHAR2Attribute(6)] out string p_rsocdir_comprador_fac, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_base_imponible, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_neto, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_a_pagar);
        
        /// <summary>
        /// Declares the widest output in the file, p_certificado at 4000, and the only NUMBER(10,
        /// 7), p_tipocambio.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_FACTURA_TMEX")]
        public delegate void __DAME_FACTURA_TMEX(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_cfivalibro_cod, [VARCHAR2Attribute(6)] string p_factutipo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_factura, [DATEAttribute] out System.Nullable<System.DateTime> p_f_factura, [VARCHAR2Attribute(4)] out string p_monedas_tmex, [VARCHAR2Attribute(20)] out string p_rsocial_vendedor, [VARCHAR2Attribute(6)] out string p_rsocdir_vendedor, [VARCHAR2Attribute(20)] out string p_rsocial_comprador, [VARCHAR2Attribute(6)] out string p_rsocdir_comprador, [VARCHAR2Attribute(40)] out string p_formadepago, [NUMBERAttribute(10, 7)] out System.Nullable<decimal> p_tipocambio, [VARCHAR2Attribute(25)] out string p_metododepago, [VARCHAR2Attribute(15)] out string p_numctapago, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_subtotal, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_total, [VARCHAR2Attribute(400)] out string p_clave_rcf_emisor, [VARCHAR2Attribute(400)] out string p_clave_rcf_receptor, [VARCHAR2Attribute(400)] out string p_n_certificado, [VARCHAR2Attribute(4000)] out string p_certificado, [VARCHAR2Attribute(400)] out string p_regimen_fiscal, [VARCHAR2Attribute(400)] out string p_tipo_comprobante);
        
        /// <summary>
        /// One input, declared VARCHAR2(20).
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_FAXES_EMPRESA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_FAXES_EMPRESA> __DAME_FAXES_EMPRESA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string p_rsocial_cod);
        
        /// <summary>
        /// p_fecha is a DATE input, and both p_modo and the return are declared 4000 characters
        /// wide.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_GAART_COD")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_GAART_COD(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_fecha, [VARCHAR2Attribute(20)] string p_articulo_ean, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(20)] string p_articulo_srefer, [VARCHAR2Attribute(40)] string p_descrip, [VARCHAR2Attribute(4000)] string p_modo);
        
        /// <summary>
        /// Declared 10, 10 and 100, like __DAME_CFIVATIMPU.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_GAUNITIP")]
        public delegate void __DAME_GAUNITIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(10)] out string p_gaunitip_cod, [VARCHAR2Attribute(100)] out string p_descrip);
        
        /// <summary>
        /// Adds p_tip_vcap, declared one character, between the input and the outputs.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_GGALBOBS")]
        public delegate void __DAME_GGALBOBS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(1)] string p_tip_vcap, [VARCHAR2Attribute(10)] out string p_ggobstip_cod, [VARCHAR2Attribute(100)] out string p_descrip);
        
        /// <summary>
        /// The return is declared as NUMBER with no precision, which is why the wrapper returns
        /// decimal? and not int?.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_GGCLIPR_COD")]
        [return: NUMBERAttribute()]
        public delegate System.Nullable<decimal> __DAME_GGCLIPR_COD(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(20)] string p_rsocial_cod, [VARCHAR2Attribute(40)] string p_gln, [VARCHAR2Attribute(40)] string p_cue);
        
        /// <summary>
        /// Same sizes as __DAME_GGALBOBS, with p_tip_vc in second place.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_GGDTOTIP")]
        public delegate void __DAME_GGDTOTIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(10)] out string p_ggdtotip_cod, [VARCHAR2Attribute(100)] out string p_descrip);
        
        /// <summary>
        /// Same declarations as __DAME_GGALBOBS.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_GGPEDOBS")]
        public delegate void __DAME_GGPEDOBS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(1)] string p_tip_vcap, [VARCHAR2Attribute(10)] out string p_ggobstip_cod, [VARCHAR2Attribute(100)] out string p_descrip);
        
        /// <summary>
        /// Two four-character inputs; the return is declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_IDIOMA_EMPRESA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_IDIOMA_EMPRESA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod);
        
        /// <summary>
        /// NUMBER(8) input; the return is declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_ID_TLR_PROVEEDOR")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_ID_TLR_PROVEEDOR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_ggclipr_cod);
        
        /// <summary>
        /// Albaran key only.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_IMPUESTOS_ALBARAN")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_IMPUESTOS_ALBARAN> __DAME_IMPUESTOS_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran);
        
        /// <summary>
        /// Factura key only.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_IMPUESTOS_FACTURA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_IMPUESTOS_FACTURA> __DAME_IMPUESTOS_FACTURA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_cfivalibro_cod, [VARCHAR2Attribute(6)] string p_factutipo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_factura);
        
        /// <summary>
        /// Factura key only; the extra R_T member is on the row type, not here.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_IMPUESTOS_FACTURA_TMEX")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_IMPUESTOS_FACTURA_TMEX> __DAME_IMPUESTOS_FACTURA_TMEX(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_cfivalibro_cod, [VARCHAR2Attribute(6)] string p_factutipo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_factura);
        
        /// <summary>
        /// Albaran key plus p_n_lin, declared VARCHAR2(4).
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_IMPUESTOS_LINEA_ALBARAN")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_IMPUESTOS_LINEA_ALBARAN> __DAME_IMPUESTOS_LINEA_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin);
        
        /// <summary>
        /// Pedido key only.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_IMPUESTOS_PEDIDO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_IMPUESTOS_PEDIDO> __DAME_IMPUESTOS_PEDIDO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// Albaran key only.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_LINEAS_ALBARAN")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LINEAS_ALBARAN> __DAME_LINEAS_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran);
        
        /// <summary>
        /// Factura key only.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_LINEAS_FACTURA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LINEAS_FACTURA> __DAME_LINEAS_FACTURA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_cfivalibro_cod, [VARCHAR2Attribute(6)] string p_factutipo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_factura);
        
        /// <summary>
        /// Factura key only.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_LINEAS_FACTURA_TMEX")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LINEAS_FACTURA_TMEX> __DAME_LINEAS_FACTURA_TMEX(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_cfivalibro_cod, [VARCHAR2Attribute(6)] string p_factutipo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_factura);
        
        /// <summary>
        /// Pedido key only.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_LINEAS_PEDIDO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LINEAS_PEDIDO> __DAME_LINEAS_PEDIDO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// Declared 10, 10 and 100, like the other lookup-out delegates.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_MONEDA")]
        public delegate void __DAME_MONEDA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(10)] out string p_monedas_cod, [VARCHAR2Attribute(100)] out string p_descrip);
        
        /// <summary>
        /// NUMBER(8) input named p_cod; the return is declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_NOMBRE_PROVEEDOR")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_NOMBRE_PROVEEDOR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_cod);
        
        /// <summary>
        /// Albaran key only.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_OBSERVACIONES_ALBARAN")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_OBSERVACIONES_ALBARAN> __DAME_OBSERVACIONES_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran);
        
        /// <summary>
        /// p_n_lin is declared VARCHAR2(4) here.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_OBSERVACIONES_LINEA_ALB")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_OBSERVACIONES_LINEA_ALB> __DAME_OBSERVACIONES_LINEA_ALB(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin);
        
        /// <summary>
        /// p_n_lin is declared NUMBER(4) here, hence int? on the wrapper.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_OBSERVACIONES_LINEA_PEDI")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_OBSERVACIONES_LINEA_PEDI> __DAME_OBSERVACIONES_LINEA_PEDI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<int> p_n_lin);
        
        /// <summary>
        /// Pedido key only.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_OBSERVACIONES_PEDIDO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_OBSERVACIONES_PEDIDO> __DAME_OBSERVACIONES_PEDIDO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// Several outputs are declared 4000 wide (p_cue_vendedor and p_tipo_pedido), as is the
        /// input p_valorado_sn. p_su_ref_ped is declared 100, the same as the INTEGRA_PEDIDO input.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_PEDIDO")]
        public delegate void __DAME_PEDIDO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(4000)] string p_valorado_sn, [DATEAttribute] out System.Nullable<System.DateTime> p_f_ped, [VARCHAR2Attribute(4)] out string p_monedas_cod, [VARCHAR2Attribute(100)] out string p_su_ref_ped, [VARCHAR2Attribute(20)] out string p_rsocial_vendedor, [NUMBERAttribute(8)] out System.Nullable<int> p_ggclipr_vendedor, [VARCHAR2Attribute(40)] out string p_gln_vendedor, [VARCHAR2Attribute(4000)] out string p_cue_vendedor, [VARCHAR2Attribute(6)] out string p_rsocdir_vendedor, [VARCHAR2Attribute(20)] out string p_rsocial_comprador, [VARCHAR2Attribute(6)] out string p_rsocdir_comprador, [VARCHAR2Attribute(20)] out string p_rsocial_comprador_env, [VARCHAR2Attribute(6)] out string p_rsocdir_comprador_env, [VARCHAR2Attribute(6)] out string p_rsocdir_comprador_fac, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_base_imponible, [NUMBERAttribute(14, 2)] out System.Nullable<decimal> p_neto, [VARCHAR2Attribute(4000)] out string p_tipo_pedido);
        
        /// <summary>
        /// One input, declared VARCHAR2(20).
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_TELEFONOS_EMPRESA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_TELEFONOS_EMPRESA> __DAME_TELEFONOS_EMPRESA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string p_rsocial_cod);
        
        /// <summary>
        /// Input declared 10; return declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_TLRCFIVATIMPU")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_TLRCFIVATIMPU(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_cfivatimpu_cod);
        
        /// <summary>
        /// Input declared 10; return declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_TLRGAUNITIP")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_TLRGAUNITIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_gaunitip_cod);
        
        /// <summary>
        /// Inputs declared one and ten characters; return declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_TLRGGALBOBS")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_TLRGGALBOBS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string p_tip_vcap, [VARCHAR2Attribute(10)] string p_ggobstip_cod);
        
        /// <summary>
        /// Inputs declared one and ten characters; return declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_TLRGGDTOTIP")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_TLRGGDTOTIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(10)] string p_ggdtotip_cod);
        
        /// <summary>
        /// Inputs declared one and ten characters; return declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_TLRGGPEDOBS")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_TLRGGPEDOBS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string p_tip_vcap, [VARCHAR2Attribute(10)] string p_ggobstip_cod);
        
        /// <summary>
        /// Input declared 10; return declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_TLRMONEDA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_TLRMONEDA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_monedas_cod);
        
        /// <summary>
        /// The return is declared 100, narrower than the 4000 used by the other string functions
        /// here.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_TLR_COD_DESCRIP")]
        [return: VARCHAR2Attribute(100)]
        public delegate string __DAME_TLR_COD_DESCRIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_tip_equiv, [VARCHAR2Attribute(10)] string p_tlr_cod);
        
        /// <summary>
        /// Factura key only.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_VARIABLES_FACE")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_VARIABLES_FACE> __DAME_VARIABLES_FACE(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_cfivalibro_cod, [VARCHAR2Attribute(6)] string p_factutipo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_factura);
        
        /// <summary>
        /// One input, declared VARCHAR2(20).
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_WEBS_EMPRESA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_WEBS_EMPRESA> __DAME_WEBS_EMPRESA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] string p_rsocial_cod);
        
        /// <summary>
        /// The return is declared 4000, the same width GUARDA_PEDIDO_GENERADO declares for p_xml.
        /// </summary>
        [NombreAttribute("TLR_PKG.DAME_XML_PEDIDO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DAME_XML_PEDIDO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// The raw overload binds against this delegate. p_mensaje_error is its last out, declared
        /// 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.DATOS_ADDENDA_ENVIO")]
        public delegate void __DATOS_ADDENDA_ENVIO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_cfivalibro_cod, [VARCHAR2Attribute(6)] string p_factutipo_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_factura, [VARCHAR2Attribute(40)] out string p_enviar_a_nombre, [VARCHAR2Attribute(80)] out string p_enviar_a_domicilio, [VARCHAR2Attribute(10)] out string p_enviar_a_cp, [VARCHAR2Attribute(4000)] out string p_enviar_a_ciudad_estado, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        
        /// <summary>
        /// Eleven outs, from 10 for the postal code to 400 for p_comentario.
        /// </summary>
        [NombreAttribute("TLR_PKG.DATOS_CONTACTO_FACE")]
        public delegate void __DATOS_CONTACTO_FACE(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(40)] out string p_nombre, [VARCHAR2Attribute(25)] out string p_telefonos, [VARCHAR2Attribute(25)] out string p_telefax, [VARCHAR2Attribute(100)] out string p_e_mail, [VARCHAR2Attribute(400)] out string p_comentario, [VARCHAR2Attribute(25)] out string p_telefmovil, [VARCHAR2Attribute(80)] out string p_dir, [VARCHAR2Attribute(10)] out string p_cod_postal, [VARCHAR2Attribute(40)] out string p_poblac_nom, [VARCHAR2Attribute(25)] out string p_provi_nom, [VARCHAR2Attribute(25)] out string p_paises_nom);
        
        /// <summary>
        /// One input declared 10; return declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.EXISTE_GACLATIP_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __EXISTE_GACLATIP_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_gaclatip_cod);
        
        /// <summary>
        /// Inputs declared 1 and 10; return declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.EXISTE_GGCLATIP_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __EXISTE_GGCLATIP_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(10)] string p_ggclatip_cod);
        
        /// <summary>
        /// The only delegate here with a ref parameter, p_factutipo_cod, declared 6. p_tip_vc is
        /// declared two characters, where the other delegates declare it as one.
        /// </summary>
        [NombreAttribute("TLR_PKG.FACTURA_ALBARAN")]
        public delegate void __FACTURA_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(2)] string p_tip_vc, [VARCHAR2Attribute(4000)] string p_su_albaran, [VARCHAR2Attribute(20)] string p_rsocial_vendedor, [VARCHAR2Attribute(40)] string p_gln_vendedor, [VARCHAR2Attribute(4000)] string p_cue_vendedor, [VARCHAR2Attribute(2)] out string p_cfivalibro_cod, [VARCHAR2Attribute(6)] ref string p_factutipo_cod, [NUMBERAttribute(8)] out System.Nullable<int> p_n_factura, [DATEAttribute] System.Nullable<System.DateTime> p_f_factura, [VARCHAR2Attribute(10)] string p_moneda_tlr, [VARCHAR2Attribute(6)] string p_fpago_cod, [NUMBERAttribute(14, 2)] System.Nullable<decimal> p_i_monext, [VARCHAR2Attribute(4000)] string p_funcion, [VARCHAR2Attribute(4000)] string p_xml, [VARCHAR2Attribute(4000)] out string p_factura_gestion_sn);
        
        /// <summary>
        /// Pedido key only; returns void.
        /// </summary>
        [NombreAttribute("TLR_PKG.GGPEDCAB_RECALCULAR")]
        public delegate void __GGPEDCAB_RECALCULAR(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido);
        
        /// <summary>
        /// p_obser is declared VARCHAR2(1000).
        /// </summary>
        [NombreAttribute("TLR_PKG.GGPEDCAB_TRATAR_INCIDENCIA")]
        public delegate void __GGPEDCAB_TRATAR_INCIDENCIA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(1000)] string p_obser);
        
        /// <summary>
        /// p_n_lin is NUMBER(4) and p_obser is VARCHAR2(1000).
        /// </summary>
        [NombreAttribute("TLR_PKG.GGPEDLIN_TRATAR_INCIDENCIA")]
        public delegate void __GGPEDLIN_TRATAR_INCIDENCIA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(1000)] string p_obser);
        
        /// <summary>
        /// Two inputs, each declared VARCHAR2(10).
        /// </summary>
        [NombreAttribute("TLR_PKG.GUARDA_EQUIVAL_TLRCFIVATIMPU")]
        public delegate void __GUARDA_EQUIVAL_TLRCFIVATIMPU(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(10)] string p_cfivatimpu_cod);
        
        /// <summary>
        /// Two inputs, each declared VARCHAR2(10).
        /// </summary>
        [NombreAttribute("TLR_PKG.GUARDA_EQUIVAL_TLRGAUNITIP")]
        public delegate void __GUARDA_EQUIVAL_TLRGAUNITIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(10)] string p_gaunitip_cod);
        
        /// <summary>
        /// Declared 10, 1 and 10.
        /// </summary>
        [NombreAttribute("TLR_PKG.GUARDA_EQUIVAL_TLRGGALBOBS")]
        public delegate void __GUARDA_EQUIVAL_TLRGGALBOBS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(1)] string p_tip_vcap, [VARCHAR2Attribute(10)] string p_ggobstip_cod);
        
        /// <summary>
        /// Declared 10, 1 and 10.
        /// </summary>
        [NombreAttribute("TLR_PKG.GUARDA_EQUIVAL_TLRGGDTOTIP")]
        public delegate void __GUARDA_EQUIVAL_TLRGGDTOTIP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(10)] string p_ggdtotip_cod);
        
        /// <summary>
        /// Declared 10, 1 and 10.
        /// </summary>
        [NombreAttribute("TLR_PKG.GUARDA_EQUIVAL_TLRGGPEDOBS")]
        public delegate void __GUARDA_EQUIVAL_TLRGGPEDOBS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(1)] string p_tip_vcap, [VARCHAR2Attribute(10)] string p_ggobstip_cod);
        
        /// <summary>
        /// Two inputs, each declared VARCHAR2(10).
        /// </summary>
        [NombreAttribute("TLR_PKG.GUARDA_EQUIVAL_TLRMONEDA")]
        public delegate void __GUARDA_EQUIVAL_TLRMONEDA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(10)] string p_codigo_tlr, [VARCHAR2Attribute(10)] string p_monedas_cod);
        
        /// <summary>
        /// Declared 30, 10, 1 and 10, the same sizes DAME_CODIGO_DALRAZO declares for its inputs
        /// and result.
        /// </summary>
        [NombreAttribute("TLR_PKG.GUARDA_EQUIVAL_TLR_DALRAZO")]
        public delegate void __GUARDA_EQUIVAL_TLR_DALRAZO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_tip_equiv, [VARCHAR2Attribute(10)] string p_tlr_cod, [VARCHAR2Attribute(1)] string p_tip_vcap, [VARCHAR2Attribute(10)] string p_dalrazo_cod);
        
        /// <summary>
        /// Pedido key plus p_xml, declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.GUARDA_PEDIDO_GENERADO")]
        public delegate void __GUARDA_PEDIDO_GENERADO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(4000)] string p_xml);
        
        /// <summary>
        /// Two inputs, each declared four characters.
        /// </summary>
        [NombreAttribute("TLR_PKG.INICIALIZAR_EMP_ACTUAL")]
        public delegate void __INICIALIZAR_EMP_ACTUAL(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod);
        
        /// <summary>
        /// The transaction is the only parameter.
        /// </summary>
        [NombreAttribute("TLR_PKG.INICIALIZAR_PARAMETROS")]
        public delegate void __INICIALIZAR_PARAMETROS(System.Data.IDbTransaction p_transaccion);
        
        /// <summary>
        /// Unsized NUMBER return; p_cue_vendedor, p_funcion and p_xml are each declared 4000.
        /// </summary>
        [NombreAttribute("TLR_PKG.INTEGRA_ALBARAN")]
        [return: NUMBERAttribute()]
        public delegate System.Nullable<decimal> __INTEGRA_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(20)] string p_rsocial_vendedor, [VARCHAR2Attribute(40)] string p_gln_vendedor, [VARCHAR2Attribute(4000)] string p_cue_vendedor, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [VARCHAR2Attribute(100)] string p_su_ref_alb, [DATEAttribute] System.Nullable<System.DateTime> p_f_albaran, [VARCHAR2Attribute(4000)] string p_funcion, [VARCHAR2Attribute(4000)] string p_xml);
        
        /// <summary>
        /// p_gaart_descrip is declared 4000 here, while __DAME_GAART_COD declares p_descrip as 40.
        /// </summary>
        [NombreAttribute("TLR_PKG.INTEGRA_LINEA_ALBARAN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __INTEGRA_LINEA_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(20)] string p_articulo_ean, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(20)] string p_articulo_srefer, [VARCHAR2Attribute(4000)] string p_gaart_descrip, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_uni1, [VARCHAR2Attribute(10)] string p_tlrgaunitip_uni1, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_pr_precio, [VARCHAR2Attribute(10)] string p_tlrgaunitip_pr);
        
        /// <summary>
        /// Three DATE inputs and an unsized NUMBER return. p_info_contraparte and p_obser are each
        /// declared 1000.
        /// </summary>
        [NombreAttribute("TLR_PKG.INTEGRA_LINEA_PEDIDO")]
        [return: NUMBERAttribute()]
        public delegate System.Nullable<decimal> __INTEGRA_LINEA_PEDIDO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(20)] string p_articulo_ean, [VARCHAR2Attribute(20)] string p_gaart_cod, [VARCHAR2Attribute(20)] string p_articulo_srefer, [VARCHAR2Attribute(4000)] string p_gaart_descrip, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_c_uni1, [VARCHAR2Attribute(10)] string p_tlrgaunitip_uni1, [DATEAttribute] System.Nullable<System.DateTime> p_fecha_inicial, [DATEAttribute] System.Nullable<System.DateTime> p_fecha_requerida, [DATEAttribute] System.Nullable<System.DateTime> p_fecha_tope, [NUMBERAttribute(13, 4)] System.Nullable<decimal> p_pr_precio, [NUMBERAttribute(14, 2)] System.Nullable<decimal> p_i_netoext, [NUMBERAttribute(14, 2)] System.Nullable<decimal> p_i_brutoext, [VARCHAR2Attribute(1000)] string p_info_contraparte, [VARCHAR2Attribute(4)] string p_tlrmonedas_cod, [VARCHAR2Attribute(1000)] string p_obser);
        
        /// <summary>
        /// p_tipo_obser is declared 10 and p_obser 1000.
        /// </summary>
        [NombreAttribute("TLR_PKG.INTEGRA_OBSERVACION_ALBARAN")]
        public delegate void __INTEGRA_OBSERVACION_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [VARCHAR2Attribute(10)] string p_tipo_obser, [VARCHAR2Attribute(1000)] string p_obser);
        
        /// <summary>
        /// The string p_n_lin, declared 4, comes before the two texts.
        /// </summary>
        [NombreAttribute("TLR_PKG.INTEGRA_OBSERVACION_LINEA_ALB")]
        public delegate void __INTEGRA_OBSERVACION_LINEA_ALB(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_albaran, [VARCHAR2Attribute(4)] string p_n_lin, [VARCHAR2Attribute(10)] string p_tipo_obser, [VARCHAR2Attribute(1000)] string p_obser);
        
        /// <summary>
        /// The numeric p_n_lin, declared NUMBER(4), comes before the two texts.
        /// </summary>
        [NombreAttribute("TLR_PKG.INTEGRA_OBSERVACION_LINEA_PEDI")]
        public delegate void __INTEGRA_OBSERVACION_LINEA_PEDI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<int> p_n_lin, [VARCHAR2Attribute(10)] string p_tipo_obser, [VARCHAR2Attribute(1000)] string p_obser);
        
        /// <summary>
        /// Pedido key plus the two texts.
        /// </summary>
        [NombreAttribute("TLR_PKG.INTEGRA_OBSERVACION_PEDIDO")]
        public delegate void __INTEGRA_OBSERVACION_PEDIDO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(8)] string p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<int> p_n_pedido, [VARCHAR2Attribute(10)] string p_tipo_obser, [VARCHAR2Attribute(1000)] string p_obser);
        
        /// <summary>
        /// The return is marked with ROWIDAttribute, not a VARCHAR2 size; p_id_envio is declared
        /// NUMBER(10).
        /// </summary>
        [NombreAttribute("TLR_PKG.INTEGRA_PEDIDO")]
        [return: ROWIDAttribute()]
        public delegate string __INTEGRA_PEDIDO(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute(10)] System.Nullable<long> p_id_envio, [VARCHAR2Attribute(3)] string p_ggpedficint_origen, [VARCHAR2Attribute(4)] string p_empgrupo_cod, [VARCHAR2Attribute(4)] string p_emp_cod, [VARCHAR2Attribute(1)] string p_tip_vc, [VARCHAR2Attribute(20)] string p_rsocial_comprador, [VARCHAR2Attribute(40)] string p_gln_comprador, [VARCHAR2Attribute(40)] string p_cue_comprador, [VARCHAR2Attribute(4000)] string p_tipo_pedido, [VARCHAR2Attribute(100)] string p_su_ref_ped, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute] System.Nullable<System.DateTime> p_fecha_inicial, [DATEAttribute] System.Nullable<System.DateTime> p_fecha_requerida, [DATEAttribute] System.Nullable<System.DateTime> p_fecha_tope, [VARCHAR2Attribute(4000)] string p_funcion, [VARCHAR2Attribute(4000)] string p_xml);
        
        /// <summary>
        /// p_lista is declared as NUMBER with no precision, hence decimal? on the wrapper.
        /// </summary>
        [NombreAttribute("TLR_PKG.DALRAZO_GNE_WS_DESCARGA_FICHEROS")]
        public delegate void __DALRAZO_GNE_WS_DESCARGA_FICHEROS(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lista);
        
        /// <summary>
        /// Same declaration as __DALRAZO_GNE_WS_DESCARGA_FICHEROS.
        /// </summary>
        [NombreAttribute("TLR_PKG.DALRAZO_GNE_WS_ESTADO_PLATAFORMA")]
        public delegate void __DALRAZO_GNE_WS_ESTADO_PLATAFORMA(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lista);
        
        /// <summary>
        /// Same single NUMBER input.
        /// </summary>
        [NombreAttribute("TLR_PKG.DALRAZO_GNE_WS_EXPORTAR_FICHEROS")]
        public delegate void __DALRAZO_GNE_WS_EXPORTAR_FICHEROS(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lista);
        
        /// <summary>
        /// Same single NUMBER input.
        /// </summary>
        [NombreAttribute("TLR_PKG.DALRAZO_GNE_WS_INTEGRAR_FICHEROS")]
        public delegate void __DALRAZO_GNE_WS_INTEGRAR_FICHEROS(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lista);
        
        /// <summary>
        /// Same single NUMBER input.
        /// </summary>
        [NombreAttribute("TLR_PKG.DALRAZO_GNE_WS_REGISTRAR_GGCLIPR")]
        public delegate void __DALRAZO_GNE_WS_REGISTRAR_GGCLIPR(System.Data.IDbTransaction p_transaccion, [NUMBERAttribute()] System.Nullable<decimal> p_lista);
    }
}
