/*
 * Exposes routines of one database package as static C# methods that run inside a transaction the
 * caller supplies. Each method reads the connection from that transaction and asks Funcion.Crear
 * for a delegate of a nested type whose Nombre attribute carries the package-qualified routine
 * name. It then calls that delegate with the transaction and its own arguments in the same order.
 * Attributes on each delegate parameter record a database type and size, such as VARCHAR2(4),
 * NUMBER(8) or DATE. Results come back as a scalar, as out parameters, or as a sequence of rows
 * typed by one of the nested get-only interfaces. The class declares no fields, so the only thing
 * a caller hands from one call to the next is the transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd {
    /// <summary>
    /// Each public method here wraps one routine of the database package SPINTERDOC_MEX_PKG. Every
    /// method follows the same two steps: build a typed delegate for the routine on the
    /// transaction's connection, then invoke it inside that same transaction. Failures in either
    /// step are rethrown as DalrazoException carrying the package-qualified routine name. Only the
    /// message of the caught exception is passed on. The original exception object is not attached,
    /// so its type and stack trace are not available to callers.
    /// </summary>
    public static class Spinterdoc_mex_pkg {
        /// <summary>
        /// Returns nothing directly and hands back three strings through out parameters, declared
        /// on the delegate as VARCHAR2 of 400, 400 and 4000. Both inputs are declared VARCHAR2(4),
        /// so a code of five or more characters exceeds the declared size. The out variables only
        /// hold meaningful values after a normal return. If either step throws, the compiler treats
        /// them as unassigned in the caller, and no default is set here.
        /// </summary>
        public static void AUXILIAR_CUENTAS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, out string p_rfc, out string p_num_certificado, out string p_certificado) {
            // The connection is read from the transaction before any try block. A null
            // p_transaccion therefore raises NullReferenceException directly, not a
            // DalrazoException naming the routine. This holds for every method in this class.
            var con = p_transaccion.Connection;
            // Declared before the first try so it stays in scope for the second. The compiler
            // accepts the later use because every path that leaves the first try without assigning
            // func ends in a throw.
            __AUXILIAR_CUENTAS func;
            try {
                // The type argument fixes both the call signature and, through its Nombre
                // attribute, which routine is bound. The second argument is null here and in every
                // other method of this class.
                func = Funcion.Crear<__AUXILIAR_CUENTAS>(con, null);
            } catch (Exception e) {
                // Covers failures while the delegate is being obtained, before any routine has
                // run. It uses the same routine name as the execution failure below, so a caller
                // cannot tell from the name which of the two steps failed.
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.AUXILIAR_CUENTAS");
            }
            // Execution is kept in its own try, apart from binding. Only the calls inside each try
            // are covered, not the reading of the connection above.
            try {
                // The three out parameters pass straight through, so whatever the delegate assigns
                // lands in the caller's variables with no checks or trimming here.
                func(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            } catch (Exception e) {
                // Catches every exception type, including a DalrazoException raised inside the
                // delegate, which is wrapped a second time under this routine name.
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.AUXILIAR_CUENTAS");
            }
        }
        
        /// <summary>
        /// Has exactly the same parameter list as AUXILIAR_CUENTAS, and only the delegate type, and
        /// so the bound routine, differs. Calling one in place of the other compiles without
        /// complaint, so the method name is the only thing that picks the routine.
        /// </summary>
        public static void AUXILIAR_FOLIOS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, out string p_rfc, out string p_num_certificado, out string p_certificado) {
            var con = p_transaccion.Connection;
            __AUXILIAR_FOLIOS func;
            try {
                // Binds __AUXILIAR_FOLIOS, whose Nombre attribute names the folios routine. The
                // delegate's size attributes are the same as those of the cuentas variant.
                func = Funcion.Crear<__AUXILIAR_FOLIOS>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.AUXILIAR_FOLIOS");
            }
            try {
                // As in AUXILIAR_CUENTAS, the out values are assigned only when this call returns
                // normally.
                func(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.AUXILIAR_FOLIOS");
            }
        }
        
        /// <summary>
        /// Shares the two-in, three-out shape with AUXILIAR_CUENTAS, AUXILIAR_FOLIOS, CABECERA,
        /// CATALOGO_CUENTAS and POLIZAS. Six methods thus have identical signatures, told apart
        /// only by their names and delegate types.
        /// </summary>
        public static void BALANZA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, out string p_rfc, out string p_num_certificado, out string p_certificado) {
            var con = p_transaccion.Connection;
            __BALANZA func;
            try {
                // A failure here means no routine ran, so the out parameters were never touched.
                func = Funcion.Crear<__BALANZA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BALANZA");
            }
            try {
                func(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BALANZA");
            }
        }
        
        /// <summary>
        /// Returns rows typed by IBALANZA_COMPROBACION. The currency and exercise codes are
        /// declared VARCHAR2(4) and the period code VARCHAR2(2). A two-character period such as
        /// "12" fits that size, while "012" exceeds it.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IBALANZA_COMPROBACION> BALANZA_COMPROBACION(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_monedas_cod, string p_cfejerc_cod, string p_cfperiod_cod) {
            var con = p_transaccion.Connection;
            __BALANZA_COMPROBACION func;
            try {
                // Binding follows the same pattern as the scalar methods, and the sequence type
                // comes from the delegate's declared return type.
                func = Funcion.Crear<__BALANZA_COMPROBACION>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BALANZA_COMPROBACION");
            }
            try {
                // The try covers only the call that produces the sequence. An exception raised
                // later, while the caller enumerates it, is thrown from the caller's loop and is
                // not wrapped with this routine name. Nothing here buffers the rows, so when they
                // are read depends on the sequence the delegate returns.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BALANZA_COMPROBACION");
            }
        }
        
        /// <summary>
        /// Returns a single string whose delegate return is declared VARCHAR2(4000). All three
        /// codes are declared VARCHAR2(4), and a null code is forwarded unchanged, since this
        /// method checks none of its arguments.
        /// </summary>
        public static string BANCO_CCC(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_bancos_cod) {
            var con = p_transaccion.Connection;
            __BANCO_CCC func;
            try {
                func = Funcion.Crear<__BANCO_CCC>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BANCO_CCC");
            }
            try {
                // The returned string passes to the caller as is. A null result is not turned into
                // an empty string or an exception here.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_bancos_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BANCO_CCC");
            }
        }
        
        /// <summary>
        /// Takes nine arguments after the transaction. The two Nullable&lt;int&gt; values are
        /// declared NUMBER(8) and NUMBER(4), so the invoice number fits that precision up to
        /// 99,999,999 and the sequence number up to 9,999. A C# int can hold values beyond both,
        /// and no range check is made here.
        /// </summary>
        public static string BANCO_DESTINO_EXTRANJERO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, Nullable<int> p_facvtos_n_sec, string p_bancos_cod, Nullable<DateTime> p_f_comprob, string p_pais_emp) {
            var con = p_transaccion.Connection;
            __BANCO_DESTINO_EXTRANJERO func;
            try {
                // Binds the foreign destination variant. The national variant below differs only
                // in the meaning of its last string argument.
                func = Funcion.Crear<__BANCO_DESTINO_EXTRANJERO>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BANCO_DESTINO_EXTRANJERO");
            }
            try {
                // Arguments keep the declared order. The bank code comes before the date and the
                // country code last, and both codes are VARCHAR2(4) strings, so swapping them
                // still compiles.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_bancos_cod, p_f_comprob, p_pais_emp);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BANCO_DESTINO_EXTRANJERO");
            }
        }
        
        /// <summary>
        /// Has the same argument list as BANCO_DESTINO_EXTRANJERO except for the last, which is
        /// p_tipo_mov instead of p_pais_emp. FACVTOS_CCC has this exact signature as well, so three
        /// methods accept identical calls.
        /// </summary>
        public static string BANCO_DESTINO_NACIONAL(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, Nullable<int> p_facvtos_n_sec, string p_bancos_cod, Nullable<DateTime> p_f_comprob, string p_tipo_mov) {
            var con = p_transaccion.Connection;
            __BANCO_DESTINO_NACIONAL func;
            try {
                func = Funcion.Crear<__BANCO_DESTINO_NACIONAL>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BANCO_DESTINO_NACIONAL");
            }
            try {
                // The date is forwarded as Nullable<DateTime> to a parameter declared DATE. A null
                // date passes through unchanged.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_bancos_cod, p_f_comprob, p_tipo_mov);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BANCO_DESTINO_NACIONAL");
            }
        }
        
        /// <summary>
        /// Takes four codes, each declared VARCHAR2(4). Here the country code comes before the bank
        /// code, the reverse of the destination methods, where the bank code precedes the country.
        /// </summary>
        public static string BANCO_EMISOR_EXTRANJERO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_pais_emp, string p_bancos_cod) {
            var con = p_transaccion.Connection;
            __BANCO_EMISOR_EXTRANJERO func;
            try {
                func = Funcion.Crear<__BANCO_EMISOR_EXTRANJERO>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BANCO_EMISOR_EXTRANJERO");
            }
            try {
                // Because every argument is a string of the same declared size, argument order is
                // the only guard against mixing up the country and bank codes.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_pais_emp, p_bancos_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BANCO_EMISOR_EXTRANJERO");
            }
        }
        
        /// <summary>
        /// Adds p_tipo_mov after the bank code compared with BANCO_EMISOR_EXTRANJERO. All five
        /// strings are declared VARCHAR2(4).
        /// </summary>
        public static string BANCO_EMISOR_NACIONAL(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_pais_emp, string p_bancos_cod, string p_tipo_mov) {
            var con = p_transaccion.Connection;
            __BANCO_EMISOR_NACIONAL func;
            try {
                func = Funcion.Crear<__BANCO_EMISOR_NACIONAL>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BANCO_EMISOR_NACIONAL");
            }
            try {
                // The movement-type code goes last, matching its position in the delegate
                // declaration.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_pais_emp, p_bancos_cod, p_tipo_mov);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.BANCO_EMISOR_NACIONAL");
            }
        }
        
        /// <summary>
        /// Is one of the six methods with the two-in, three-out shape. The certificate output is
        /// declared VARCHAR2(4000), ten times the size declared for the other two outputs.
        /// </summary>
        public static void CABECERA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, out string p_rfc, out string p_num_certificado, out string p_certificado) {
            var con = p_transaccion.Connection;
            __CABECERA func;
            try {
                func = Funcion.Crear<__CABECERA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.CABECERA");
            }
            try {
                // The outputs are assigned only after a normal return. A failure leaves them
                // unassigned for the compiler's definite-assignment checks in the caller.
                func(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.CABECERA");
            }
        }
        
        /// <summary>
        /// Has the two-in, three-out shape. CATALOGO_CUENTAS_DETALLE below takes the same two
        /// company codes and returns rows instead of out values.
        /// </summary>
        public static void CATALOGO_CUENTAS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, out string p_rfc, out string p_num_certificado, out string p_certificado) {
            var con = p_transaccion.Connection;
            __CATALOGO_CUENTAS func;
            try {
                func = Funcion.Crear<__CATALOGO_CUENTAS>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS");
            }
            try {
                // The routine name in both catch blocks must stay in step with the delegate's
                // Nombre attribute by hand, since the two are separate literals.
                func(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS");
            }
        }
        
        /// <summary>
        /// Takes only the two company codes. Unlike every other method here that returns rows, it
        /// has no exercise, period, journal or account argument to narrow the result.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<ICATALOGO_CUENTAS_DETALLE> CATALOGO_CUENTAS_DETALLE(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod) {
            var con = p_transaccion.Connection;
            __CATALOGO_CUENTAS_DETALLE func;
            try {
                func = Funcion.Crear<__CATALOGO_CUENTAS_DETALLE>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS_DETALLE");
            }
            try {
                // As with the other row-returning methods, errors raised during later enumeration
                // escape this catch.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS_DETALLE");
            }
        }
        
        /// <summary>
        /// Returns a string for one account, with the account code declared VARCHAR2(15). Exercise
        /// and period come before the account and the currency comes last. The SALDO methods put
        /// the currency before exercise and period, so arguments cannot be copied between the two
        /// in the same order.
        /// </summary>
        public static string CFCTA_PADRE_AGRUP(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfperiod_cod, string p_cfcta_cod, string p_monedas_cod) {
            var con = p_transaccion.Connection;
            __CFCTA_PADRE_AGRUP func;
            try {
                func = Funcion.Crear<__CFCTA_PADRE_AGRUP>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.CFCTA_PADRE_AGRUP");
            }
            try {
                // Six arguments are forwarded in the delegate's order, and all of them are
                // strings.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfperiod_cod, p_cfcta_cod, p_monedas_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.CFCTA_PADRE_AGRUP");
            }
        }
        
        /// <summary>
        /// Takes an account code declared VARCHAR2(15) and returns VARCHAR2(4000).
        /// DAME_CFATOLIN_NUMCTA and DAME_NATURALEZA_CUENTA have this same signature.
        /// </summary>
        public static string DAME_CFATOLIN_DESCTA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod) {
            var con = p_transaccion.Connection;
            __DAME_CFATOLIN_DESCTA func;
            try {
                func = Funcion.Crear<__DAME_CFATOLIN_DESCTA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_CFATOLIN_DESCTA");
            }
            try {
                // The account code is not trimmed or checked for length here. A code longer than
                // fifteen characters exceeds the declared size.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_CFATOLIN_DESCTA");
            }
        }
        
        /// <summary>
        /// Has the same parameter list as DAME_CFATOLIN_DESCTA, and only the bound routine differs.
        /// </summary>
        public static string DAME_CFATOLIN_NUMCTA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod) {
            var con = p_transaccion.Connection;
            __DAME_CFATOLIN_NUMCTA func;
            try {
                func = Funcion.Crear<__DAME_CFATOLIN_NUMCTA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_CFATOLIN_NUMCTA");
            }
            try {
                // The result is returned unchanged, whether null or empty.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_CFATOLIN_NUMCTA");
            }
        }
        
        /// <summary>
        /// Identifies one line by exercise, journal code, reference and line number. The reference
        /// is declared NUMBER(8), up to 99,999,999, and the line NUMBER(6), up to 999,999. The last
        /// argument, p_ampcpto, is declared VARCHAR2(40).
        /// </summary>
        public static string DAME_CONCEPTO_CFATOLIN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, Nullable<int> p_cfatocab_refer, Nullable<int> p_cfatolin_linea, string p_cfcta_cod, string p_ampcpto) {
            var con = p_transaccion.Connection;
            __DAME_CONCEPTO_CFATOLIN func;
            try {
                func = Funcion.Crear<__DAME_CONCEPTO_CFATOLIN>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_CONCEPTO_CFATOLIN");
            }
            try {
                // The order of the eight values is fixed by the delegate. The two Nullable<int>
                // values sit between the journal code and the account code.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_cfatolin_linea, p_cfcta_cod, p_ampcpto);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_CONCEPTO_CFATOLIN");
            }
        }
        
        /// <summary>
        /// Takes one code beyond the company pair, declared VARCHAR2(4), and returns a string
        /// declared VARCHAR2(4000).
        /// </summary>
        public static string DAME_CONCEPTO_POLIZA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfatotip_cod) {
            var con = p_transaccion.Connection;
            __DAME_CONCEPTO_POLIZA func;
            try {
                func = Funcion.Crear<__DAME_CONCEPTO_POLIZA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_CONCEPTO_POLIZA");
            }
            try {
                // The single lookup code passes through unchanged, and nothing is cached between
                // calls in this class.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfatotip_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_CONCEPTO_POLIZA");
            }
        }
        
        /// <summary>
        /// After the account code come eight Nullable&lt;int&gt; values, each declared NUMBER(2),
        /// so each fits from -99 to 99. They are forwarded strictly in the order niv1 to niv8.
        /// Because all eight share one type, a swapped pair still compiles.
        /// </summary>
        public static string DAME_CUENTA_PADRE(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, Nullable<int> p_niv1_emp, Nullable<int> p_niv2_emp, Nullable<int> p_niv3_emp, Nullable<int> p_niv4_emp, Nullable<int> p_niv5_emp, Nullable<int> p_niv6_emp, Nullable<int> p_niv7_emp, Nullable<int> p_niv8_emp) {
            var con = p_transaccion.Connection;
            __DAME_CUENTA_PADRE func;
            try {
                func = Funcion.Crear<__DAME_CUENTA_PADRE>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_CUENTA_PADRE");
            }
            try {
                // Passing null for any level forwards null, since this method substitutes no
                // defaults.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_niv1_emp, p_niv2_emp, p_niv3_emp, p_niv4_emp, p_niv5_emp, p_niv6_emp, p_niv7_emp, p_niv8_emp);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_CUENTA_PADRE");
            }
        }
        
        /// <summary>
        /// Mixes three inputs with three outputs. The p_factutipo_xml input is declared
        /// VARCHAR2(4000) and p_s_factura VARCHAR2(100). The outputs are a VARCHAR2(6) code, a
        /// NUMBER(8) Nullable&lt;int&gt; and a VARCHAR2(4000) string. The Nullable&lt;int&gt;
        /// output's type allows null, so callers should test HasValue before reading Value.
        /// </summary>
        public static void DAME_FACTURA_SEGUN_S_FAC(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_xml, string p_s_factura, out string p_factutipo_cod, out Nullable<int> p_facturas_n_factura, out string p_existe_factura) {
            var con = p_transaccion.Connection;
            __DAME_FACTURA_SEGUN_S_FAC func;
            try {
                func = Funcion.Crear<__DAME_FACTURA_SEGUN_S_FAC>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_FACTURA_SEGUN_S_FAC");
            }
            try {
                // All three out parameters are forwarded to the delegate. Their values are only
                // defined if this call returns normally.
                func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_xml, p_s_factura, out p_factutipo_cod, out p_facturas_n_factura, out p_existe_factura);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_FACTURA_SEGUN_S_FAC");
            }
        }
        
        /// <summary>
        /// Has the same signature as the two DAME_CFATOLIN methods: the company pair plus an
        /// account code declared VARCHAR2(15).
        /// </summary>
        public static string DAME_NATURALEZA_CUENTA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod) {
            var con = p_transaccion.Connection;
            __DAME_NATURALEZA_CUENTA func;
            try {
                func = Funcion.Crear<__DAME_NATURALEZA_CUENTA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_NATURALEZA_CUENTA");
            }
            try {
                // The string result comes back unchanged. Interpreting its value is left to the
                // caller.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_NATURALEZA_CUENTA");
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;decimal&gt; from a result declared NUMBER with no precision, for a
        /// grouping code declared VARCHAR2(6). An explicit cast such as (int)result throws
        /// InvalidOperationException when the result is null, so it needs a null check first.
        /// </summary>
        public static Nullable<decimal> DAME_NIVEL_CUENTA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_agrupacion) {
            var con = p_transaccion.Connection;
            __DAME_NIVEL_CUENTA func;
            try {
                func = Funcion.Crear<__DAME_NIVEL_CUENTA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_NIVEL_CUENTA");
            }
            try {
                // No rounding or conversion happens here. A fractional result reaches the caller
                // as it is.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_agrupacion);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_NIVEL_CUENTA");
            }
        }
        
        /// <summary>
        /// Takes the invoice key plus four more values. The p_tip_vc code is declared VARCHAR2(1),
        /// so it holds a single character, and p_ggclipr_cod is NUMBER(8). The p_ggclatip_rfc code
        /// is declared VARCHAR2(10) and p_tipofactura VARCHAR2(4000).
        /// </summary>
        public static string DAME_RFC_CLIPRO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, string p_tip_vc, Nullable<int> p_ggclipr_cod, string p_ggclatip_rfc, string p_tipofactura) {
            var con = p_transaccion.Connection;
            __DAME_RFC_CLIPRO func;
            try {
                func = Funcion.Crear<__DAME_RFC_CLIPRO>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_RFC_CLIPRO");
            }
            try {
                // Nine values are forwarded in the delegate's order. The two Nullable<int> values
                // are separated by the one-character p_tip_vc.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_tip_vc, p_ggclipr_cod, p_ggclatip_rfc, p_tipofactura);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DAME_RFC_CLIPRO");
            }
        }
        
        /// <summary>
        /// Returns a string, not a bool, so callers must compare the returned text themselves. The
        /// invoice key is the VARCHAR2(2) book code, the VARCHAR2(6) type code and the NUMBER(8)
        /// number. EXISTE_FACTURA, METODO_PAGO_AUX and TIPO_FACTURA all take this same key.
        /// </summary>
        public static string EXISTE_FACTURA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura) {
            var con = p_transaccion.Connection;
            __EXISTE_FACTURA func;
            try {
                func = Funcion.Crear<__EXISTE_FACTURA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.EXISTE_FACTURA");
            }
            try {
                // A null invoice number is forwarded as null. No existence check happens in C#.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.EXISTE_FACTURA");
            }
        }
        
        /// <summary>
        /// Has the same parameter list as BANCO_DESTINO_NACIONAL, down to the final p_tipo_mov. Two
        /// bank codes and a date follow the invoice key and its NUMBER(4) sequence.
        /// </summary>
        public static string FACVTOS_CCC(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, Nullable<int> p_facvtos_n_sec, string p_bancos_cod, Nullable<DateTime> p_f_comprob, string p_tipo_mov) {
            var con = p_transaccion.Connection;
            __FACVTOS_CCC func;
            try {
                func = Funcion.Crear<__FACVTOS_CCC>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.FACVTOS_CCC");
            }
            try {
                // The date argument is Nullable<DateTime>, matched to DATE on the delegate, and is
                // not altered here.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_bancos_cod, p_f_comprob, p_tipo_mov);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.FACVTOS_CCC");
            }
        }
        
        /// <summary>
        /// Extends METODO_PAGO_AUX's argument list with p_tipo_mov, declared VARCHAR2(4), and
        /// p_obli_sn, declared VARCHAR2(4000). The first seven arguments of the two methods line
        /// up.
        /// </summary>
        public static string METODO_PAGO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, Nullable<int> p_facvtos_n_sec, string p_tipo_mov, string p_obli_sn) {
            var con = p_transaccion.Connection;
            __METODO_PAGO func;
            try {
                func = Funcion.Crear<__METODO_PAGO>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.METODO_PAGO");
            }
            try {
                // The final two strings are forwarded unchecked, and an empty string is passed on
                // as it is.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_tipo_mov, p_obli_sn);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.METODO_PAGO");
            }
        }
        
        /// <summary>
        /// Takes just the invoice key and the NUMBER(4) sequence number, which is METODO_PAGO
        /// without its last two arguments.
        /// </summary>
        public static string METODO_PAGO_AUX(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, Nullable<int> p_facvtos_n_sec) {
            var con = p_transaccion.Connection;
            __METODO_PAGO_AUX func;
            try {
                func = Funcion.Crear<__METODO_PAGO_AUX>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.METODO_PAGO_AUX");
            }
            try {
                // The result is a VARCHAR2(4000) string, returned unchanged.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.METODO_PAGO_AUX");
            }
        }
        
        /// <summary>
        /// Shares its first five arguments with TIPO_CAMBIO: the company pair, exercise code,
        /// p_mon_ejerc and currency code, all declared VARCHAR2(4). Unlike TIPO_CAMBIO, it takes no
        /// amounts and returns a string.
        /// </summary>
        public static string MONEDA_FACTURA_SAT(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_mon_ejerc, string p_monedas_cod) {
            var con = p_transaccion.Connection;
            __MONEDA_FACTURA_SAT func;
            try {
                func = Funcion.Crear<__MONEDA_FACTURA_SAT>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.MONEDA_FACTURA_SAT");
            }
            try {
                // The two currency codes are adjacent strings of the same declared size, so their
                // order is not checked by the compiler.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_mon_ejerc, p_monedas_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.MONEDA_FACTURA_SAT");
            }
        }
        
        /// <summary>
        /// Takes the same leading arguments as BANCO_DESTINO_NACIONAL but stops after the bank
        /// code. There is no date and no movement type.
        /// </summary>
        public static string NOMBRE_BENEFICIARIO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, Nullable<int> p_facvtos_n_sec, string p_bancos_cod) {
            var con = p_transaccion.Connection;
            __NOMBRE_BENEFICIARIO func;
            try {
                func = Funcion.Crear<__NOMBRE_BENEFICIARIO>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.NOMBRE_BENEFICIARIO");
            }
            try {
                // Eight values are forwarded. The NUMBER(4) sequence comes before the bank code,
                // as in the other methods taking both.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_facvtos_n_sec, p_bancos_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.NOMBRE_BENEFICIARIO");
            }
        }
        
        /// <summary>
        /// Takes an RFC code declared VARCHAR2(400), two VARCHAR2(4000) strings, and two
        /// Nullable&lt;decimal&gt; values declared NUMBER without precision. An int such as 7
        /// converts implicitly to Nullable&lt;decimal&gt;, so callers can pass whole numbers
        /// without a cast.
        /// </summary>
        public static string NOMBRE_FICHERO_XML(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_rfc_emp, string p_tipo_doc, string p_tipo_envio, Nullable<decimal> p_anio_xml, Nullable<decimal> p_mes_xml) {
            var con = p_transaccion.Connection;
            __NOMBRE_FICHERO_XML func;
            try {
                func = Funcion.Crear<__NOMBRE_FICHERO_XML>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.NOMBRE_FICHERO_XML");
            }
            try {
                // Returns the routine's VARCHAR2(4000) result unchanged. No file is opened or
                // written by this method itself.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_rfc_emp, p_tipo_doc, p_tipo_envio, p_anio_xml, p_mes_xml);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.NOMBRE_FICHERO_XML");
            }
        }
        
        /// <summary>
        /// Is the last of the six two-in, three-out methods. Its certificate output has the same
        /// declared sizes as in the others.
        /// </summary>
        public static void POLIZAS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, out string p_rfc, out string p_num_certificado, out string p_certificado) {
            var con = p_transaccion.Connection;
            __POLIZAS func;
            try {
                func = Funcion.Crear<__POLIZAS>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.POLIZAS");
            }
            try {
                // The out values only reach the caller if the delegate returns without throwing.
                func(p_transaccion, p_empgrupo_cod, p_emp_cod, out p_rfc, out p_num_certificado, out p_certificado);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.POLIZAS");
            }
        }
        
        /// <summary>
        /// Returns IPOLIZAS_CFATOCAB rows filtered by a VARCHAR2(4) exercise code and a VARCHAR2(2)
        /// period code. Each row exposes CFEJERC_COD, CFATODIARI_COD and REFER.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IPOLIZAS_CFATOCAB> POLIZAS_CFATOCAB(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfperiod_cod) {
            var con = p_transaccion.Connection;
            __POLIZAS_CFATOCAB func;
            try {
                func = Funcion.Crear<__POLIZAS_CFATOCAB>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.POLIZAS_CFATOCAB");
            }
            try {
                // Rows are not counted or materialized here. An empty result is returned as an
                // empty or lazily produced sequence, exactly as the delegate gives it.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfperiod_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.POLIZAS_CFATOCAB");
            }
        }
        
        /// <summary>
        /// Takes the exercise code, journal code and NUMBER(8) reference. These have the same types
        /// as the CFEJERC_COD, CFATODIARI_COD and REFER values of an IPOLIZAS_CFATOCAB row, so a
        /// header row's fields can be passed in directly.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IPOLIZAS_CFATOLIN> POLIZAS_CFATOLIN(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, Nullable<int> p_cfatocab_refer) {
            var con = p_transaccion.Connection;
            __POLIZAS_CFATOLIN func;
            try {
                func = Funcion.Crear<__POLIZAS_CFATOLIN>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.POLIZAS_CFATOLIN");
            }
            try {
                // Enumeration errors after this return are outside the catch, as with every
                // row-returning method here.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.POLIZAS_CFATOLIN");
            }
        }
        
        /// <summary>
        /// Takes the country code before the exercise code, then journal, reference and NUMBER(6)
        /// line number, ending with p_ggclatip_rfc declared VARCHAR2(10). The line number has the
        /// same type as IPOLIZAS_CFATOLIN.CFATOLIN_LINEA.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IPOLIZAS_FACTURAS> POLIZAS_FACTURAS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_pais_emp, string p_cfejerc_cod, string p_cfatodiari_cod, Nullable<int> p_cfatocab_refer, Nullable<int> p_cfatolin_linea, string p_ggclatip_rfc) {
            var con = p_transaccion.Connection;
            __POLIZAS_FACTURAS func;
            try {
                func = Funcion.Crear<__POLIZAS_FACTURAS>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.POLIZAS_FACTURAS");
            }
            try {
                // The nine arguments go in the delegate's order. Two adjacent VARCHAR2(4) codes,
                // country and exercise, could be swapped without a compile error.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_pais_emp, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer, p_cfatolin_linea, p_ggclatip_rfc);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.POLIZAS_FACTURAS");
            }
        }
        
        /// <summary>
        /// Takes the invoice key (book, type and number), which IPOLIZAS_FACTURAS rows expose as
        /// CFIVALIBRO_COD, FACTUTIPO_COD and N_FACTURA. Here the country code follows the invoice
        /// key, whereas POLIZAS_FACTURAS takes it before the exercise.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IPOLIZAS_FACVTOMOV> POLIZAS_FACVTOMOV(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura, string p_pais_emp, string p_ggclatip_rfc) {
            var con = p_transaccion.Connection;
            __POLIZAS_FACVTOMOV func;
            try {
                func = Funcion.Crear<__POLIZAS_FACVTOMOV>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.POLIZAS_FACVTOMOV");
            }
            try {
                // Returns IPOLIZAS_FACVTOMOV rows as produced, each carrying twenty-four get-only
                // properties.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura, p_pais_emp, p_ggclatip_rfc);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.POLIZAS_FACVTOMOV");
            }
        }
        
        /// <summary>
        /// Has the same argument list as BALANZA_COMPROBACION: currency, exercise and period after
        /// the company pair. It returns IREPORTE_AUXILIAR_CUENTA rows instead.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_CUENTA> REPORTE_AUXILIAR_CUENTA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_monedas_cod, string p_cfejerc_cod, string p_cfperiod_cod) {
            var con = p_transaccion.Connection;
            __REPORTE_AUXILIAR_CUENTA func;
            try {
                func = Funcion.Crear<__REPORTE_AUXILIAR_CUENTA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_CUENTA");
            }
            try {
                // Arguments are forwarded unchanged, and a null period or currency is passed on as
                // null.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_CUENTA");
            }
        }
        
        /// <summary>
        /// Puts a VARCHAR2(15) account code before the currency, exercise and period, which is
        /// otherwise the same list as REPORTE_AUXILIAR_CUENTA.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_DET_CUENTA> REPORTE_AUXILIAR_DET_CUENTA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcta_cod, string p_monedas_cod, string p_cfejerc_cod, string p_cfperiod_cod) {
            var con = p_transaccion.Connection;
            __REPORTE_AUXILIAR_DET_CUENTA func;
            try {
                func = Funcion.Crear<__REPORTE_AUXILIAR_DET_CUENTA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_DET_CUENTA");
            }
            try {
                // Returns IREPORTE_AUXILIAR_DET_CUENTA rows. Their DEBE and HABER values are
                // Nullable<decimal>, so sums need null handling.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcta_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_DET_CUENTA");
            }
        }
        
        /// <summary>
        /// Has the same parameter list as POLIZAS_CFATOLIN: exercise code, journal code and
        /// NUMBER(8) reference.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_FOLIOS> REPORTE_AUXILIAR_FOLIOS(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfatodiari_cod, Nullable<int> p_cfatocab_refer) {
            var con = p_transaccion.Connection;
            __REPORTE_AUXILIAR_FOLIOS func;
            try {
                func = Funcion.Crear<__REPORTE_AUXILIAR_FOLIOS>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS");
            }
            try {
                // Returns IREPORTE_AUXILIAR_FOLIOS rows, whose ESFACTURA value is a string rather
                // than a bool.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfatodiari_cod, p_cfatocab_refer);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS");
            }
        }
        
        /// <summary>
        /// Has the same parameter list as POLIZAS_CFATOCAB: exercise and period after the company
        /// pair.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_FOLIOS_FAC> REPORTE_AUXILIAR_FOLIOS_FAC(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_cfperiod_cod) {
            var con = p_transaccion.Connection;
            __REPORTE_AUXILIAR_FOLIOS_FAC func;
            try {
                func = Funcion.Crear<__REPORTE_AUXILIAR_FOLIOS_FAC>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS_FAC");
            }
            try {
                // Its rows name the group code EMP_EMPGRUPO_COD, not EMPGRUPO_COD as the other row
                // interfaces do.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_cfperiod_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS_FAC");
            }
        }
        
        /// <summary>
        /// Takes nine string arguments after the transaction. The cost-centre and account codes are
        /// declared VARCHAR2(15), the period VARCHAR2(2), and p_dh, declared VARCHAR2(4000), is
        /// last. SALDO_INICIAL_CUENTA has this same signature.
        /// </summary>
        public static Nullable<decimal> SALDO_DH_CUENTA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod, string p_cfccosto_cod, string p_cfcta_cod, string p_monedas_cod, string p_cfejerc_cod, string p_cfperiod_cod, string p_dh) {
            var con = p_transaccion.Connection;
            __SALDO_DH_CUENTA func;
            try {
                func = Funcion.Crear<__SALDO_DH_CUENTA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.SALDO_DH_CUENTA");
            }
            try {
                // Returns Nullable<decimal> from a NUMBER result. A null result reaches the caller
                // as null, not as zero.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfcta_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod, p_dh);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.SALDO_DH_CUENTA");
            }
        }
        
        /// <summary>
        /// Is the same as SALDO_DH_CUENTA without the final p_dh argument, so it takes eight
        /// strings after the transaction.
        /// </summary>
        public static Nullable<decimal> SALDO_FINAL_CUENTA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod, string p_cfccosto_cod, string p_cfcta_cod, string p_monedas_cod, string p_cfejerc_cod, string p_cfperiod_cod) {
            var con = p_transaccion.Connection;
            __SALDO_FINAL_CUENTA func;
            try {
                func = Funcion.Crear<__SALDO_FINAL_CUENTA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.SALDO_FINAL_CUENTA");
            }
            try {
                // The currency comes before exercise and period here, unlike in CFCTA_PADRE_AGRUP.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfcta_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.SALDO_FINAL_CUENTA");
            }
        }
        
        /// <summary>
        /// Has the same parameter list as SALDO_DH_CUENTA, including the trailing p_dh, and is
        /// bound to a different routine.
        /// </summary>
        public static Nullable<decimal> SALDO_INICIAL_CUENTA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfcctip_cod, string p_cfccosto_cod, string p_cfcta_cod, string p_monedas_cod, string p_cfejerc_cod, string p_cfperiod_cod, string p_dh) {
            var con = p_transaccion.Connection;
            __SALDO_INICIAL_CUENTA func;
            try {
                func = Funcion.Crear<__SALDO_INICIAL_CUENTA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.SALDO_INICIAL_CUENTA");
            }
            try {
                // Adding the three balance results in C# needs null handling, because each is
                // Nullable<decimal>.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfcctip_cod, p_cfccosto_cod, p_cfcta_cod, p_monedas_cod, p_cfejerc_cod, p_cfperiod_cod, p_dh);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.SALDO_INICIAL_CUENTA");
            }
        }
        
        /// <summary>
        /// Takes only a Nullable&lt;decimal&gt; declared NUMBER, with no company codes. Returns
        /// nothing and has no out parameters, so success is signalled only by the absence of an
        /// exception.
        /// </summary>
        public static void DALRAZO_CE_EXPORTAR_FICHEROS(System.Data.IDbTransaction p_transaccion, Nullable<decimal> p_lista) {
            var con = p_transaccion.Connection;
            __DALRAZO_CE_EXPORTAR_FICHEROS func;
            try {
                func = Funcion.Crear<__DALRAZO_CE_EXPORTAR_FICHEROS>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DALRAZO_CE_EXPORTAR_FICHEROS");
            }
            try {
                // The single argument is forwarded as is, and null is allowed by its type.
                func(p_transaccion, p_lista);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DALRAZO_CE_EXPORTAR_FICHEROS");
            }
        }
        
        /// <summary>
        /// Same shape as DALRAZO_CE_EXPORTAR_FICHEROS, bound to the import routine. The single
        /// argument gives the compiler nothing to tell the two apart.
        /// </summary>
        public static void DALRAZO_CE_IMPORTAR_FICHEROS(System.Data.IDbTransaction p_transaccion, Nullable<decimal> p_lista) {
            var con = p_transaccion.Connection;
            __DALRAZO_CE_IMPORTAR_FICHEROS func;
            try {
                // Binds the import delegate. Its signature matches the export delegate exactly.
                func = Funcion.Crear<__DALRAZO_CE_IMPORTAR_FICHEROS>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DALRAZO_CE_IMPORTAR_FICHEROS");
            }
            try {
                // As with the export method, completion without an exception is the only result a
                // caller gets.
                func(p_transaccion, p_lista);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.DALRAZO_CE_IMPORTAR_FICHEROS");
            }
        }
        
        /// <summary>
        /// Takes the same first five codes as MONEDA_FACTURA_SAT, then two amounts declared
        /// NUMBER(14, 2). That precision allows up to twelve digits before the decimal point and
        /// two after, so 123456789012.34 fits while 1234567890123.00 has thirteen integer digits.
        /// Returns Nullable&lt;decimal&gt;.
        /// </summary>
        public static Nullable<decimal> TIPO_CAMBIO(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_cfejerc_cod, string p_mon_ejerc, string p_monedas_cod, Nullable<decimal> p_i_monemp, Nullable<decimal> p_i_monext) {
            var con = p_transaccion.Connection;
            __TIPO_CAMBIO func;
            try {
                func = Funcion.Crear<__TIPO_CAMBIO>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.TIPO_CAMBIO");
            }
            try {
                // The amounts are forwarded as given. Any extra decimal places in a C# decimal,
                // such as 10.005, are not rounded here.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_cfejerc_cod, p_mon_ejerc, p_monedas_cod, p_i_monemp, p_i_monext);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.TIPO_CAMBIO");
            }
        }
        
        /// <summary>
        /// Takes the country code before the invoice key. EXISTE_FACTURA takes the same key without
        /// the country code.
        /// </summary>
        public static string TIPO_FACTURA(System.Data.IDbTransaction p_transaccion, string p_empgrupo_cod, string p_emp_cod, string p_pais_emp, string p_cfivalibro_cod, string p_factutipo_cod, Nullable<int> p_facturas_n_factura) {
            var con = p_transaccion.Connection;
            __TIPO_FACTURA func;
            try {
                func = Funcion.Crear<__TIPO_FACTURA>(con, null);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.TIPO_FACTURA");
            }
            try {
                // Returns the VARCHAR2(4000) result unchanged, and no interpretation of the text
                // is made here.
                return func(p_transaccion, p_empgrupo_cod, p_emp_cod, p_pais_emp, p_cfivalibro_cod, p_factutipo_cod, p_facturas_n_factura);
            } catch (Exception e) {
                throw new DalrazoException(e.Message, "SPINTERDOC_MEX_PKG.TIPO_FACTURA");
            }
        }

        /// <summary>
        /// Describes one row returned by BALANZA_COMPROBACION. Every member is get-only, so callers
        /// cannot change a row through this interface.
        /// </summary>
        public interface IBALANZA_COMPROBACION {
            string CFCTA_COD {
                get;
            }
            /// <summary>
            /// The balance values are Nullable&lt;decimal&gt;, so arithmetic on them yields null
            /// when any operand is null.
            /// </summary>
            Nullable<decimal> SALDOINI {
                get;
            }
            Nullable<decimal> SALDO_DEBE {
                get;
            }
            Nullable<decimal> SALDO_HABER {
                get;
            }
            Nullable<decimal> SALDOFIN {
                get;
            }
        }

        /// <summary>
        /// Describes one row returned by CATALOGO_CUENTAS_DETALLE. CFCTA_PADRE has the same type as
        /// CFCTA_COD, so rows can be linked to one another by code.
        /// </summary>
        public interface ICATALOGO_CUENTAS_DETALLE {
            string AGRUPACION {
                get;
            }
            string CFCTA_COD {
                get;
            }
            string NOMBRE {
                get;
            }
            string CFCTA_PADRE {
                get;
            }
            /// <summary>
            /// NIVEL is Nullable&lt;int&gt;, while DAME_NIVEL_CUENTA returns
            /// Nullable&lt;decimal&gt;, so comparing the two needs a conversion.
            /// </summary>
            Nullable<int> NIVEL {
                get;
            }
            string NATURALEZA {
                get;
            }
        }

        /// <summary>
        /// Describes one row returned by POLIZAS_CFATOCAB. CFEJERC_COD, CFATODIARI_COD and REFER
        /// match the arguments of POLIZAS_CFATOLIN and REPORTE_AUXILIAR_FOLIOS.
        /// </summary>
        public interface IPOLIZAS_CFATOCAB {
            string EMPGRUPO_COD {
                get;
            }
            string EMP_COD {
                get;
            }
            string CFEJERC_COD {
                get;
            }
            string CFATODIARI_COD {
                get;
            }
            /// <summary>
            /// REFER is Nullable&lt;int&gt;, matching the NUMBER(8) reference parameters elsewhere
            /// in this class.
            /// </summary>
            Nullable<int> REFER {
                get;
            }
            string POLIZA_ID {
                get;
            }
            Nullable<DateTime> F_ATOCAB {
                get;
            }
            string CONCEPTO {
                get;
            }
        }

        /// <summary>
        /// Describes one row returned by POLIZAS_CFATOLIN. Here the reference is named
        /// CFATOCAB_REFER and the line CFATOLIN_LINEA.
        /// </summary>
        public interface IPOLIZAS_CFATOLIN {
            string EMPGRUPO_COD {
                get;
            }
            string EMP_COD {
                get;
            }
            string CFEJERC_COD {
                get;
            }
            string CFATODIARI_COD {
                get;
            }
            Nullable<int> CFATOCAB_REFER {
                get;
            }
            Nullable<int> CFATOLIN_LINEA {
                get;
            }
            string NUMCTA {
                get;
            }
            string DESCTA {
                get;
            }
            string CONCEPTO {
                get;
            }
            /// <summary>
            /// DEBE and HABER are each Nullable&lt;decimal&gt;. A difference such as DEBE - HABER
            /// is null if either side is null.
            /// </summary>
            Nullable<decimal> DEBE {
                get;
            }
            Nullable<decimal> HABER {
                get;
            }
        }

        /// <summary>
        /// Describes one row returned by POLIZAS_FACTURAS. Its sixteen get-only members include the
        /// invoice key used by POLIZAS_FACVTOMOV.
        /// </summary>
        public interface IPOLIZAS_FACTURAS {
            string EMPGRUPO_COD {
                get;
            }
            string EMP_COD {
                get;
            }
            string CFIVALIBRO_COD {
                get;
            }
            string FACTUTIPO_COD {
                get;
            }
            Nullable<int> N_FACTURA {
                get;
            }
            Nullable<int> GGCLIPR_COD {
                get;
            }
            string TIPOFACTURA {
                get;
            }
            string UUID_CFDI {
                get;
            }
            string RFC {
                get;
            }
            Nullable<decimal> MONTOTOTAL {
                get;
            }
            string MONEDA {
                get;
            }
            Nullable<decimal> TIPCAMB {
                get;
            }
            string CFD_CBB_SERIE {
                get;
            }
            /// <summary>
            /// CFD_CBB_NUMFOL is the only Nullable&lt;long&gt; member in this class. Assigning it
            /// to an int needs an explicit cast and can overflow above 2,147,483,647.
            /// </summary>
            Nullable<long> CFD_CBB_NUMFOL {
                get;
            }
            string NUMFACTEXT {
                get;
            }
            string TAXID {
                get;
            }
        }

        /// <summary>
        /// Describes one row returned by POLIZAS_FACVTOMOV, with twenty-four get-only members. Its
        /// key members have the same types as the invoice key and NUMBER(4) sequence parameters of
        /// the bank and payment methods.
        /// </summary>
        public interface IPOLIZAS_FACVTOMOV {
            string EMPGRUPO_COD {
                get;
            }
            string EMP_COD {
                get;
            }
            string CFIVALIBRO_COD {
                get;
            }
            string FACTUTIPO_COD {
                get;
            }
            Nullable<int> FACTURAS_N_FACTURA {
                get;
            }
            Nullable<int> FACVTOS_N_SEC {
                get;
            }
            Nullable<int> FACVTOMOV_N_SEC {
                get;
            }
            string TIPOMOV {
                get;
            }
            Nullable<int> NUM {
                get;
            }
            string BANEMISNAL {
                get;
            }
            string BANEMISEXT {
                get;
            }
            string CTAORI {
                get;
            }
            Nullable<DateTime> FECHA {
                get;
            }
            string BENEF {
                get;
            }
            string RFC {
                get;
            }
            /// <summary>
            /// MONTO and TIPCAMB are both Nullable&lt;decimal&gt;, so their product is null
            /// whenever either is null.
            /// </summary>
            Nullable<decimal> MONTO {
                get;
            }
            string MONEDA {
                get;
            }
            Nullable<decimal> TIPCAMB {
                get;
            }
            string BANCOORINAL {
                get;
            }
            string BANCOORIEXT {
                get;
            }
            string CTADEST {
                get;
            }
            string BANCODESTNAL {
                get;
            }
            string BANCODESTEXT {
                get;
            }
            string METPAGOPOL {
                get;
            }
        }

        /// <summary>
        /// Describes one row returned by REPORTE_AUXILIAR_CUENTA. It has six members and exposes
        /// only the opening and closing values, with no debit or credit totals.
        /// </summary>
        public interface IREPORTE_AUXILIAR_CUENTA {
            string EMPGRUPO_COD {
                get;
            }
            string EMP_COD {
                get;
            }
            string NUMCTA {
                get;
            }
            string DESCTA {
                get;
            }
            Nullable<decimal> SALDOINI {
                get;
            }
            Nullable<decimal> SALDOFIN {
                get;
            }
        }

        /// <summary>
        /// Describes one row returned by REPORTE_AUXILIAR_DET_CUENTA. The line number here is named
        /// LINEA rather than CFATOLIN_LINEA.
        /// </summary>
        public interface IREPORTE_AUXILIAR_DET_CUENTA {
            string EMPGRUPO_COD {
                get;
            }
            string EMP_COD {
                get;
            }
            string CFEJERC_COD {
                get;
            }
            string CFATODIARI_COD {
                get;
            }
            Nullable<int> CFATOCAB_REFER {
                get;
            }
            Nullable<int> LINEA {
                get;
            }
            string NUMUNLDENPOL {
                get;
            }
            Nullable<DateTime> FECHA {
                get;
            }
            string CONCEPTO {
                get;
            }
            Nullable<decimal> DEBE {
                get;
            }
            Nullable<decimal> HABER {
                get;
            }
        }

        /// <summary>
        /// Describes one row returned by REPORTE_AUXILIAR_FOLIOS. It is the only row interface with
        /// ESFACTURA, a string that callers must compare as text.
        /// </summary>
        public interface IREPORTE_AUXILIAR_FOLIOS {
            string EMPGRUPO_COD {
                get;
            }
            string EMP_COD {
                get;
            }
            string CFEJERC_COD {
                get;
            }
            string CFATODIARI_COD {
                get;
            }
            Nullable<int> CFATOCAB_REFER {
                get;
            }
            Nullable<int> LINEA {
                get;
            }
            string CFCTA_COD {
                get;
            }
            string NUMUNLDENPOL {
                get;
            }
            Nullable<DateTime> FECHA {
                get;
            }
            string ESFACTURA {
                get;
            }
        }

        /// <summary>
        /// Describes one row returned by REPORTE_AUXILIAR_FOLIOS_FAC. The group code is named
        /// EMP_EMPGRUPO_COD, so code written against the other row interfaces' EMPGRUPO_COD does
        /// not compile against this one.
        /// </summary>
        public interface IREPORTE_AUXILIAR_FOLIOS_FAC {
            string EMP_EMPGRUPO_COD {
                get;
            }
            string EMP_COD {
                get;
            }
            string CFEJERC_COD {
                get;
            }
            string CFATODIARI_COD {
                get;
            }
            Nullable<int> CFATOCAB_REFER {
                get;
            }
            Nullable<int> LINEA {
                get;
            }
            string CFCTA_COD {
                get;
            }
            string NUMUNLDENPOL {
                get;
            }
            Nullable<DateTime> FECHA {
                get;
            }
        }

        /// <summary>
        /// The Nombre string and the name passed to DalrazoException in the wrapper are separate
        /// literals, so renaming one does not change the other. The out parameters carry VARCHAR2
        /// sizes of 400, 400 and 4000.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.AUXILIAR_CUENTAS")]
        public delegate void __AUXILIAR_CUENTAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400)] out string p_rfc, [VARCHAR2(400)] out string p_num_certificado, [VARCHAR2(4000)] out string p_certificado);

        /// <summary>
        /// Has the same parameter attributes as __AUXILIAR_CUENTAS, and only the Nombre value
        /// differs.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.AUXILIAR_FOLIOS")]
        public delegate void __AUXILIAR_FOLIOS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400)] out string p_rfc, [VARCHAR2(400)] out string p_num_certificado, [VARCHAR2(4000)] out string p_certificado);

        /// <summary>
        /// Is another delegate with two inputs and three outputs. The size attributes repeat those
        /// of the two declarations above.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.BALANZA")]
        public delegate void __BALANZA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400)] out string p_rfc, [VARCHAR2(400)] out string p_num_certificado, [VARCHAR2(4000)] out string p_certificado);

        /// <summary>
        /// Returns a typed sequence and carries no return attribute. The scalar-returning delegates
        /// below carry [return: VARCHAR2(4000)] or [return: NUMBER] instead.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.BALANZA_COMPROBACION")]
        public delegate System.Collections.Generic.IEnumerable<IBALANZA_COMPROBACION> __BALANZA_COMPROBACION(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_monedas_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod);

        /// <summary>
        /// The return attribute records the type and size of a scalar result. The void delegates in
        /// this class have no such attribute.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.BANCO_CCC")]
        [return: VARCHAR2(4000)]
        public delegate string __BANCO_CCC(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_bancos_cod);

        /// <summary>
        /// The parameter attributes include DATE for the Nullable&lt;DateTime&gt; argument, and
        /// NUMBER(8) and NUMBER(4) for the two Nullable&lt;int&gt; arguments.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.BANCO_DESTINO_EXTRANJERO")]
        [return: VARCHAR2(4000)]
        public delegate string __BANCO_DESTINO_EXTRANJERO(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(2)] string p_cfivalibro_cod, 
            [VARCHAR2(6)] string p_factutipo_cod, 
            [NUMBER(8)] Nullable<int> p_facturas_n_factura, 
            [NUMBER(4)] Nullable<int> p_facvtos_n_sec, 
            [VARCHAR2(4)] string p_bancos_cod, 
            [DATE] Nullable<DateTime> p_f_comprob, 
            [VARCHAR2(4)] string p_pais_emp);

        /// <summary>
        /// Matches __BANCO_DESTINO_EXTRANJERO attribute for attribute, except that the last
        /// parameter is named p_tipo_mov.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.BANCO_DESTINO_NACIONAL")]
        [return: VARCHAR2(4000)]
        public delegate string __BANCO_DESTINO_NACIONAL(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(2)] string p_cfivalibro_cod, 
            [VARCHAR2(6)] string p_factutipo_cod, 
            [NUMBER(8)] Nullable<int> p_facturas_n_factura, 
            [NUMBER(4)] Nullable<int> p_facvtos_n_sec, 
            [VARCHAR2(4)] string p_bancos_cod, 
            [DATE] Nullable<DateTime> p_f_comprob, 
            [VARCHAR2(4)] string p_tipo_mov);

        /// <summary>
        /// Its four string parameters are all declared VARCHAR2(4).
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.BANCO_EMISOR_EXTRANJERO")]
        [return: VARCHAR2(4000)]
        public delegate string __BANCO_EMISOR_EXTRANJERO(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_pais_emp, 
            [VARCHAR2(4)] string p_bancos_cod);

        /// <summary>
        /// Its five string parameters are all declared VARCHAR2(4), with p_tipo_mov added last.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.BANCO_EMISOR_NACIONAL")]
        [return: VARCHAR2(4000)]
        public delegate string __BANCO_EMISOR_NACIONAL(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_pais_emp, 
            [VARCHAR2(4)] string p_bancos_cod, 
            [VARCHAR2(4)] string p_tipo_mov);

        /// <summary>
        /// Has the same attributes as the other delegates with three out parameters.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.CABECERA")]
        public delegate void __CABECERA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400)] out string p_rfc, [VARCHAR2(400)] out string p_num_certificado, [VARCHAR2(4000)] out string p_certificado);

        /// <summary>
        /// Has the same attributes as __CABECERA, and only the Nombre value differs.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS")]
        public delegate void __CATALOGO_CUENTAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400)] out string p_rfc, [VARCHAR2(400)] out string p_num_certificado, [VARCHAR2(4000)] out string p_certificado);

        /// <summary>
        /// Declares only the company pair, each VARCHAR2(4), and returns ICATALOGO_CUENTAS_DETALLE
        /// rows.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.CATALOGO_CUENTAS_DETALLE")]
        public delegate System.Collections.Generic.IEnumerable<ICATALOGO_CUENTAS_DETALLE> __CATALOGO_CUENTAS_DETALLE(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod);

        /// <summary>
        /// The account code is VARCHAR2(15) and the period VARCHAR2(2), while every other code is
        /// VARCHAR2(4).
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.CFCTA_PADRE_AGRUP")]
        [return: VARCHAR2(4000)]
        public delegate string __CFCTA_PADRE_AGRUP(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod, [VARCHAR2(15)] string p_cfcta_cod, [VARCHAR2(4)] string p_monedas_cod);

        /// <summary>
        /// Has the company pair plus a VARCHAR2(15) account code, the same as the two declarations
        /// that follow.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_CFATOLIN_DESCTA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CFATOLIN_DESCTA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_cfcta_cod);

        /// <summary>
        /// Has the same attributes as __DAME_CFATOLIN_DESCTA.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_CFATOLIN_NUMCTA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CFATOLIN_NUMCTA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_cfcta_cod);

        /// <summary>
        /// Declares the reference as NUMBER(8) and the line as NUMBER(6), so their largest values
        /// are 99,999,999 and 999,999. The p_ampcpto parameter is limited to VARCHAR2(40).
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_CONCEPTO_CFATOLIN")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CONCEPTO_CFATOLIN(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(4)] string p_cfatodiari_cod, 
            [NUMBER(8)] Nullable<int> p_cfatocab_refer, 
            [NUMBER(6)] Nullable<int> p_cfatolin_linea, 
            [VARCHAR2(15)] string p_cfcta_cod, 
            [VARCHAR2(40)] string p_ampcpto);

        /// <summary>
        /// Has a single VARCHAR2(4) lookup code after the company pair.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_CONCEPTO_POLIZA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CONCEPTO_POLIZA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfatotip_cod);

        /// <summary>
        /// Declares eight NUMBER(2) level values, each fitting from -99 to 99, after a VARCHAR2(15)
        /// account code.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_CUENTA_PADRE")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CUENTA_PADRE(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(15)] string p_cfcta_cod, 
            [NUMBER(2)] Nullable<int> p_niv1_emp, 
            [NUMBER(2)] Nullable<int> p_niv2_emp, 
            [NUMBER(2)] Nullable<int> p_niv3_emp, 
            [NUMBER(2)] Nullable<int> p_niv4_emp, 
            [NUMBER(2)] Nullable<int> p_niv5_emp, 
            [NUMBER(2)] Nullable<int> p_niv6_emp, 
            [NUMBER(2)] Nullable<int> p_niv7_emp, 
            [NUMBER(2)] Nullable<int> p_niv8_emp);

        /// <summary>
        /// Attributes also apply to the out parameters, giving VARCHAR2(6), NUMBER(8) and
        /// VARCHAR2(4000) for the three outputs.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_FACTURA_SEGUN_S_FAC")]
        public delegate void __DAME_FACTURA_SEGUN_S_FAC(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(4000)] string p_factutipo_xml, [VARCHAR2(100)] string p_s_factura, [VARCHAR2(6)] out string p_factutipo_cod, [NUMBER(8)] out Nullable<int> p_facturas_n_factura, [VARCHAR2(4000)] out string p_existe_factura);

        /// <summary>
        /// Has the same attributes as the DAME_CFATOLIN delegates.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_NATURALEZA_CUENTA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_NATURALEZA_CUENTA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(15)] string p_cfcta_cod);

        /// <summary>
        /// The return is declared NUMBER with no precision, unlike the NUMBER(8) or NUMBER(2)
        /// parameters elsewhere. The grouping code is VARCHAR2(6).
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_NIVEL_CUENTA")]
        [return: NUMBER]
        public delegate Nullable<decimal> __DAME_NIVEL_CUENTA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(6)] string p_agrupacion);

        /// <summary>
        /// p_tip_vc is declared VARCHAR2(1), the smallest string size in this class.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DAME_RFC_CLIPRO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_RFC_CLIPRO(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(2)] string p_cfivalibro_cod, 
            [VARCHAR2(6)] string p_factutipo_cod, 
            [NUMBER(8)] Nullable<int> p_facturas_n_factura, 
            [VARCHAR2(1)] string p_tip_vc, 
            [NUMBER(8)] Nullable<int> p_ggclipr_cod, 
            [VARCHAR2(10)] string p_ggclatip_rfc, 
            [VARCHAR2(4000)] string p_tipofactura);

        /// <summary>
        /// Declares the invoice key sizes used throughout: VARCHAR2(2), VARCHAR2(6) and NUMBER(8).
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.EXISTE_FACTURA")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_FACTURA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] Nullable<int> p_facturas_n_factura);

        /// <summary>
        /// Matches __BANCO_DESTINO_NACIONAL attribute for attribute.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.FACVTOS_CCC")]
        [return: VARCHAR2(4000)]
        public delegate string __FACVTOS_CCC(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(2)] string p_cfivalibro_cod, 
            [VARCHAR2(6)] string p_factutipo_cod, 
            [NUMBER(8)] Nullable<int> p_facturas_n_factura, 
            [NUMBER(4)] Nullable<int> p_facvtos_n_sec, 
            [VARCHAR2(4)] string p_bancos_cod, 
            [DATE] Nullable<DateTime> p_f_comprob, 
            [VARCHAR2(4)] string p_tipo_mov);

        /// <summary>
        /// p_obli_sn is declared VARCHAR2(4000), while p_tipo_mov is VARCHAR2(4).
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.METODO_PAGO")]
        [return: VARCHAR2(4000)]
        public delegate string __METODO_PAGO(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(2)] string p_cfivalibro_cod, 
            [VARCHAR2(6)] string p_factutipo_cod, 
            [NUMBER(8)] Nullable<int> p_facturas_n_factura, 
            [NUMBER(4)] Nullable<int> p_facvtos_n_sec, 
            [VARCHAR2(4)] string p_tipo_mov, 
            [VARCHAR2(4000)] string p_obli_sn);

        /// <summary>
        /// Declares the invoice key and the NUMBER(4) sequence number only.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.METODO_PAGO_AUX")]
        [return: VARCHAR2(4000)]
        public delegate string __METODO_PAGO_AUX(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(2)] string p_cfivalibro_cod, 
            [VARCHAR2(6)] string p_factutipo_cod, 
            [NUMBER(8)] Nullable<int> p_facturas_n_factura, 
            [NUMBER(4)] Nullable<int> p_facvtos_n_sec);

        /// <summary>
        /// Its five string parameters are all declared VARCHAR2(4).
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.MONEDA_FACTURA_SAT")]
        [return: VARCHAR2(4000)]
        public delegate string __MONEDA_FACTURA_SAT(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(4)] string p_mon_ejerc, [VARCHAR2(4)] string p_monedas_cod);

        /// <summary>
        /// Stops after the VARCHAR2(4) bank code and declares no DATE parameter.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.NOMBRE_BENEFICIARIO")]
        [return: VARCHAR2(4000)]
        public delegate string __NOMBRE_BENEFICIARIO(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(2)] string p_cfivalibro_cod, 
            [VARCHAR2(6)] string p_factutipo_cod, 
            [NUMBER(8)] Nullable<int> p_facturas_n_factura, 
            [NUMBER(4)] Nullable<int> p_facvtos_n_sec, 
            [VARCHAR2(4)] string p_bancos_cod);

        /// <summary>
        /// Declares the two numeric parameters as plain NUMBER, matched to Nullable&lt;decimal&gt;
        /// in C#.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.NOMBRE_FICHERO_XML")]
        [return: VARCHAR2(4000)]
        public delegate string __NOMBRE_FICHERO_XML(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(400)] string p_rfc_emp, 
            [VARCHAR2(4000)] string p_tipo_doc, 
            [VARCHAR2(4000)] string p_tipo_envio, 
            [NUMBER] Nullable<decimal> p_anio_xml, 
            [NUMBER] Nullable<decimal> p_mes_xml);

        /// <summary>
        /// Has the same attributes as the other delegates with three out parameters.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.POLIZAS")]
        public delegate void __POLIZAS(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(400)] out string p_rfc, [VARCHAR2(400)] out string p_num_certificado, [VARCHAR2(4000)] out string p_certificado);

        /// <summary>
        /// The period is VARCHAR2(2), as in every period parameter of this class.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.POLIZAS_CFATOCAB")]
        public delegate System.Collections.Generic.IEnumerable<IPOLIZAS_CFATOCAB> __POLIZAS_CFATOCAB(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_cfejerc_cod, [VARCHAR2(2)] string p_cfperiod_cod);

        /// <summary>
        /// The journal code is VARCHAR2(4) and the reference NUMBER(8).
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.POLIZAS_CFATOLIN")]
        public delegate System.Collections.Generic.IEnumerable<IPOLIZAS_CFATOLIN> __POLIZAS_CFATOLIN(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(4)] string p_cfatodiari_cod, 
            [NUMBER(8)] Nullable<int> p_cfatocab_refer);

        /// <summary>
        /// Declares p_ggclatip_rfc as VARCHAR2(10) and the line number as NUMBER(6).
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.POLIZAS_FACTURAS")]
        public delegate System.Collections.Generic.IEnumerable<IPOLIZAS_FACTURAS> __POLIZAS_FACTURAS(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_pais_emp, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(4)] string p_cfatodiari_cod, 
            [NUMBER(8)] Nullable<int> p_cfatocab_refer, 
            [NUMBER(6)] Nullable<int> p_cfatolin_linea, 
            [VARCHAR2(10)] string p_ggclatip_rfc);

        /// <summary>
        /// The invoice key attributes match those of __EXISTE_FACTURA.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.POLIZAS_FACVTOMOV")]
        public delegate System.Collections.Generic.IEnumerable<IPOLIZAS_FACVTOMOV> __POLIZAS_FACVTOMOV(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(2)] string p_cfivalibro_cod, 
            [VARCHAR2(6)] string p_factutipo_cod, 
            [NUMBER(8)] Nullable<int> p_facturas_n_factura, 
            [VARCHAR2(4)] string p_pais_emp, 
            [VARCHAR2(10)] string p_ggclatip_rfc);

        /// <summary>
        /// Has the same parameter attributes as __BALANZA_COMPROBACION.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_CUENTA")]
        public delegate System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_CUENTA> __REPORTE_AUXILIAR_CUENTA(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_monedas_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(2)] string p_cfperiod_cod);

        /// <summary>
        /// Adds a VARCHAR2(15) account code before the currency.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_DET_CUENTA")]
        public delegate System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_DET_CUENTA> __REPORTE_AUXILIAR_DET_CUENTA(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(15)] string p_cfcta_cod, 
            [VARCHAR2(4)] string p_monedas_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(2)] string p_cfperiod_cod);

        /// <summary>
        /// Has the same parameter attributes as __POLIZAS_CFATOLIN.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS")]
        public delegate System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_FOLIOS> __REPORTE_AUXILIAR_FOLIOS(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(4)] string p_cfatodiari_cod, 
            [NUMBER(8)] Nullable<int> p_cfatocab_refer);

        /// <summary>
        /// Has the same parameter attributes as __POLIZAS_CFATOCAB.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.REPORTE_AUXILIAR_FOLIOS_FAC")]
        public delegate System.Collections.Generic.IEnumerable<IREPORTE_AUXILIAR_FOLIOS_FAC> __REPORTE_AUXILIAR_FOLIOS_FAC(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(2)] string p_cfperiod_cod);

        /// <summary>
        /// The two fifteen-character parameters are the cost centre and the account. The trailing
        /// p_dh is declared VARCHAR2(4000).
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.SALDO_DH_CUENTA")]
        [return: NUMBER]
        public delegate Nullable<decimal> __SALDO_DH_CUENTA(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_cfcctip_cod, 
            [VARCHAR2(15)] string p_cfccosto_cod, 
            [VARCHAR2(15)] string p_cfcta_cod, 
            [VARCHAR2(4)] string p_monedas_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(2)] string p_cfperiod_cod, 
            [VARCHAR2(4000)] string p_dh);

        /// <summary>
        /// Is __SALDO_DH_CUENTA without p_dh, and the return is also NUMBER.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.SALDO_FINAL_CUENTA")]
        [return: NUMBER]
        public delegate Nullable<decimal> __SALDO_FINAL_CUENTA(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_cfcctip_cod, 
            [VARCHAR2(15)] string p_cfccosto_cod, 
            [VARCHAR2(15)] string p_cfcta_cod, 
            [VARCHAR2(4)] string p_monedas_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(2)] string p_cfperiod_cod);

        /// <summary>
        /// Has the same attributes as __SALDO_DH_CUENTA, and only the Nombre value differs.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.SALDO_INICIAL_CUENTA")]
        [return: NUMBER]
        public delegate Nullable<decimal> __SALDO_INICIAL_CUENTA(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_cfcctip_cod, 
            [VARCHAR2(15)] string p_cfccosto_cod, 
            [VARCHAR2(15)] string p_cfcta_cod, 
            [VARCHAR2(4)] string p_monedas_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(2)] string p_cfperiod_cod, 
            [VARCHAR2(4000)] string p_dh);

        /// <summary>
        /// Its only parameter besides the transaction is declared plain NUMBER.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DALRAZO_CE_EXPORTAR_FICHEROS")]
        public delegate void __DALRAZO_CE_EXPORTAR_FICHEROS(System.Data.IDbTransaction p_transaccion, [NUMBER] Nullable<decimal> p_lista);

        /// <summary>
        /// Has the same signature as the export delegate, and only the Nombre value differs.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.DALRAZO_CE_IMPORTAR_FICHEROS")]
        public delegate void __DALRAZO_CE_IMPORTAR_FICHEROS(System.Data.IDbTransaction p_transaccion, [NUMBER] Nullable<decimal> p_lista);

        /// <summary>
        /// NUMBER(14, 2) permits twelve integer digits and two decimals, for example
        /// 999999999999.99.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.TIPO_CAMBIO")]
        [return: NUMBER]
        public delegate Nullable<decimal> __TIPO_CAMBIO(
            System.Data.IDbTransaction p_transaccion, 
            [VARCHAR2(4)] string p_empgrupo_cod, 
            [VARCHAR2(4)] string p_emp_cod, 
            [VARCHAR2(4)] string p_cfejerc_cod, 
            [VARCHAR2(4)] string p_mon_ejerc, 
            [VARCHAR2(4)] string p_monedas_cod, 
            [NUMBER(14, 2)] Nullable<decimal> p_i_monemp, 
            [NUMBER(14, 2)] Nullable<decimal> p_i_monext);

        /// <summary>
        /// Puts the VARCHAR2(4) country code before the invoice key.
        /// </summary>
        [Nombre("SPINTERDOC_MEX_PKG.TIPO_FACTURA")]
        [return: VARCHAR2(4000)]
        public delegate string __TIPO_FACTURA(System.Data.IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_pais_emp, [VARCHAR2(2)] string p_cfivalibro_cod, [VARCHAR2(6)] string p_factutipo_cod, [NUMBER(8)] Nullable<int> p_facturas_n_factura);
    }
}
