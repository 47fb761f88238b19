/*
 * Exposes routines of a database package as typed static C# methods that run inside a transaction
 * the caller supplies. For each routine a nested delegate type declares, through attributes, the
 * routine name and the database types of its arguments and result. The matching public method
 * passes that delegate type and the transaction's connection to Funcion.Crear. It then invokes the
 * returned delegate with the transaction first and the caller's values after it, in the same
 * order, and hands back the result or out/ref values unchanged. Nothing here keeps state between
 * calls, and nothing commits or rolls back, so transaction control stays entirely with the caller.
 */
using System;
using System.Data;
using Dalrazo.Datos;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd{
/// <summary>
/// Static wrappers over routines of the database package BANCOS_PKG. Every wrapper follows the same
/// shape: it builds a typed delegate on the transaction's connection, calls the delegate with the
/// transaction, and re-raises any failure as DalrazoException tagged with the routine name. The
/// delegate types below describe each routine's signature. The public methods are the only intended
/// entry points.
/// </summary>
public static class Bancos_pkg
{

/// <summary>
/// Call shape for a routine taking three four-character codes and returning text declared up to
/// 4000 characters. The string in Nombre is the same string the wrapper writes into its
/// DalrazoException tag. Keep the two in step so that an error names the same routine as the
/// delegate's attribute.
/// </summary>
[Nombre("BANCOS_PKG.BANCOENTIDAD_CODIGO")]
[return: VARCHAR2(4000)]
public delegate string __BANCOENTIDAD_CODIGO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string v_empgrupo_cod,
[VARCHAR2(4)] string v_emp_cod,
[VARCHAR2(4)] string v_cod);

/// <summary>
/// The longest signature in the class: after the transaction come more than fifty arguments, a mix
/// of strings, nullable decimals and nullable dates. The result is declared ROWID but typed as
/// string, so the wrapper returns it as text. Many neighbouring parameters share a C# type, so the
/// compiler cannot catch two swapped arguments. The order here must match both the wrapper's
/// parameter list and the argument list of its call.
/// </summary>
[Nombre("BANCOS_PKG.BANCOS_ACTUALIZAR")]
[return: ROWID]
public delegate string __BANCOS_ACTUALIZAR(IDbTransaction p_transaccion,
[VARCHAR2(4000)] string p_tipo_operacion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod,
[VARCHAR2(6)] string p_bancoenti_cod,
[VARCHAR2(6)] string p_bancosuc_cod,
[VARCHAR2(2)] string p_digcontrol,
[VARCHAR2(15)] string p_cta_corriente,
[VARCHAR2(15)] string p_cfcta_cod,
[NUMBER] decimal? p_i_rgolimite,
[NUMBER] decimal? p_pj_interes,
[NUMBER] decimal? p_plazo2interes,
[NUMBER] decimal? p_pj_interes2,
[NUMBER] decimal? p_i_fijremesa,
[NUMBER] decimal? p_i_fijefecto,
[NUMBER] decimal? p_i_minefecto,
[VARCHAR2(30)] string p_cedente,
[VARCHAR2(3)] string p_sufijo1,
[VARCHAR2(3)] string p_sufijo2,
[VARCHAR2(3)] string p_sufijo3,
[VARCHAR2(3)] string p_sufijo4,
[NUMBER] decimal? p_dias_segu,
[VARCHAR2(15)] string p_cfcta_rsgo,
[NUMBER] decimal? p_i_correogto,
[NUMBER] decimal? p_pj_devgto,
[NUMBER] decimal? p_i_correodev,
[VARCHAR2(1)] string p_timbres_sn,
[VARCHAR2(1)] string p_liquida_mbtsa,
[NUMBER] decimal? p_pj_excesoint,
[NUMBER] decimal? p_pj_excesocomi,
[NUMBER] decimal? p_pj_saldoposint,
[NUMBER] decimal? p_pj_saldonegint,
[DATE] DateTime? p_f_liquida_ult,
[NUMBER] decimal? p_c_diasint,
[NUMBER] decimal? p_pj_fin_ant,
[VARCHAR2(40)] string p_concil_file,
[NUMBER] decimal? p_i_saldo_liq,
[VARCHAR2(40)] string p_path_impagados,
[VARCHAR2(4)] string p_iban,
[VARCHAR2(40)] string p_descrip,
[VARCHAR2(11)] string p_bic,
[VARCHAR2(3)] string p_sufijo5,
[DATE] DateTime? p_f_baja,
[VARCHAR2(3)] string p_sufijo6,
[VARCHAR2(3)] string p_sufijo7,
[VARCHAR2(1)] string p_concil_sn,
[VARCHAR2(3)] string p_sufijo8,
 [VARCHAR2(3)] string p_sufijo9,
[VARCHAR2(4)] string p_paises_cod,
[VARCHAR2(30)] string p_cta_completa,
[NUMBER] decimal? p_id_lista_param_opc);

/// <summary>
/// A procedure with no return value, so its wrapper has no result variable and reports success only
/// by returning without an exception. The old and new codes share the four-character width of the
/// other code parameters. The two trailing text arguments are declared up to 4000 characters.
/// </summary>
[Nombre("BANCOS_PKG.CAMBIO_CODIGO_BANCO")]
public delegate void __CAMBIO_CODIGO_BANCO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod_viejo,
[VARCHAR2(4)] string p_cod_nuevo,
[VARCHAR2(4000)] string p_cambio,
[VARCHAR2(4000)] string p_cambio_rsocd_cod);

/// <summary>
/// Same shape as the delegate above minus the final text argument. The two are distinct delegate
/// types, so each wrapper binds to its own Nombre, and neither type can be passed where the other
/// is expected.
/// </summary>
[Nombre("BANCOS_PKG.CAMBIO_CODIGO_BANCO_TESOR")]
public delegate void __CAMBIO_CODIGO_BANCO_TESOR(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod_viejo,
[VARCHAR2(4)] string p_cod_nuevo,
[VARCHAR2(4000)] string p_cambio);

/// <summary>
/// Returns decimal?, so the delegate can yield null, and the wrapper passes that on unchanged;
/// callers doing arithmetic must check HasValue first. The two-character v_libro_venta sits before
/// v_cod here, unlike most signatures in this class, where the code comes third.
/// </summary>
[Nombre("BANCOS_PKG.CANTIDAD_DISPUESTO")]
[return: NUMBER]
public delegate decimal? __CANTIDAD_DISPUESTO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string v_empgrupo_cod,
[VARCHAR2(4)] string v_emp_cod,
[VARCHAR2(2)] string v_libro_venta,
[VARCHAR2(4)] string v_cod);

/// <summary>
/// Mixes two text period values, an account code of up to 15 characters, a nullable start date and
/// a currency argument. The currency is declared up to 4000 characters here, whereas SALDO_A_FECHA
/// declares its currency argument as four characters. Both are plain strings in C#, so the
/// difference shows only in the attributes.
/// </summary>
[Nombre("BANCOS_PKG.COM_EXTRACTO")]
[return: NUMBER]
public delegate decimal? __COM_EXTRACTO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string v_empgrupo_cod,
[VARCHAR2(4)] string v_emp_cod,
[VARCHAR2(4)] string v_ejercicio_desde,
[VARCHAR2(2)] string v_periodo_desde,
[VARCHAR2(15)] string v_cfcta_cod,
[DATE] DateTime? v_fecha_inicio,
[VARCHAR2(4000)] string v_cf_moneda);

/// <summary>
/// The result is declared VARCHAR2(1), a single character. The wrapper returns it without
/// interpreting it, so any mapping to a boolean belongs to the caller.
/// </summary>
[Nombre("BANCOS_PKG.CONCIL_SN")]
[return: VARCHAR2(1)]
public delegate string __CONCIL_SN(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_bancos_cod,
[VARCHAR2(4000)] string p_opcion);

/// <summary>
/// A procedure with six out parameters and no return value. The out modifier obliges any
/// implementation of this delegate to assign all six before returning normally. Their widths (6, 6,
/// 2, 15, 4 and 11 characters) reappear as inputs in IBAN_ELECTRONICO_PAPEL.
/// </summary>
[Nombre("BANCOS_PKG.CUENTA_CORRIENTE_BANCO")]
public delegate void __CUENTA_CORRIENTE_BANCO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod,
[DATE] DateTime? p_f_baja,
[VARCHAR2(6)] out string v_bancoenti_cod,
[VARCHAR2(6)] out string v_bancosuc_cod,
[VARCHAR2(2)] out string v_digcontrol,
[VARCHAR2(15)] out string v_cta_corriente,
[VARCHAR2(4)] out string v_iban,
[VARCHAR2(11)] out string v_bic);

/// <summary>
/// Takes the usual three codes plus a 30-character account string and an option string of up to
/// 4000 characters, and returns text. DAME_CTA_COMPLETA has the same shape without the account
/// string.
/// </summary>
[Nombre("BANCOS_PKG.DAME_BBAN_BANCO")]
[return: VARCHAR2(4000)]
public delegate string __DAME_BBAN_BANCO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod,
[VARCHAR2(30)] string p_cta_completa,
[VARCHAR2(4000)] string p_opcion);

/// <summary>
/// A three-code lookup returning text up to 4000 characters. Its shape is identical to
/// DAME_NOMBRE_BANCO and DAME_CFCTA_BANCO; only the routine name differs.
/// </summary>
[Nombre("BANCOS_PKG.DAME_CEDENTE")]
[return: VARCHAR2(4000)]
public delegate string __DAME_CEDENTE(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod);

/// <summary>
/// Same three-code input and text result as DAME_CFCTA_RSGO_BANCO below. The two are kept as
/// separate types so each wrapper reaches its own Nombre.
/// </summary>
[Nombre("BANCOS_PKG.DAME_CFCTA_BANCO")]
[return: VARCHAR2(4000)]
public delegate string __DAME_CFCTA_BANCO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod);

/// <summary>
/// Another three-code lookup returning text. Because its arguments mirror DAME_CFCTA_BANCO exactly,
/// calling the wrong wrapper compiles without complaint.
/// </summary>
[Nombre("BANCOS_PKG.DAME_CFCTA_RSGO_BANCO")]
[return: VARCHAR2(4000)]
public delegate string __DAME_CFCTA_RSGO_BANCO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod);

/// <summary>
/// Takes no group or company code. The inputs are a 20-character code followed by entity, branch,
/// check and account fields declared 6, 6, 2 and 15 characters wide, the same widths as
/// CUENTA_CORRIENTE_BANCO's matching out parameters.
/// </summary>
[Nombre("BANCOS_PKG.DAME_CODIGO_IBAN")]
[return: VARCHAR2(4000)]
public delegate string __DAME_CODIGO_IBAN(IDbTransaction p_transaccion,
[VARCHAR2(20)] string p_rsocial,
[VARCHAR2(6)] string p_entidad,
[VARCHAR2(6)] string p_sucursal,
[VARCHAR2(2)] string p_dg,
[VARCHAR2(15)] string p_cta_cc);

/// <summary>
/// Three codes plus an option string of up to 4000 characters, returning text. Compare
/// DAME_BBAN_BANCO, which adds a 30-character account argument before the option.
/// </summary>
[Nombre("BANCOS_PKG.DAME_CTA_COMPLETA")]
[return: VARCHAR2(4000)]
public delegate string __DAME_CTA_COMPLETA(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod,
[VARCHAR2(4000)] string p_opcion);

/// <summary>
/// Takes only entity, branch and account fields (6, 6 and 15 characters), with no company context,
/// and returns text.
/// </summary>
[Nombre("BANCOS_PKG.DAME_DIGITOS_CONTROL")]
[return: VARCHAR2(4000)]
public delegate string __DAME_DIGITOS_CONTROL(IDbTransaction p_transaccion,
[VARCHAR2(6)] string p_entidad,
[VARCHAR2(6)] string p_sucursal,
[VARCHAR2(15)] string p_cta);

/// <summary>
/// The only input besides the transaction is a nullable number. The signature allows null, and the
/// wrapper forwards it without a check.
/// </summary>
[Nombre("BANCOS_PKG.DAME_DIGITO_CONTROL_NUM_PAGO")]
[return: VARCHAR2(4000)]
public delegate string __DAME_DIGITO_CONTROL_NUM_PAGO(IDbTransaction p_transaccion,
[NUMBER] decimal? p_num_pago);

/// <summary>
/// The result is a nullable DateTime declared DATE, so a missing date can come back as null instead
/// of a default date. The wrapper returns it unchanged.
/// </summary>
[Nombre("BANCOS_PKG.DAME_F_BAJA")]
[return: DATE]
public delegate DateTime? __DAME_F_BAJA(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod);

/// <summary>
/// A plain three-code lookup returning text up to 4000 characters.
/// </summary>
[Nombre("BANCOS_PKG.DAME_NOMBRE_BANCO")]
[return: VARCHAR2(4000)]
public delegate string __DAME_NOMBRE_BANCO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod);

/// <summary>
/// A function with both a return value and four ref parameters. Because they are ref, the caller
/// must assign each variable before calling. The delegate sees those current values, and anything
/// it writes back replaces them in the caller's variables.
/// </summary>
[Nombre("BANCOS_PKG.DAME_RSOCDOMIC_COD")]
[return: VARCHAR2(4000)]
public delegate string __DAME_RSOCDOMIC_COD(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(20)] string p_rsocial_cod,
[VARCHAR2(4)] string p_bancos_cod,
[VARCHAR2(6)]
ref string p_bancoenti_cod,
[VARCHAR2(6)]
ref string p_bancosuc_cod,
[VARCHAR2(2)]
ref string p_digcontrol,
[VARCHAR2(15)]
ref string p_cta_corriente);

/// <summary>
/// Returns decimal? rather than a one-character flag, so callers compare the number themselves. The
/// attribute and parameters sit on one line but declare the same three-code shape as the other
/// lookups.
/// </summary>
[Nombre("BANCOS_PKG.DIME_SI_BANCO_CAJA")][return: NUMBER]
 
public delegate decimal? __DIME_SI_BANCO_CAJA(IDbTransaction p_transaccion,[VARCHAR2(4)] string p_empgrupo_cod,[VARCHAR2(4)] string p_emp_cod,[VARCHAR2(4)] string p_cod);

/// <summary>
/// A single four-character input returning text, with no group or company code passed.
/// </summary>
[Nombre("BANCOS_PKG.EJERCICIO_ANTERIOR")]
[return: VARCHAR2(4000)]
public delegate string __EJERCICIO_ANTERIOR(IDbTransaction p_transaccion,
[VARCHAR2(4)] string v_ejerc_desde);

/// <summary>
/// Returns text, not bool. The wrapper does not interpret the value, so the caller decides how to
/// read it.
/// </summary>
[Nombre("BANCOS_PKG.EXISTE_BANCO")]
[return: VARCHAR2(4000)]
public delegate string __EXISTE_BANCO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4)] string p_cod);

/// <summary>
/// A procedure with two out values: a count declared NUMBER and an amount declared NUMBER(14, 2),
/// meaning at most 14 digits, 2 of them after the decimal point. For example, 123456789012.34 (12
/// digits before the point, 2 after) fits that declaration, while 1234567890123.4 needs 13 digits
/// before the point and does not.
/// </summary>
[Nombre("BANCOS_PKG.FORMULA_IMP")]
public delegate void __FORMULA_IMP(IDbTransaction p_transaccion,
[VARCHAR2(4)] string v_empgrupo_cod,
[VARCHAR2(4)] string v_emp_cod,
[VARCHAR2(4)] string v_cod,
[DATE] DateTime? v_fecha_ant_periodo,
[DATE] DateTime? v_cf_ult_dia_periodo,
[NUMBER] out decimal? p_contador,
[NUMBER(14, 2)] out decimal? p_importes);

/// <summary>
/// Same two outputs as FORMULA_IMP, with an extra four-character argument inserted before the two
/// dates. A call copied from FORMULA_IMP has one argument too few and will not compile until
/// v_valor_remesado is added in that position.
/// </summary>
[Nombre("BANCOS_PKG.FORMULA_REM")]
public delegate void __FORMULA_REM(IDbTransaction p_transaccion,
[VARCHAR2(4)] string v_empgrupo_cod,
[VARCHAR2(4)] string v_emp_cod,
[VARCHAR2(4)] string v_cod,
[VARCHAR2(4)] string v_valor_remesado,
[DATE] DateTime? v_fecha_ant_periodo,
[DATE] DateTime? v_cf_ult_dia_periodo,
[NUMBER] out decimal? p_contador,
[NUMBER(14, 2)] out decimal? p_importes);

/// <summary>
/// A free-width type argument is followed by entity, branch, check, account, iban and bic fields.
/// These have the same widths (6, 6, 2, 15, 4, 11) as CUENTA_CORRIENTE_BANCO's out parameters, so
/// values read there can be passed here in the same order.
/// </summary>
[Nombre("BANCOS_PKG.IBAN_ELECTRONICO_PAPEL")]
[return: VARCHAR2(4000)]
public delegate string __IBAN_ELECTRONICO_PAPEL(IDbTransaction p_transaccion,
[VARCHAR2(4)] string p_empgrupo_cod,
[VARCHAR2(4)] string p_emp_cod,
[VARCHAR2(4000)] string p_tipo,
[VARCHAR2(6)] string p_bancoenti_cod,
[VARCHAR2(6)] string p_bancosuc_cod,
[VARCHAR2(2)] string p_digcontr,
[VARCHAR2(15)] string p_ctacte,
[VARCHAR2(4)] string p_iban,
[VARCHAR2(11)] string p_bic);

/// <summary>
/// One six-character input, the same width as the entity code elsewhere in this class; returns
/// text.
/// </summary>
[Nombre("BANCOS_PKG.NOMBRE_BANCOENTIDAD")]
[return: VARCHAR2(4000)]
public delegate string __NOMBRE_BANCOENTIDAD(IDbTransaction p_transaccion,
[VARCHAR2(6)] string v_bancoenti_cod);

/// <summary>
/// Returns decimal? from three codes, a four-character value and a date range. Nothing in C# checks
/// that the start date precedes the end date.
/// </summary>
[Nombre("BANCOS_PKG.PLAZO_MEDIO_NEGOCIADO")]
[return: NUMBER]
public delegate decimal? __PLAZO_MEDIO_NEGOCIADO(IDbTransaction p_transaccion,
[VARCHAR2(4)] string v_empgrupo_cod,
[VARCHAR2(4)] string v_emp_cod,
[VARCHAR2(4)] string v_cod,
[VARCHAR2(4)] string v_valor_remesado,
[DATE] DateTime? v_fecha_inicio,
[DATE] DateTime? v_cf_ult_dia_periodo);

/// <summary>
/// Both period arguments are declared up to 4000 characters here, though COM_EXTRACTO declares its
/// year and period as 4 and 2 characters. The currency argument here is four characters wide.
/// </summary>
[Nombre("BANCOS_PKG.SALDO_A_FECHA")]
[return: NUMBER]
public delegate decimal? __SALDO_A_FECHA(IDbTransaction p_transaccion,
[VARCHAR2(4)] string v_empgrupo_cod,
[VARCHAR2(4)] string v_emp_cod,
[VARCHAR2(15)] string v_cfcta_cod,
[VARCHAR2(4)] string v_cf_moneda,
[VARCHAR2(4000)] string v_ejercicio_desde,
[VARCHAR2(4000)] string v_periodo_desde);

/// <summary>
/// Takes nothing but the transaction, yet the wrapper still needs a non-null transaction because
/// the delegate is built on its connection.
/// </summary>
[Nombre("BANCOS_PKG.VALOR_IMPAGADO")]
[return: VARCHAR2(4000)]
public delegate string __VALOR_IMPAGADO(IDbTransaction p_transaccion);

    /// <summary>
    /// Wrapper pattern shared by every method below. The connection is read before any try block,
    /// so a null transaction raises a NullReferenceException that is not wrapped in
    /// DalrazoException. A new delegate is built on every call.
    /// </summary>
    public static string BANCOENTIDAD_CODIGO(IDbTransaction p_transaccion,
                                             string v_empgrupo_cod,
                                             string v_emp_cod,
                                             string v_cod)
    { 
        
        // Despite its name, __transaccion holds a connection, not a transaction; it is used only
        // to build the delegate.
        var __transaccion = p_transaccion.Connection;
        // Declared outside the try so it stays in scope for the call below. The compiler accepts
        // reading it there because the catch always throws, so the call is reached only after a
        // successful assignment.
        __BANCOENTIDAD_CODIGO __funcion;
        try{
            // Creation gets its own try block, so a failure to obtain the delegate is reported
            // before the routine is invoked at all.
            __funcion = Funcion.Crear<__BANCOENTIDAD_CODIGO>(__transaccion, null);
        }catch(Exception __e){
            // A creation failure and a call failure carry the same tag, so only the message text
            // tells the two apart.
            throw new DalrazoException(__e.Message, "BANCOS_PKG.BANCOENTIDAD_CODIGO");
        }
        // Declared before its try block for the same scope reason as __funcion.
        string valor;
        try{
            // Arguments go by position; the parameter names do not match anything. In the delegate
            // all three are four-character strings, so swapping two here would still compile and
            // send each value to the wrong routine argument.
            valor =  __funcion(p_transaccion, 
                v_empgrupo_cod, 
                v_emp_cod, 
                v_cod);
        }catch(Exception __e){
            // Only the original message and the routine name are carried into the new exception.
            // Callers handle every database error through DalrazoException.
            throw new DalrazoException(__e.Message, "BANCOS_PKG.BANCOENTIDAD_CODIGO");
        }
        // valor is definitely assigned here because the only path that skips the assignment ends
        // in a throw.
        return valor;
        
    }

    /// <summary>
    /// Forwards every argument unchanged, nulls included, and returns the ROWID-typed text.
    /// p_tipo_operacion is the first value after the transaction and is not inspected in C#;
    /// whatever it selects is decided by the routine.
    /// </summary>
    public static string BANCOS_ACTUALIZAR(IDbTransaction p_transaccion,
                                           string p_tipo_operacion,
                                           string p_empgrupo_cod,
                                           string p_emp_cod,
                                           string p_cod,
                                           string p_bancoenti_cod,
                                           string p_bancosuc_cod,
                                           string p_digcontrol,
                                           string p_cta_corriente,
                                           string p_cfcta_cod,
                                           decimal? p_i_rgolimite,
                                           decimal? p_pj_interes,
                                           decimal? p_plazo2interes,
                                           decimal? p_pj_interes2,
                                           decimal? p_i_fijremesa,
                                           decimal? p_i_fijefecto,
                                           decimal? p_i_minefecto,
                                           string p_cedente,
                                           string p_sufijo1,
                                           string p_sufijo2,
                                           string p_sufijo3,
                                           string p_sufijo4,
                                           decimal? p_dias_segu,
                                           string p_cfcta_rsgo,
                                           decimal? p_i_correogto,
                                           decimal? p_pj_devgto,
                                           decimal? p_i_correodev,
                                           string p_timbres_sn,
                                           string p_liquida_mbtsa,
                                           decimal? p_pj_excesoint,
                                           decimal? p_pj_excesocomi,
                                           decimal? p_pj_saldoposint,
                                           decimal? p_pj_saldonegint,
                                           DateTime? p_f_liquida_ult,
                                           decimal? p_c_diasint,
                                           decimal? p_pj_fin_ant,
                                           string p_concil_file,
                                           decimal? p_i_saldo_liq,
                                           string p_path_impagados,
                                           string p_iban,
                                           string p_descrip,
                                           string p_bic,
                                           string p_sufijo5,
                                           DateTime? p_f_baja,
                                           string p_sufijo6,
                                           string p_sufijo7,
                                           string p_concil_sn,
                                           string p_sufijo8,
                                           string p_sufijo9,
                                           string p_paises_cod,
                                           string p_cta_completa,
                                           decimal? p_id_lista_param_opc)
    { 
        
        // As in every wrapper, p_transaccion is dereferenced here before any try, so a null
        // transaction is never reported as DalrazoException.
        var __transaccion = p_transaccion.Connection;
        __BANCOS_ACTUALIZAR __funcion;
        try{
            __funcion = Funcion.Crear<__BANCOS_ACTUALIZAR>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.BANCOS_ACTUALIZAR");
        }
        string valor;
        try{
            // The arguments follow the same order as the parameter list above and the delegate.
            // Adding or moving one needs the same change in all three places. Otherwise values
            // shift into neighbouring routine arguments of the same C# type, and the compiler
            // cannot tell.
            valor =  __funcion(p_transaccion, 
                p_tipo_operacion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod, 
                p_bancoenti_cod, 
                p_bancosuc_cod, 
                p_digcontrol, 
                p_cta_corriente, 
                p_cfcta_cod, 
                p_i_rgolimite, 
                p_pj_interes, 
                p_plazo2interes, 
                p_pj_interes2, 
                p_i_fijremesa, 
                p_i_fijefecto, 
                p_i_minefecto, 
                p_cedente, 
                p_sufijo1, 
                p_sufijo2, 
                p_sufijo3, 
                p_sufijo4, 
                p_dias_segu, 
                p_cfcta_rsgo, 
                p_i_correogto, 
                p_pj_devgto, 
                p_i_correodev, 
                p_timbres_sn, 
                p_liquida_mbtsa, 
                p_pj_excesoint, 
                p_pj_excesocomi, 
                p_pj_saldoposint, 
                p_pj_saldonegint, 
                p_f_liquida_ult, 
                p_c_diasint, 
                p_pj_fin_ant, 
                p_concil_file, 
                p_i_saldo_liq, 
                p_path_impagados, 
                p_iban, 
                p_descrip, 
                p_bic, 
                p_sufijo5, 
                p_f_baja, 
                p_sufijo6, 
                p_sufijo7, 
                p_concil_sn, 
                p_sufijo8, 
                p_sufijo9, 
                p_paises_cod, 
                p_cta_completa, 
                p_id_lista_param_opc);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.BANCOS_ACTUALIZAR");
        }
        // Returned as received; a null result is passed on as null.
        return valor;
        
    }

    /// <summary>
    /// Success is signalled only by returning normally; the caller has no result to check.
    /// </summary>
    public static void CAMBIO_CODIGO_BANCO(IDbTransaction p_transaccion,
                                           string p_empgrupo_cod,
                                           string p_emp_cod,
                                           string p_cod_viejo,
                                           string p_cod_nuevo,
                                           string p_cambio,
                                           string p_cambio_rsocd_cod)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __CAMBIO_CODIGO_BANCO __funcion;
        try{
            __funcion = Funcion.Crear<__CAMBIO_CODIGO_BANCO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.CAMBIO_CODIGO_BANCO");
        }
        try{
             // No old-versus-new comparison happens in C#: equal or null codes reach the routine
             // exactly as given.
             __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod_viejo, 
                p_cod_nuevo, 
                p_cambio, 
                p_cambio_rsocd_cod);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.CAMBIO_CODIGO_BANCO");
        }
        
    }

    /// <summary>
    /// Mirrors CAMBIO_CODIGO_BANCO without its last argument and tags its failures with its own
    /// routine name.
    /// </summary>
    public static void CAMBIO_CODIGO_BANCO_TESOR(IDbTransaction p_transaccion,
                                                 string p_empgrupo_cod,
                                                 string p_emp_cod,
                                                 string p_cod_viejo,
                                                 string p_cod_nuevo,
                                                 string p_cambio)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __CAMBIO_CODIGO_BANCO_TESOR __funcion;
        try{
            __funcion = Funcion.Crear<__CAMBIO_CODIGO_BANCO_TESOR>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.CAMBIO_CODIGO_BANCO_TESOR");
        }
        try{
             __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod_viejo, 
                p_cod_nuevo, 
                p_cambio);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.CAMBIO_CODIGO_BANCO_TESOR");
        }
        
    }

    /// <summary>
    /// Keep v_libro_venta third, before v_cod, to match the delegate. Both are strings, so a
    /// misplaced argument compiles.
    /// </summary>
    public static decimal? CANTIDAD_DISPUESTO(IDbTransaction p_transaccion,
                                              string v_empgrupo_cod,
                                              string v_emp_cod,
                                              string v_libro_venta,
                                              string v_cod)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __CANTIDAD_DISPUESTO __funcion;
        try{
            __funcion = Funcion.Crear<__CANTIDAD_DISPUESTO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.CANTIDAD_DISPUESTO");
        }
        decimal? valor;
        try{
            valor =  __funcion(p_transaccion, 
                v_empgrupo_cod, 
                v_emp_cod, 
                v_libro_venta, 
                v_cod);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.CANTIDAD_DISPUESTO");
        }
        return valor;
        
    }

    /// <summary>
    /// A null v_fecha_inicio is forwarded as null; no default date is substituted here.
    /// </summary>
    public static decimal? COM_EXTRACTO(IDbTransaction p_transaccion,
                                        string v_empgrupo_cod,
                                        string v_emp_cod,
                                        string v_ejercicio_desde,
                                        string v_periodo_desde,
                                        string v_cfcta_cod,
                                        DateTime? v_fecha_inicio,
                                        string v_cf_moneda)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __COM_EXTRACTO __funcion;
        try{
            __funcion = Funcion.Crear<__COM_EXTRACTO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.COM_EXTRACTO");
        }
        decimal? valor;
        try{
            valor =  __funcion(p_transaccion, 
                v_empgrupo_cod, 
                v_emp_cod, 
                v_ejercicio_desde, 
                v_periodo_desde, 
                v_cfcta_cod, 
                v_fecha_inicio, 
                v_cf_moneda);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.COM_EXTRACTO");
        }
        return valor;
        
    }

    /// <summary>
    /// The single-character result is returned as received, including null if the delegate yields
    /// null.
    /// </summary>
    public static string CONCIL_SN(IDbTransaction p_transaccion,
                                   string p_empgrupo_cod,
                                   string p_emp_cod,
                                   string p_bancos_cod,
                                   string p_opcion)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __CONCIL_SN __funcion;
        try{
            __funcion = Funcion.Crear<__CONCIL_SN>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.CONCIL_SN");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_bancos_cod, 
                p_opcion);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.CONCIL_SN");
        }
        return valor;
        
    }

    /// <summary>
    /// Out parameters are assigned only when the call returns normally. If DalrazoException is
    /// thrown, the caller never reads them.
    /// </summary>
    public static void CUENTA_CORRIENTE_BANCO(IDbTransaction p_transaccion,
                                              string p_empgrupo_cod,
                                              string p_emp_cod,
                                              string p_cod,
                                              DateTime? p_f_baja,
                                              out string v_bancoenti_cod,
                                              out string v_bancosuc_cod,
                                              out string v_digcontrol,
                                              out string v_cta_corriente,
                                              out string v_iban,
                                              out string v_bic)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __CUENTA_CORRIENTE_BANCO __funcion;
        try{
            __funcion = Funcion.Crear<__CUENTA_CORRIENTE_BANCO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.CUENTA_CORRIENTE_BANCO");
        }
        // The method's own out parameters are passed straight into the delegate. That satisfies
        // the compiler's definite-assignment rule without assigning them here: the delegate
        // assigns them on normal return, and on failure the method leaves by throwing.
        try{
             __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod, 
                p_f_baja, 
                out v_bancoenti_cod, 
                out v_bancosuc_cod, 
                out v_digcontrol, 
                out v_cta_corriente, 
                out v_iban, 
                out v_bic);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.CUENTA_CORRIENTE_BANCO");
        }
        
    }

    /// <summary>
    /// p_cta_completa and p_opcion are both forwarded unchanged. Which combination the routine
    /// accepts is not checked in C#.
    /// </summary>
    public static string DAME_BBAN_BANCO(IDbTransaction p_transaccion,
                                         string p_empgrupo_cod,
                                         string p_emp_cod,
                                         string p_cod,
                                         string p_cta_completa,
                                         string p_opcion)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_BBAN_BANCO __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_BBAN_BANCO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_BBAN_BANCO");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod, 
                p_cta_completa, 
                p_opcion);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_BBAN_BANCO");
        }
        return valor;
        
    }

    /// <summary>
    /// Same three-code lookup shape as DAME_NOMBRE_BANCO; only the delegate type and the exception
    /// tag differ.
    /// </summary>
    public static string DAME_CEDENTE(IDbTransaction p_transaccion,
                                      string p_empgrupo_cod,
                                      string p_emp_cod,
                                      string p_cod)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_CEDENTE __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_CEDENTE>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_CEDENTE");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_CEDENTE");
        }
        return valor;
        
    }

    /// <summary>
    /// Shares its exact signature with DAME_CFCTA_RSGO_BANCO, so choosing the wrong one of the two
    /// compiles and runs the other routine.
    /// </summary>
    public static string DAME_CFCTA_BANCO(IDbTransaction p_transaccion,
                                          string p_empgrupo_cod,
                                          string p_emp_cod,
                                          string p_cod)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_CFCTA_BANCO __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_CFCTA_BANCO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_CFCTA_BANCO");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_CFCTA_BANCO");
        }
        return valor;
        
    }

    /// <summary>
    /// Same flow as DAME_CFCTA_BANCO, bound to its own delegate type and routine name.
    /// </summary>
    public static string DAME_CFCTA_RSGO_BANCO(IDbTransaction p_transaccion,
                                               string p_empgrupo_cod,
                                               string p_emp_cod,
                                               string p_cod)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_CFCTA_RSGO_BANCO __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_CFCTA_RSGO_BANCO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_CFCTA_RSGO_BANCO");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_CFCTA_RSGO_BANCO");
        }
        return valor;
        
    }

    /// <summary>
    /// Needs no company codes. The five strings go straight through, with no padding or trimming of
    /// entity, branch or account values here.
    /// </summary>
    public static string DAME_CODIGO_IBAN(IDbTransaction p_transaccion,
                                          string p_rsocial,
                                          string p_entidad,
                                          string p_sucursal,
                                          string p_dg,
                                          string p_cta_cc)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_CODIGO_IBAN __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_CODIGO_IBAN>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_CODIGO_IBAN");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_rsocial, 
                p_entidad, 
                p_sucursal, 
                p_dg, 
                p_cta_cc);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_CODIGO_IBAN");
        }
        return valor;
        
    }

    /// <summary>
    /// p_opcion is forwarded as given; its accepted values are defined by the routine, not by this
    /// wrapper.
    /// </summary>
    public static string DAME_CTA_COMPLETA(IDbTransaction p_transaccion,
                                           string p_empgrupo_cod,
                                           string p_emp_cod,
                                           string p_cod,
                                           string p_opcion)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_CTA_COMPLETA __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_CTA_COMPLETA>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_CTA_COMPLETA");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod, 
                p_opcion);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_CTA_COMPLETA");
        }
        return valor;
        
    }

    /// <summary>
    /// The result is text, so the caller receives it exactly as the delegate returns it, with no
    /// numeric conversion.
    /// </summary>
    public static string DAME_DIGITOS_CONTROL(IDbTransaction p_transaccion,
                                              string p_entidad,
                                              string p_sucursal,
                                              string p_cta)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_DIGITOS_CONTROL __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_DIGITOS_CONTROL>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_DIGITOS_CONTROL");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_entidad, 
                p_sucursal, 
                p_cta);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_DIGITOS_CONTROL");
        }
        return valor;
        
    }

    /// <summary>
    /// A null p_num_pago is allowed by the signature and forwarded as is.
    /// </summary>
    public static string DAME_DIGITO_CONTROL_NUM_PAGO(IDbTransaction p_transaccion,
                                                      decimal? p_num_pago)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_DIGITO_CONTROL_NUM_PAGO __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_DIGITO_CONTROL_NUM_PAGO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_DIGITO_CONTROL_NUM_PAGO");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_num_pago);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_DIGITO_CONTROL_NUM_PAGO");
        }
        return valor;
        
    }

    /// <summary>
    /// Returns the nullable date unchanged, so a caller comparing it with a date must handle null
    /// first.
    /// </summary>
    public static DateTime? DAME_F_BAJA(IDbTransaction p_transaccion,
                                        string p_empgrupo_cod,
                                        string p_emp_cod,
                                        string p_cod)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_F_BAJA __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_F_BAJA>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_F_BAJA");
        }
        DateTime? valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_F_BAJA");
        }
        return valor;
        
    }

    /// <summary>
    /// A plain three-code text lookup.
    /// </summary>
    public static string DAME_NOMBRE_BANCO(IDbTransaction p_transaccion,
                                           string p_empgrupo_cod,
                                           string p_emp_cod,
                                           string p_cod)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_NOMBRE_BANCO __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_NOMBRE_BANCO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_NOMBRE_BANCO");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_NOMBRE_BANCO");
        }
        return valor;
        
    }

    /// <summary>
    /// The four ref arguments are forwarded by reference, so the delegate reads and writes the
    /// caller's own variables. The function result comes back separately through valor.
    /// </summary>
    public static string DAME_RSOCDOMIC_COD(IDbTransaction p_transaccion,
                                            string p_empgrupo_cod,
                                            string p_emp_cod,
                                            string p_rsocial_cod,
                                            string p_bancos_cod,
                                            ref string p_bancoenti_cod,
                                            ref string p_bancosuc_cod,
                                            ref string p_digcontrol,
                                            ref string p_cta_corriente)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DAME_RSOCDOMIC_COD __funcion;
        try{
            __funcion = Funcion.Crear<__DAME_RSOCDOMIC_COD>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_RSOCDOMIC_COD");
        }
        string valor;
        try{
            // Each ref must keep its position. All four are strings, so swapping two would
            // exchange the values written back into the caller's variables.
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_rsocial_cod, 
                p_bancos_cod, 
                ref p_bancoenti_cod, 
                ref p_bancosuc_cod, 
                ref p_digcontrol, 
                ref p_cta_corriente);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DAME_RSOCDOMIC_COD");
        }
        return valor;
        
    }

    /// <summary>
    /// Returns the decimal? as given; a caller testing for a particular number must handle null.
    /// </summary>
    public static decimal? DIME_SI_BANCO_CAJA(IDbTransaction p_transaccion,
                                              string p_empgrupo_cod,
                                              string p_emp_cod,
                                              string p_cod)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __DIME_SI_BANCO_CAJA __funcion;
        try{
            __funcion = Funcion.Crear<__DIME_SI_BANCO_CAJA>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DIME_SI_BANCO_CAJA");
        }
        decimal? valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.DIME_SI_BANCO_CAJA");
        }
        return valor;
        
    }

    /// <summary>
    /// A single string input forwarded unchanged.
    /// </summary>
    public static string EJERCICIO_ANTERIOR(IDbTransaction p_transaccion,
                                            string v_ejerc_desde)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __EJERCICIO_ANTERIOR __funcion;
        try{
            __funcion = Funcion.Crear<__EJERCICIO_ANTERIOR>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.EJERCICIO_ANTERIOR");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                v_ejerc_desde);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.EJERCICIO_ANTERIOR");
        }
        return valor;
        
    }

    /// <summary>
    /// Returns the routine's text result without converting it to a boolean.
    /// </summary>
    public static string EXISTE_BANCO(IDbTransaction p_transaccion,
                                      string p_empgrupo_cod,
                                      string p_emp_cod,
                                      string p_cod)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __EXISTE_BANCO __funcion;
        try{
            __funcion = Funcion.Crear<__EXISTE_BANCO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.EXISTE_BANCO");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_cod);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.EXISTE_BANCO");
        }
        return valor;
        
    }

    /// <summary>
    /// Both outputs come only from the delegate. On normal return p_contador and p_importes hold
    /// whatever it assigned, which may be null since both are decimal?.
    /// </summary>
    public static void FORMULA_IMP(IDbTransaction p_transaccion,
                                   string v_empgrupo_cod,
                                   string v_emp_cod,
                                   string v_cod,
                                   DateTime? v_fecha_ant_periodo,
                                   DateTime? v_cf_ult_dia_periodo,
                                   out decimal? p_contador,
                                   out decimal? p_importes)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __FORMULA_IMP __funcion;
        try{
            __funcion = Funcion.Crear<__FORMULA_IMP>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.FORMULA_IMP");
        }
        try{
             // The two out parameters are forwarded directly, as in CUENTA_CORRIENTE_BANCO, so
             // this method never assigns them itself.
             __funcion(p_transaccion, 
                v_empgrupo_cod, 
                v_emp_cod, 
                v_cod, 
                v_fecha_ant_periodo, 
                v_cf_ult_dia_periodo, 
                out p_contador, 
                out p_importes);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.FORMULA_IMP");
        }
        
    }

    /// <summary>
    /// Adds v_valor_remesado before the dates. Otherwise the flow matches FORMULA_IMP, including
    /// the direct forwarding of both out parameters.
    /// </summary>
    public static void FORMULA_REM(IDbTransaction p_transaccion,
                                   string v_empgrupo_cod,
                                   string v_emp_cod,
                                   string v_cod,
                                   string v_valor_remesado,
                                   DateTime? v_fecha_ant_periodo,
                                   DateTime? v_cf_ult_dia_periodo,
                                   out decimal? p_contador,
                                   out decimal? p_importes)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __FORMULA_REM __funcion;
        try{
            __funcion = Funcion.Crear<__FORMULA_REM>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.FORMULA_REM");
        }
        try{
             __funcion(p_transaccion, 
                v_empgrupo_cod, 
                v_emp_cod, 
                v_cod, 
                v_valor_remesado, 
                v_fecha_ant_periodo, 
                v_cf_ult_dia_periodo, 
                out p_contador, 
                out p_importes);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.FORMULA_REM");
        }
        
    }

    /// <summary>
    /// Nine strings follow the transaction, all forwarded unchanged. p_digcontr and p_ctacte differ
    /// in name from the matching fields elsewhere but keep the same widths in the delegate.
    /// </summary>
    public static string IBAN_ELECTRONICO_PAPEL(IDbTransaction p_transaccion,
                                                string p_empgrupo_cod,
                                                string p_emp_cod,
                                                string p_tipo,
                                                string p_bancoenti_cod,
                                                string p_bancosuc_cod,
                                                string p_digcontr,
                                                string p_ctacte,
                                                string p_iban,
                                                string p_bic)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __IBAN_ELECTRONICO_PAPEL __funcion;
        try{
            __funcion = Funcion.Crear<__IBAN_ELECTRONICO_PAPEL>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.IBAN_ELECTRONICO_PAPEL");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                p_empgrupo_cod, 
                p_emp_cod, 
                p_tipo, 
                p_bancoenti_cod, 
                p_bancosuc_cod, 
                p_digcontr, 
                p_ctacte, 
                p_iban, 
                p_bic);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.IBAN_ELECTRONICO_PAPEL");
        }
        return valor;
        
    }

    /// <summary>
    /// One six-character string in, text out, with no company context.
    /// </summary>
    public static string NOMBRE_BANCOENTIDAD(IDbTransaction p_transaccion,
                                             string v_bancoenti_cod)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __NOMBRE_BANCOENTIDAD __funcion;
        try{
            __funcion = Funcion.Crear<__NOMBRE_BANCOENTIDAD>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.NOMBRE_BANCOENTIDAD");
        }
        string valor;
        try{
            valor =  __funcion(p_transaccion, 
                v_bancoenti_cod);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.NOMBRE_BANCOENTIDAD");
        }
        return valor;
        
    }

    /// <summary>
    /// Both dates are forwarded as given; nothing here checks that v_fecha_inicio comes before
    /// v_cf_ult_dia_periodo.
    /// </summary>
    public static decimal? PLAZO_MEDIO_NEGOCIADO(IDbTransaction p_transaccion,
                                                 string v_empgrupo_cod,
                                                 string v_emp_cod,
                                                 string v_cod,
                                                 string v_valor_remesado,
                                                 DateTime? v_fecha_inicio,
                                                 DateTime? v_cf_ult_dia_periodo)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __PLAZO_MEDIO_NEGOCIADO __funcion;
        try{
            __funcion = Funcion.Crear<__PLAZO_MEDIO_NEGOCIADO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.PLAZO_MEDIO_NEGOCIADO");
        }
        decimal? valor;
        try{
            valor =  __funcion(p_transaccion, 
                v_empgrupo_cod, 
                v_emp_cod, 
                v_cod, 
                v_valor_remesado, 
                v_fecha_inicio, 
                v_cf_ult_dia_periodo);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.PLAZO_MEDIO_NEGOCIADO");
        }
        return valor;
        
    }

    /// <summary>
    /// v_cf_moneda is declared four characters wide in the delegate. A longer string still compiles
    /// and reaches the delegate, since no length check happens in C#.
    /// </summary>
    public static decimal? SALDO_A_FECHA(IDbTransaction p_transaccion,
                                         string v_empgrupo_cod,
                                         string v_emp_cod,
                                         string v_cfcta_cod,
                                         string v_cf_moneda,
                                         string v_ejercicio_desde,
                                         string v_periodo_desde)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __SALDO_A_FECHA __funcion;
        try{
            __funcion = Funcion.Crear<__SALDO_A_FECHA>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.SALDO_A_FECHA");
        }
        decimal? valor;
        try{
            valor =  __funcion(p_transaccion, 
                v_empgrupo_cod, 
                v_emp_cod, 
                v_cfcta_cod, 
                v_cf_moneda, 
                v_ejercicio_desde, 
                v_periodo_desde);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.SALDO_A_FECHA");
        }
        return valor;
        
    }

    /// <summary>
    /// Needs only the transaction, but p_transaccion must still be non-null because its connection
    /// is read first.
    /// </summary>
    public static string VALOR_IMPAGADO(IDbTransaction p_transaccion)
    { 
        
        var __transaccion = p_transaccion.Connection;
        __VALOR_IMPAGADO __funcion;
        try{
            __funcion = Funcion.Crear<__VALOR_IMPAGADO>(__transaccion, null);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.VALOR_IMPAGADO");
        }
        string valor;
        try{
            // With no arguments beyond the transaction, the only thing that varies between calls
            // is which transaction the routine runs in.
            valor =  __funcion(p_transaccion);
        }catch(Exception __e){
            throw new DalrazoException(__e.Message, "BANCOS_PKG.VALOR_IMPAGADO");
        }
        return valor;
        
    }

}

}
