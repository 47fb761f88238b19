/*
 * Wraps the routines of the RF_SGA_PKG database package as static C# methods that run inside an
 * IDbTransaction the caller supplies. Each routine has a delegate type: its NombreAttribute names
 * the routine, and its parameter attributes give the database types and sizes. A wrapper takes the
 * transaction's connection and asks Funcion.Crear for an instance of that delegate type. It then
 * invokes the delegate with the transaction and the arguments in delegate order, and turns an
 * exception from either step into a DalrazoException that carries the message and the routine
 * name. Routines that return rows give back a sequence typed by one of the read-only row
 * interfaces. Each routine whose error output is named p_mensaje_error also gets an overload that
 * throws when that text is non-empty; where that overload has ref arguments, it works on local
 * copies and writes them back only after the check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dalrazo.Rf.ReaprovisionamientoPicking;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    public static partial class Rf_sga_pkg
    {
        /// <summary>
        /// Each delegate below declares one routine of the package by the name in its
        /// NombreAttribute. Its parameter order, types and size attributes are what Funcion.Crear
        /// receives, so they must stay in step with the routine's parameter list. The letters after
        /// the routine name tell apart delegate types that would otherwise share a name.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.CALCULAR_GACAJA_COD")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __CALCULAR_GACAJA_COD_VVVVVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(4000)] System.String p_opcion, [VARCHAR2Attribute(4000)] System.String p_mostrar_traza_sn, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// Three values travel both ways in the middle of this list: p_ggalbtip_cod, p_n_albaran
        /// and p_n_lin_alb are ref. p_n_lin_alb is text of up to 4 characters, whereas p_n_lin_lp
        /// and p_n_lin_ped are NUMBER(4). The info and error messages are out values at the very
        /// end, after the four sga_extraer_f_cad_* settings.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.CONFIRMA_GACAJACONT")]
        public delegate void                                          __CONFIRMA_GACAJACONT_VVVVNNVNNVNNioVioNioVVNNDDVVVVVVVoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_gglptip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_lp, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin_lp, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin_ped, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni2, [VARCHAR2Attribute(8)] ref System.String p_ggalbtip_cod, [NUMBERAttribute(8)] ref System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4)] ref System.String p_n_lin_alb, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_bulto, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] System.String picking_extraer_caja_orden, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// The inputs here end in _opc rather than the _cod most routines use, and the last one is
        /// p_ggpedlin_n_ped. What has to follow the routine's parameter list is the order of these
        /// five values.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_ALBARANES_PED")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_ALBARANES_PED> __DAME_ALBARANES_PED_VVVVN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_opc, [VARCHAR2Attribute(4)] System.String p_emp_opc, [VARCHAR2Attribute(1)] System.String p_tip_vc_opc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_opc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggpedlin_n_ped);
        /// <summary>
        /// There are no output parameters; the routine's rows are the result and are read through
        /// IDAME_BULTOS. p_n_lin is NUMBER(4), while p_n_pedido and p_n_albaran are NUMBER(8).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_BULTOS")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_BULTOS> __DAME_BULTOS_VVVVNNVN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran);
        /// <summary>
        /// Two NUMBER(13,4) outputs and no message output, so a failure of this routine can reach
        /// C# code only as an exception.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING")]
        public delegate void                                          __DAME_CANTIDAD_ARTICULO_PICKING_VVVoNoN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [NUMBERAttribute(13,4)] out System.Nullable<System.Decimal> p_c_unid1, [NUMBERAttribute(13,4)] out System.Nullable<System.Decimal> p_c_unid2);
        /// <summary>
        /// The transaction is the only parameter, so the caller sends nothing that could narrow the
        /// rows, and the delegate name carries no suffix letters.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_CURSOR_GACAJAINVEN_USR> __DAME_CURSOR_GACAJAINVEN_USR(System.Data.IDbTransaction p_transaccion);
        /// <summary>
        /// Seven inputs follow the transaction; the last two, p_gaart_cod and p_lote, are each
        /// VARCHAR2(20). Rows come back as IDAME_CURSOR_SSCC_GGALBLCAJA.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_CURSOR_SSCC_GGALBLCAJA> __DAME_CURSOR_SSCC_GGALBLCAJA_VVVVNVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote);
        /// <summary>
        /// The letters after each routine name follow its inputs one by one: V for VARCHAR2, N for
        /// NUMBER, D for DATE and R for ROWID, with o before an out value and io before a ref
        /// value. For example, CALCULAR_GACAJA_COD_VVVVVoV has five strings and then an out string.
        /// Here the 22 inputs include p_lote and p_gaubic_cod as VARCHAR2(4000) and
        /// p_c_uni1_extraer as NUMBER with no precision. Those are wider than the values of the
        /// same kind in DAME_LISTA_SSCC_PICKING.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C> __DAME_DATOS_EXTRACCION_PRIOR_C_VVVVVNVVVNDDVVVVVVVVVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(4000)] System.String p_lote, [VARCHAR2Attribute(4000)] System.String p_gaubic_cod, [NUMBERAttribute()] System.Nullable<System.Decimal> p_c_uni1_extraer, [VARCHAR2Attribute(4000)] System.String p_opcion, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String gaubic_criterio_extraer_caja, [VARCHAR2Attribute(400)] System.String sga_criterio_extraer_caja, [VARCHAR2Attribute(400)] System.String gacaja_gaubic_def, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_gaubic_expedicion, [VARCHAR2Attribute(400)] System.String sga_gacaja_ggestado_exped_perm, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def);
        /// <summary>
        /// The keys are those of DAME_BULTOS with p_n_bulto in place of p_n_lin. Its rows,
        /// IDAME_DETALLE_BULTO, have no GVPALLETIP_COD column.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_DETALLE_BULTO")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_DETALLE_BULTO> __DAME_DETALLE_BULTO_VVVVNVNN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_bulto);
        /// <summary>
        /// The outputs p_c_dispo1 and p_c_dispo2 are NUMBER with empty precision. There is no
        /// message output, so failures surface only as exceptions.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_DISPONIBLE_GAALM")]
        public delegate void                                          __DAME_DISPONIBLE_GAALM_VVVVoNoN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [NUMBERAttribute()] out System.Nullable<System.Decimal> p_c_dispo1, [NUMBERAttribute()] out System.Nullable<System.Decimal> p_c_dispo2);
        /// <summary>
        /// Only three inputs: p_empgrupo_cod, p_tip_vc and p_ggclipr_cod. Unlike most routines
        /// here, this one takes no p_emp_cod.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_GAALMCLI")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_GAALMCLI> __DAME_GAALMCLI_VVN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod);
        /// <summary>
        /// The error output is named p_msg_error, VARCHAR2(4000), and the wrapper below hands it
        /// back without looking at it.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_GAALMNOM_TRASP")]
        public delegate void                                          __DAME_GAALMNOM_TRASP_VVVVNoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [VARCHAR2Attribute(6)] out string p_gaalmnom_trasp, [VARCHAR2Attribute(4000)] out string p_msg_error);
        /// <summary>
        /// A function routine whose result is declared with DATEAttribute and surfaces as
        /// DateTime?, so null is a possible result.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD")]
        [return: DATEAttribute]
        public delegate System.Nullable<System.DateTime>              __DAME_GALOTES_MIN_F_CADUCIDAD_VVVVNDVVVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def);
        /// <summary>
        /// Three outputs: p_ggalbtip_cod as VARCHAR2(8), p_gaalmnom_trasp as VARCHAR2(6), and
        /// p_msg_error, which is returned unchecked as in DAME_GAALMNOM_TRASP.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP")]
        public delegate void                                          __DAME_GGALBTIP_GAALMNOM_TRASP_VVVVNoVoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(8)] out string p_ggalbtip_cod, [VARCHAR2Attribute(6)] out string p_gaalmnom_trasp, [VARCHAR2Attribute(4000)] out string p_msg_error);
        /// <summary>
        /// Twenty inputs and no outputs. The list is the same, type for type and in the same order,
        /// as DAME_LISTA_SSCC_PICK_PRIOR_C's below, so the two delegates differ only in routine
        /// name and row type.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_LISTA_SSCC_PICKING")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING> __DAME_LISTA_SSCC_PICKING_VVVVVNVNDDVVVVVVVVVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] System.String sga_gaubic_expedicion, [VARCHAR2Attribute(400)] System.String sga_gacaja_ggestado_exped_perm, [VARCHAR2Attribute(400)] System.String gacaja_gaalmnom_def, [VARCHAR2Attribute(400)] System.String picking_extraer_caja_orden, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def);
        /// <summary>
        /// Returns IDAME_LISTA_SSCC_PICK_PRIOR_C rows, which is the base of the row interface that
        /// DAME_LISTA_SSCC_PICKING returns.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR_C> __DAME_LISTA_SSCC_PICK_PRIOR_C_VVVVVNVNDDVVVVVVVVVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] System.String sga_gaubic_expedicion, [VARCHAR2Attribute(400)] System.String sga_gacaja_ggestado_exped_perm, [VARCHAR2Attribute(400)] System.String gacaja_gaalmnom_def, [VARCHAR2Attribute(400)] System.String picking_extraer_caja_orden, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def);
        /// <summary>
        /// Three VARCHAR2 inputs; the rows expose GACLATIP_COD, GACLASIF_COD and VALOR, all as
        /// strings.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP")]
        public delegate System.Collections.Generic.IEnumerable<IDAME_SGA_GACLATIP_AGRUP> __DAME_SGA_GACLATIP_AGRUP_VVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod);
        /// <summary>
        /// A procedure with two string outputs, sized 6 and 10, and no message output.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_UBICACION_CAJA")]
        public delegate void                                          __DAME_UBICACION_CAJA_VVoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(6)] out string p_gaalmnom_cod, [VARCHAR2Attribute(10)] out string p_gaubic_cod);
        /// <summary>
        /// Seven inputs name the order and the p_ggalbtip_cod/p_n_albaran pair. The outputs
        /// p_gvpalletip_cod and p_n_bulto have the same types and sizes as CONFIRMA_GACAJACONT's
        /// inputs of those names.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DAME_ULTIMO_BULTO")]
        public delegate void                                          __DAME_ULTIMO_BULTO_VVVVNVNoVoN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4)] out string p_gvpalletip_cod, [NUMBERAttribute(8)] out System.Nullable<System.Int32> p_n_bulto);
        /// <summary>
        /// p_cod here is VARCHAR2(20), unlike the VARCHAR2(4000) p_cod of SGA_DAME_TIPOS_BULTO.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DATOS_CAJA")]
        public delegate System.Collections.Generic.IEnumerable<IDATOS_CAJA> __DATOS_CAJA_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_cod);
        /// <summary>
        /// A function with a VARCHAR2(4000) string result, three inputs and no message output.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __DIME_ESTA_EN_EXPEDICION_SN_VVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod);
        /// <summary>
        /// The message pair sits at the end, info first and then error, both VARCHAR2(4000).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.ELIMINA_CAJA_ALBARAN")]
        public delegate void                                          __ELIMINA_CAJA_ALBARAN_VVVVNVoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// EXISTE_CAJA_ACTIVA_SN and EXISTE_GACAJA_SN below have identical parameter lists. Each
        /// keeps its own delegate type because the NombreAttribute is what tells the two routines
        /// apart.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __EXISTE_CAJA_ACTIVA_SN_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod);
        /// <summary>
        /// Same shape as the delegate just above; the routine name in NombreAttribute is the only
        /// difference.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.EXISTE_GACAJA_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __EXISTE_GACAJA_SN_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod);
        /// <summary>
        /// Four VARCHAR2 inputs ending with p_gaalmnom_cod, and a string result.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __EXTRAYENDO_COMPLETO_SN_VVVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod);
        /// <summary>
        /// p_gvpalletip_cod and p_gacaja_estado are both VARCHAR2(4), and the two quantities are
        /// NUMBER(13,4).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.EXTRAYENDO_PICKING_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __EXTRAYENDO_PICKING_SN_VVVVNN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4)] System.String p_gacaja_estado, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_gacajacont_c_uni1, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1_extraer);
        /// <summary>
        /// Only an error output comes back, with no info message, unlike ELIMINA_CAJA_ALBARAN,
        /// which starts with the same five inputs.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA")]
        public delegate void                                          __FIN_GGPEDLIN_CONFIRMA_CAJA_VVVVNoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// p_usrnom_cod (VARCHAR2(30)) and p_fecha come ahead of p_empgrupo_cod, which most
        /// routines put first. Four ref values and then four outputs follow.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN")]
        public delegate void                                          __GACAJAINVEN_DAME_DATOS_INVEN_VDVVioVioVioVioVoVoNoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] System.String p_usrnom_cod, [DATEAttribute] System.Nullable<System.DateTime> p_fecha, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(20)] ref System.String p_gaart_cod, [VARCHAR2Attribute(20)] ref System.String p_lote, [VARCHAR2Attribute(6)] ref System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] ref System.String p_gaubic_cod, [VARCHAR2Attribute(4)] out string p_gvpalletip_cod, [NUMBERAttribute(13,4)] out System.Nullable<System.Decimal> p_c_uni1, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// Same leading inputs as GACAJAINVEN_DAME_DATOS_INVEN, but here every value is a plain
        /// input apart from the two messages. p_gaubic_des sits next to p_gaubic_cod with the same
        /// VARCHAR2(10) size.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN")]
        public delegate void                                          __GACAJAINVEN_MODIF_DATOS_INVEN_VDVVVVVVVNoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] System.String p_usrnom_cod, [DATEAttribute] System.Nullable<System.DateTime> p_fecha, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_des, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_inv1, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// A function with four VARCHAR2 inputs and a VARCHAR2(4000) result.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __GACAJA_CODIGO_CORRECTO_SN_VVVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod);
        /// <summary>
        /// p_gaubic_cond and p_opcion are VARCHAR2(4000), far wider than the code values around
        /// them.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GAUBIC_PROPONER")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __GAUBIC_PROPONER_VVVVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4000)] System.String p_gaubic_cond, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(4000)] System.String p_opcion);
        /// <summary>
        /// p_ggalbtip_cod and p_n_albaran are ref, so the routine can read them and replace them.
        /// The two messages follow as outputs.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GGPEDLCAJA_CONFIRMA")]
        public delegate void                                          __GGPEDLCAJA_CONFIRMA_VVVVNioVioNoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(8)] ref string p_ggalbtip_cod, [NUMBERAttribute(8)] ref System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// p_rowid is an out string marked ROWIDAttribute, which is where the R in the suffix comes
        /// from. p_f_mov is the only DATE input.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.GRABAR_MOVI_TRASP")]
        public delegate void                                          __GRABAR_MOVI_TRASP_VVVVVVVVDVoRoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4)] System.String p_gamovtip_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_ori, [VARCHAR2Attribute(10)] System.String p_gaubic_ori, [VARCHAR2Attribute(6)] System.String p_gaalmnom_des, [VARCHAR2Attribute(10)] System.String p_gaubic_des, [DATEAttribute] System.Nullable<System.DateTime> p_f_mov, [VARCHAR2Attribute(4000)] System.String p_opcion, [ROWIDAttribute] out string p_rowid, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// A function taking p_dato as VARCHAR2(20) alongside p_empgrupo_cod and p_gaalmnom_cod.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.IDENTIFICA_TIPO_DATO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __IDENTIFICA_TIPO_DATO_VVV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(20)] System.String p_dato);
        /// <summary>
        /// A procedure with six inputs and nothing coming back: no result, no outputs and no
        /// message.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.PON_GGPEDLIN_HIST_S")]
        public delegate void                                          __PON_GGPEDLIN_HIST_S_VVVVNN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin);
        /// <summary>
        /// p_respuesta_sn is VARCHAR2(4000), and the two messages are outputs.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION")]
        public delegate void                                          __SALIR_DE_LISTA_PREPARACION_VVVVNVoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_gglptip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_lp, [VARCHAR2Attribute(4000)] System.String p_respuesta_sn, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// Two NUMBER outputs without precision, then an error output; this routine has no info
        /// message.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA")]
        public delegate void                                          __SGA_CANTIDAD_FALTA_EN_CAJA_VVVoNoNoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [NUMBERAttribute()] out System.Nullable<System.Decimal> p_c_uni1, [NUMBERAttribute()] out System.Nullable<System.Decimal> p_c_uni2, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// Five inputs that name an order; the rows carry only GGALBTIP_COD, N_ALBARAN and N_BULTO.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP")]
        public delegate System.Collections.Generic.IEnumerable<ISGA_DAME_BULTOS_PDTES_IMP> __SGA_DAME_BULTOS_PDTES_IMP_VVVVN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido);
        /// <summary>
        /// Nineteen inputs, then four outputs: p_gacaja_cod (VARCHAR2(20)), p_gaubic_cod
        /// (VARCHAR2(10)) and the two messages.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_DAME_CAJA_PICKING")]
        public delegate void                                          __SGA_DAME_CAJA_PICKING_VVVVNDVVDVVVVVVVVVVoVoVoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(20)] System.String p_lote, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] System.String sga_gaubic_expedicion, [VARCHAR2Attribute(400)] System.String sga_gacaja_ggestado_exped_perm, [VARCHAR2Attribute(400)] System.String gacaja_gaalmnom_def, [VARCHAR2Attribute(400)] System.String picking_extraer_caja_orden, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def, [VARCHAR2Attribute(20)] out string p_gacaja_cod, [VARCHAR2Attribute(10)] out string p_gaubic_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// The result is declared VARCHAR2(10), the size of p_gaubic_cod values, not the
        /// VARCHAR2(4000) used by every other string function here.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_DAME_GAUBIC_DEF")]
        [return: VARCHAR2Attribute(10)]
        public delegate System.String                                 __SGA_DAME_GAUBIC_DEF_VV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod);
        /// <summary>
        /// p_gacaja_cod comes first here, before p_empgrupo_cod, so arguments cannot be placed by
        /// the usual order.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_DAME_LOTE_DEF")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __SGA_DAME_LOTE_DEF_VVVVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(4000)] System.String p_opcion, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// The single input p_cod is VARCHAR2(4000).
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_DAME_TIPOS_BULTO")]
        public delegate System.Collections.Generic.IEnumerable<ISGA_DAME_TIPOS_BULTO> __SGA_DAME_TIPOS_BULTO_V(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] System.String p_cod);
        /// <summary>
        /// A function that also has an error output, so one call yields both the result and the
        /// message.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __SGA_GAART_TRATA_CAJAS_SN_VVVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// p_gacaja_cod comes after the two location values here. The function returns text and an
        /// error output.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate System.String                                 __SGA_GAUBIC_DESTINO_VALIDA_VVVVVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4000)] System.String p_opcion, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        /// <summary>
        /// Four ref values, the last being p_gacaja_cod, so the routine can hand back a
        /// p_gacaja_cod different from the one passed in. p_galotes_f_cad is a plain DATE input
        /// after them.
        /// </summary>
        [NombreAttribute("RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION")]
        public delegate void                                          __SGA_LLENA_CAJA_DESDE_RECEPCION_VVVVNNVVVVVNNioVioNioVioVDoVoV(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin_ped, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_cod, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni2, [VARCHAR2Attribute(8)] ref string p_ggalbtip_cod, [NUMBERAttribute(8)] ref System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4)] ref string p_n_lin_alb, [VARCHAR2Attribute(20)] ref string p_gacaja_cod, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_f_cad, [VARCHAR2Attribute(4000)] out string p_mensaje_info, [VARCHAR2Attribute(4000)] out string p_mensaje_error);
        
        //
        // copias para acceder por delegado
        //
        public interface IDAME_ALBARANES_PED
        {
            /// <summary>
            /// Rows of DAME_ALBARANES_PED. N_ALBARAN is int?, like the p_n_albaran inputs, and
            /// F_ALBARAN is DateTime?. Every member is get-only, so rows cannot be changed through
            /// this interface.
            /// </summary>
            System.String                                               TIPO {get;}
            System.Nullable<System.Int32>                               N_ALBARAN {get;}
            System.String                                               ESTADO {get;}
            System.Nullable<System.DateTime>                            F_ALBARAN {get;}
            System.String                                               SU_REF_ALB {get;}
        }
        /// <summary>
        /// Rows of DAME_BULTOS: the keys TIP_VC, GGALBTIP_COD, N_ALBARAN and N_BULTO, the codes
        /// GVPALLETIP_COD and GACAJA_COD, and the quantities C_UNI1 and C_UNI2 as decimal?.
        /// </summary>
        public interface IDAME_BULTOS
        {
            System.String                                               TIP_VC {get;}
            System.String                                               GGALBTIP_COD {get;}
            System.Nullable<System.Int32>                               N_ALBARAN {get;}
            /// <summary>
            /// N_BULTO has the int? type of the p_n_bulto input of DAME_DETALLE_BULTO, so a row
            /// value can be passed there without conversion.
            /// </summary>
            System.Nullable<System.Int32>                               N_BULTO {get;}
            System.String                                               GVPALLETIP_COD {get;}
            System.String                                               GACAJA_COD {get;}
            System.Nullable<System.Decimal>                             C_UNI1 {get;}
            System.Nullable<System.Decimal>                             C_UNI2 {get;}
        }
        /// <summary>
        /// Rows of DAME_CURSOR_GACAJAINVEN_USR. Both members are typed like the p_usrnom_cod and
        /// p_fecha inputs of the two GACAJAINVEN routines.
        /// </summary>
        public interface IDAME_CURSOR_GACAJAINVEN_USR
        {
            System.String                                               USRNOM_COD {get;}
            System.Nullable<System.DateTime>                            FECHA {get;}
        }
        /// <summary>
        /// Rows of DAME_CURSOR_SSCC_GGALBLCAJA: a GACAJA_COD with its two quantities.
        /// </summary>
        public interface IDAME_CURSOR_SSCC_GGALBLCAJA
        {
            System.String                                               GACAJA_COD {get;}
            System.Nullable<System.Decimal>                             C_UNI1 {get;}
            System.Nullable<System.Decimal>                             C_UNI2 {get;}
        }
        /// <summary>
        /// Rows of DAME_DATOS_EXTRACCION_PRIOR_C. Unlike the SSCC list rows, they carry no C_UNI2,
        /// LOTE or ESTADO.
        /// </summary>
        public interface IDAME_DATOS_EXTRACCION_PRIOR_C
        {
            System.String                                               GAUBIC_COD {get;}
            System.String                                               GACAJA_COD {get;}
            System.Nullable<System.Decimal>                             C_UNI1 {get;}
        }
        /// <summary>
        /// Rows of DAME_DETALLE_BULTO: the members of IDAME_BULTOS except GVPALLETIP_COD, with the
        /// same types. It does not derive from IDAME_BULTOS, so neither interface can stand for the
        /// other.
        /// </summary>
        public interface IDAME_DETALLE_BULTO
        {
            System.String                                               TIP_VC {get;}
            System.String                                               GGALBTIP_COD {get;}
            System.Nullable<System.Int32>                               N_ALBARAN {get;}
            System.Nullable<System.Int32>                               N_BULTO {get;}
            System.String                                               GACAJA_COD {get;}
            System.Nullable<System.Decimal>                             C_UNI1 {get;}
            System.Nullable<System.Decimal>                             C_UNI2 {get;}
        }
        /// <summary>
        /// Rows of DAME_GAALMCLI, each a single code typed like the p_gaalmnom_cod inputs.
        /// </summary>
        public interface IDAME_GAALMCLI
        {
            System.String                                               GAALMNOM_COD {get;}
        }
        /// <summary>Rows of DAME_LISTA_SSCC_PICKING: the same columns as DAME_LISTA_SSCC_PICK_PRIOR_C.</summary>
        public interface IDAME_LISTA_SSCC_PICKING : IDAME_LISTA_SSCC_PICK_PRIOR_C
        {
        }
        /// <summary>
        /// Rows shared by both SSCC list routines through the derived IDAME_LISTA_SSCC_PICKING.
        /// </summary>
        public interface IDAME_LISTA_SSCC_PICK_PRIOR_C
        {
            System.String                                               GACAJA_COD {get;}
            System.String                                               LOTE {get;}
            System.String                                               GAALMNOM_COD {get;}
            System.String                                               GAUBIC_COD {get;}
            /// <summary>
            /// C_UNI1 and C_UNI2 are decimal?, and C# lifted arithmetic gives null when either side
            /// is null; for example 5 + null yields null, so a caller adding rows must handle null
            /// first.
            /// </summary>
            System.Nullable<System.Decimal>                             C_UNI1 {get;}
            System.Nullable<System.Decimal>                             C_UNI2 {get;}
            System.String                                               ESTADO {get;}
            /// <summary>
            /// PICKING_SN is returned as a string; this interface does no parsing of it.
            /// </summary>
            System.String                                               PICKING_SN {get;}
        }
        /// <summary>
        /// Rows of DAME_SGA_GACLATIP_AGRUP, three string members.
        /// </summary>
        public interface IDAME_SGA_GACLATIP_AGRUP
        {
            System.String                                               GACLATIP_COD {get;}
            System.String                                               GACLASIF_COD {get;}
            System.String                                               VALOR {get;}
        }
        /// <summary>
        /// Rows of DATOS_CAJA. CANTIDAD1 and CANTIDAD2 are decimal?, like the C_UNI columns of the
        /// other rows. GAALMNOM_ACT and GAUBIC_ACT are strings, the same types DAME_UBICACION_CAJA
        /// returns as outputs.
        /// </summary>
        public interface IDATOS_CAJA
        {
            System.String                                               COD {get;}
            System.String                                               GAART_COD {get;}
            System.String                                               GVPALLETIP_COD {get;}
            System.String                                               GAALMNOM_ACT {get;}
            System.String                                               GAUBIC_ACT {get;}
            System.String                                               LOTE {get;}
            System.Nullable<System.Decimal>                             CANTIDAD1 {get;}
            System.Nullable<System.Decimal>                             CANTIDAD2 {get;}
        }
        /// <summary>
        /// Rows of SGA_DAME_BULTOS_PDTES_IMP. The three members match GGALBTIP_COD, N_ALBARAN and
        /// N_BULTO of IDAME_BULTOS in name and type.
        /// </summary>
        public interface ISGA_DAME_BULTOS_PDTES_IMP
        {
            System.String                                               GGALBTIP_COD {get;}
            System.Nullable<System.Int32>                               N_ALBARAN {get;}
            System.Nullable<System.Int32>                               N_BULTO {get;}
        }
        /// <summary>
        /// Rows of SGA_DAME_TIPOS_BULTO: a COD and its DESCRIP, both strings.
        /// </summary>
        public interface ISGA_DAME_TIPOS_BULTO
        {
            System.String                                               COD {get;}
            System.String                                               DESCRIP {get;}
        }
        
        //
        // funciones/procedimientos
        //
        
        /// <summary>Llamada a RF_SGA_PKG.CALCULAR_GACAJA_COD</summary>
        public static System.String                                 CALCULAR_GACAJA_COD(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(4000)] System.String p_opcion, [VARCHAR2Attribute(4000)] System.String p_mostrar_traza_sn, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            // A null p_transaccion fails on this line with NullReferenceException, before either
            // try, so that error is not wrapped in DalrazoException.
            System.Data.IDbConnection cn = p_transaccion.Connection;
            // The delegate variable is declared outside the first try so that the second try can
            // call it. The compiler accepts the later use because the catch always throws, which
            // leaves no path on which it is unassigned.
            __CALCULAR_GACAJA_COD_VVVVVoV _delegado;
            try
            {
                // _p_config is passed to Funcion.Crear unchanged, so when the caller omits it the
                // value null goes through. The delegate lives only in this local, and it is
                // requested again on every call of this method.
                _delegado = Funcion.Crear<__CALCULAR_GACAJA_COD_VVVVVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                // Only the message text of the caught exception is carried over, together with the
                // routine name. A caller therefore gets the same exception type whether building
                // the delegate or running it failed.
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.CALCULAR_GACAJA_COD");
            }
            
            System.String __rdo;
            try
            {
                // p_mensaje_error goes straight into the caller's variable. This overload does not
                // inspect it, so an error the routine reports comes back as text while the result
                // is still returned.
                __rdo = _delegado(p_transaccion, p_gvpalletip_cod, p_empgrupo_cod, p_emp_cod, p_opcion, p_mostrar_traza_sn, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                // The routine name in this string has to match the delegate's NombreAttribute for
                // the exception to point at the routine that actually ran.
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.CALCULAR_GACAJA_COD");
            }
            
            // The returned code is not checked; a null string is passed through as it came.
            return __rdo;

        }
        
        /// <summary>
        /// Overload without p_mensaje_error and without config. It returns the code only when the
        /// error text is null or empty; for an error text "X" it throws with message "X" and the
        /// routine name, and the code is discarded.
        /// </summary>
        public static System.String                                 CALCULAR_GACAJA_COD(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(4000)] System.String p_opcion, [VARCHAR2Attribute(4000)] System.String p_mostrar_traza_sn)
        {
            System.String __rdo;
            // The error text stays local; the caller sees it only as the message of the exception
            // thrown below.
            string p_mensaje_error;
            
            // This call passes an out argument, which this overload does not take, so it resolves
            // to the overload above and runs with the default null config.
            __rdo = CALCULAR_GACAJA_COD(p_transaccion, p_gvpalletip_cod, p_empgrupo_cod, p_emp_cod, p_opcion, p_mostrar_traza_sn, out p_mensaje_error);
            
            // IsNullOrEmpty treats a message of whitespace only as an error.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.CALCULAR_GACAJA_COD");
            
            return __rdo;
        }
        
        /// <summary>Llamada a RF_SGA_PKG.CONFIRMA_GACAJACONT</summary>
        public static void                                          CONFIRMA_GACAJACONT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_gglptip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_lp, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin_lp, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin_ped, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni2, [VARCHAR2Attribute(8)] ref System.String p_ggalbtip_cod, [NUMBERAttribute(8)] ref System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4)] ref System.String p_n_lin_alb, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_bulto, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] System.String picking_extraer_caja_orden, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def, out System.String p_mensaje_info, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            // The connection is read from the transaction and is not checked here; a null
            // Connection goes to Funcion.Crear as it is.
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __CONFIRMA_GACAJACONT_VVVVNNVNNVNNioVioNioVVNNDDVVVVVVVoVoV _delegado;
            try
            {
                // The delegate type's name appears both here and at its declaration. Adding a
                // parameter to the routine means changing the delegate, both overloads and the
                // call below together.
                _delegado = Funcion.Crear<__CONFIRMA_GACAJACONT_VVVVNNVNNVNNioVioNioVVNNDDVVVVVVVoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.CONFIRMA_GACAJACONT");
            }
            
            try
            {
                // The three ref arguments are passed straight through, so whatever the delegate
                // stores in them reaches the caller's variables at once, even when p_mensaje_error
                // then reports a problem.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gacaja_cod, p_c_uni1, p_c_uni2, ref p_ggalbtip_cod, ref p_n_albaran, ref p_n_lin_alb, p_gvpalletip_cod, p_n_bulto, p_p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out p_mensaje_info, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                // Only exceptions are wrapped here. An error reported through p_mensaje_error
                // leaves this overload as plain text for the caller, or for the overload below, to
                // act on.
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.CONFIRMA_GACAJACONT");
            }
            
        }
        
        /// <summary>
        /// Overload without p_mensaje_error or config; p_mensaje_info stays an out value. It throws
        /// DalrazoException when the routine reports an error.
        /// </summary>
        public static void                                          CONFIRMA_GACAJACONT(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_gglptip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_lp, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin_lp, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin_ped, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni2, [VARCHAR2Attribute(8)] ref System.String p_ggalbtip_cod, [NUMBERAttribute(8)] ref System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4)] ref System.String p_n_lin_alb, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_bulto, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] System.String picking_extraer_caja_orden, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info)
        {
            // The ref values are copied into locals first, so that when the routine reports an
            // error the caller's variables keep the values they passed in.
            System.String __ggalbtip_cod = p_ggalbtip_cod;
            System.Nullable<System.Int32> __n_albaran = p_n_albaran;
            System.String __n_lin_alb = p_n_lin_alb;
            // Only a local: the caller receives the error text solely as the message of the
            // exception below.
            System.String p_mensaje_error;
            
            // If this call itself throws, the write-back further down is skipped as well, so the
            // caller's ref values also survive a failure to build or run the delegate.
            CONFIRMA_GACAJACONT(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gacaja_cod, p_c_uni1, p_c_uni2, ref __ggalbtip_cod, ref __n_albaran, ref __n_lin_alb, p_gvpalletip_cod, p_n_bulto, p_p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out p_mensaje_info, out p_mensaje_error);
            
            // The error check comes before the write-back. If this order is reversed, a failed
            // call would overwrite the caller's delivery note data before throwing.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.CONFIRMA_GACAJACONT");
            
            // This is reached only when the routine reported no error message.
            p_ggalbtip_cod = __ggalbtip_cod;
            p_n_albaran = __n_albaran;
            p_n_lin_alb = __n_lin_alb;
        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_ALBARANES_PED</summary>
        public static System.Collections.Generic.IEnumerable<IDAME_ALBARANES_PED> DAME_ALBARANES_PED(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_opc, [VARCHAR2Attribute(4)] System.String p_emp_opc, [VARCHAR2Attribute(1)] System.String p_tip_vc_opc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_opc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggpedlin_n_ped, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            // This routine has no message output, so every failure reaches the caller as an
            // exception from one of the two blocks below.
            __DAME_ALBARANES_PED_VVVVN _delegado;
            try
            {
                // The type argument is what selects the routine, through the NombreAttribute on
                // __DAME_ALBARANES_PED_VVVVN.
                _delegado = Funcion.Crear<__DAME_ALBARANES_PED_VVVVN>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_ALBARANES_PED");
            }
            
            System.Collections.Generic.IEnumerable<IDAME_ALBARANES_PED> __rdo;
            try
            {
                // The five filter values go in delegate order, with p_ggpedlin_n_ped last.
                __rdo = _delegado(p_transaccion, p_empgrupo_opc, p_emp_opc, p_tip_vc_opc, p_ggpedtip_opc, p_ggpedlin_n_ped);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_ALBARANES_PED");
            }
            
            // Only obtaining the sequence is inside the try above. If rows are read while the
            // caller enumerates it, an exception raised then happens outside these blocks and is
            // not turned into a DalrazoException.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_BULTOS</summary>
        public static System.Collections.Generic.IEnumerable<IDAME_BULTOS> DAME_BULTOS(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_BULTOS_VVVVNNVN _delegado;
            try
            {
                // Any exception here, even one already of type DalrazoException, is caught and
                // thrown again as a new DalrazoException with the same message.
                _delegado = Funcion.Crear<__DAME_BULTOS_VVVVNNVN>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_BULTOS");
            }
            
            System.Collections.Generic.IEnumerable<IDAME_BULTOS> __rdo;
            try
            {
                // p_n_lin is NUMBER(4) in the delegate, so a line number of 10000 has five digits
                // and exceeds the declared size, even though the int argument holds it.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_ggalbtip_cod, p_n_albaran);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_BULTOS");
            }
            
            // The sequence is returned as received, typed as IDAME_BULTOS rows.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING</summary>
        public static void                                          DAME_CANTIDAD_ARTICULO_PICKING(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [NUMBERAttribute(13,4)] out System.Nullable<System.Decimal> p_c_unid1, [NUMBERAttribute(13,4)] out System.Nullable<System.Decimal> p_c_unid2, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            // No result variable is needed: this routine returns its two quantities through out
            // parameters.
            __DAME_CANTIDAD_ARTICULO_PICKING_VVVoNoN _delegado;
            try
            {
                _delegado = Funcion.Crear<__DAME_CANTIDAD_ARTICULO_PICKING_VVVoNoN>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING");
            }
            
            try
            {
                // The out quantities are written straight into the caller's variables.
                // p_gaalmnom_cod is VARCHAR2(6) here, as in every routine of this class that takes
                // it.
                _delegado(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, out p_c_unid1, out p_c_unid2);
            }
            catch (System.Exception __e)
            {
                // Because the routine has no error text, this catch is the only way a failure is
                // reported.
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_CANTIDAD_ARTICULO_PICKING");
            }
            
        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR</summary>
        public static System.Collections.Generic.IEnumerable<IDAME_CURSOR_GACAJAINVEN_USR> DAME_CURSOR_GACAJAINVEN_USR(System.Data.IDbTransaction p_transaccion, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_CURSOR_GACAJAINVEN_USR _delegado;
            try
            {
                // The delegate takes no arguments beyond the transaction, so building it needs
                // only the connection and config.
                _delegado = Funcion.Crear<__DAME_CURSOR_GACAJAINVEN_USR>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR");
            }
            
            System.Collections.Generic.IEnumerable<IDAME_CURSOR_GACAJAINVEN_USR> __rdo;
            try
            {
                // The transaction is the sole argument; nothing from the caller filters the rows.
                __rdo = _delegado(p_transaccion);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_CURSOR_GACAJAINVEN_USR");
            }
            
            // Each row's USRNOM_COD and FECHA can be fed directly to the first two inputs of
            // GACAJAINVEN_DAME_DATOS_INVEN, whose types match.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA</summary>
        public static System.Collections.Generic.IEnumerable<IDAME_CURSOR_SSCC_GGALBLCAJA> DAME_CURSOR_SSCC_GGALBLCAJA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_CURSOR_SSCC_GGALBLCAJA_VVVVNVV _delegado;
            try
            {
                // Same two-step pattern: build the delegate, then call it. Both failures carry the
                // routine name DAME_CURSOR_SSCC_GGALBLCAJA.
                _delegado = Funcion.Crear<__DAME_CURSOR_SSCC_GGALBLCAJA_VVVVNVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA");
            }
            
            System.Collections.Generic.IEnumerable<IDAME_CURSOR_SSCC_GGALBLCAJA> __rdo;
            try
            {
                // p_gaart_cod and p_lote are both sent as VARCHAR2(20); an empty or null value is
                // passed on unchanged.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_gaart_cod, p_lote);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_CURSOR_SSCC_GGALBLCAJA");
            }
            
            // The rows expose GACAJA_COD with C_UNI1 and C_UNI2, either of which may be null.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C</summary>
        public static System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C> DAME_DATOS_EXTRACCION_PRIOR_C(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(4000)] System.String p_lote, [VARCHAR2Attribute(4000)] System.String p_gaubic_cod, [NUMBERAttribute()] System.Nullable<System.Decimal> p_c_uni1_extraer, [VARCHAR2Attribute(4000)] System.String p_opcion, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String gaubic_criterio_extraer_caja, [VARCHAR2Attribute(400)] System.String sga_criterio_extraer_caja, [VARCHAR2Attribute(400)] System.String gacaja_gaubic_def, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_gaubic_expedicion, [VARCHAR2Attribute(400)] System.String sga_gacaja_ggestado_exped_perm, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            // This is the longest input list in the class after the transaction, so positional
            // mistakes are easy to make when the routine's list changes.
            __DAME_DATOS_EXTRACCION_PRIOR_C_VVVVVNVVVNDDVVVVVVVVVV _delegado;
            try
            {
                _delegado = Funcion.Crear<__DAME_DATOS_EXTRACCION_PRIOR_C_VVVVVNVVVNDDVVVVVVVVVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C");
            }
            
            System.Collections.Generic.IEnumerable<IDAME_DATOS_EXTRACCION_PRIOR_C> __rdo;
            try
            {
                // The order differs from DAME_LISTA_SSCC_PICKING: p_gaalmnom_cod comes third and
                // p_emp_cod eighth here, so arguments cannot be copied across between the two
                // calls by position.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_lote, p_gaubic_cod, p_c_uni1_extraer, p_opcion, p_emp_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, gaubic_criterio_extraer_caja, sga_criterio_extraer_caja, gacaja_gaubic_def, sga_gaubic_picking_cond, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_DATOS_EXTRACCION_PRIOR_C");
            }
            
            // Rows carry GAUBIC_COD, GACAJA_COD and C_UNI1 only.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_DETALLE_BULTO</summary>
        public static System.Collections.Generic.IEnumerable<IDAME_DETALLE_BULTO> DAME_DETALLE_BULTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_bulto, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_DETALLE_BULTO_VVVVNVNN _delegado;
            try
            {
                // As in the other wrappers, the config argument decides nothing here; it is only
                // handed to Funcion.Crear.
                _delegado = Funcion.Crear<__DAME_DETALLE_BULTO_VVVVNVNN>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_DETALLE_BULTO");
            }
            
            System.Collections.Generic.IEnumerable<IDAME_DETALLE_BULTO> __rdo;
            try
            {
                // The values of an IDAME_BULTOS row can supply p_tip_vc, p_ggalbtip_cod,
                // p_n_albaran and p_n_bulto here with matching types.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, p_n_bulto);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_DETALLE_BULTO");
            }
            
            // The sequence is returned without being read, so an empty result is simply a sequence
            // with no rows.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_DISPONIBLE_GAALM</summary>
        public static void                                          DAME_DISPONIBLE_GAALM(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [NUMBERAttribute()] out System.Nullable<System.Decimal> p_c_dispo1, [NUMBERAttribute()] out System.Nullable<System.Decimal> p_c_dispo2, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_DISPONIBLE_GAALM_VVVVoNoN _delegado;
            try
            {
                // The config and connection are used only to obtain the delegate; the transaction
                // is what the call receives.
                _delegado = Funcion.Crear<__DAME_DISPONIBLE_GAALM_VVVVoNoN>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_DISPONIBLE_GAALM");
            }
            
            try
            {
                // p_c_dispo1 and p_c_dispo2 carry no precision or scale in their attributes,
                // unlike the NUMBER(13,4) quantities of DAME_CANTIDAD_ARTICULO_PICKING.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_gaalmnom_cod, out p_c_dispo1, out p_c_dispo2);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_DISPONIBLE_GAALM");
            }
            
        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_GAALMCLI</summary>
        public static System.Collections.Generic.IEnumerable<IDAME_GAALMCLI> DAME_GAALMCLI(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_GAALMCLI_VVN _delegado;
            try
            {
                // Delegate for a three-input routine; p_emp_cod is not part of it.
                _delegado = Funcion.Crear<__DAME_GAALMCLI_VVN>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_GAALMCLI");
            }
            
            System.Collections.Generic.IEnumerable<IDAME_GAALMCLI> __rdo;
            try
            {
                // p_ggclipr_cod is NUMBER(8): 99999999 is the largest value of that size, while
                // Int32 reaches 2147483647.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_tip_vc, p_ggclipr_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_GAALMCLI");
            }
            
            // Each row holds a single GAALMNOM_COD string.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_GAALMNOM_TRASP</summary>
        public static void                                          DAME_GAALMNOM_TRASP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [VARCHAR2Attribute(6)] out System.String p_gaalmnom_trasp, [VARCHAR2Attribute(4000)] out System.String p_msg_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_GAALMNOM_TRASP_VVVVNoVoV _delegado;
            try
            {
                // Failures of this step and of the call both surface as DalrazoException tagged
                // DAME_GAALMNOM_TRASP.
                _delegado = Funcion.Crear<__DAME_GAALMNOM_TRASP_VVVVNoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_GAALMNOM_TRASP");
            }
            
            try
            {
                // The error text arrives in p_msg_error and is not examined here, so the caller
                // must test it; an exception is raised only if the call itself throws.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_ggclipr_cod, out p_gaalmnom_trasp, out p_msg_error);
            }
            catch (System.Exception __e)
            {
                // Returns normally even when p_msg_error holds text.
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_GAALMNOM_TRASP");
            }
            
        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD</summary>
        public static System.Nullable<System.DateTime>              DAME_GALOTES_MIN_F_CADUCIDAD(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_GALOTES_MIN_F_CADUCIDAD_VVVVNDVVVV _delegado;
            try
            {
                // The delegate's result type is DateTime?, matching the DATEAttribute on its
                // return.
                _delegado = Funcion.Crear<__DAME_GALOTES_MIN_F_CADUCIDAD_VVVVNDVVVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD");
            }
            
            System.Nullable<System.DateTime> __rdo;
            try
            {
                // The four sga_extraer_f_cad_* values are the same four that
                // DAME_LISTA_SSCC_PICKING, SGA_DAME_CAJA_PICKING and CONFIRMA_GACAJACONT take at
                // the end of their inputs, each as VARCHAR2(400).
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_GALOTES_MIN_F_CADUCIDAD");
            }
            
            // The date, or null, is passed back unchecked. Its type matches the
            // p_galotes_min_f_cad input of the picking routines.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP</summary>
        public static void                                          DAME_GGALBTIP_GAALMNOM_TRASP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(8)] out System.String p_ggalbtip_cod, [VARCHAR2Attribute(6)] out System.String p_gaalmnom_trasp, [VARCHAR2Attribute(4000)] out System.String p_msg_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_GGALBTIP_GAALMNOM_TRASP_VVVVNoVoVoV _delegado;
            try
            {
                // Building this delegate follows the same pattern as DAME_GAALMNOM_TRASP above,
                // whose routine reports errors in the same way.
                _delegado = Funcion.Crear<__DAME_GGALBTIP_GAALMNOM_TRASP_VVVVNoVoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP");
            }
            
            try
            {
                // p_ggalbtip_cod is an output here, while DAME_GAALMNOM_TRASP takes it as input.
                // p_msg_error is again returned to the caller without a check.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, out p_ggalbtip_cod, out p_gaalmnom_trasp, out p_msg_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_GGALBTIP_GAALMNOM_TRASP");
            }
            
        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_LISTA_SSCC_PICKING</summary>
        public static System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING> DAME_LISTA_SSCC_PICKING(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] System.String sga_gaubic_expedicion, [VARCHAR2Attribute(400)] System.String sga_gacaja_ggestado_exped_perm, [VARCHAR2Attribute(400)] System.String gacaja_gaalmnom_def, [VARCHAR2Attribute(400)] System.String picking_extraer_caja_orden, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_LISTA_SSCC_PICKING_VVVVVNVNDDVVVVVVVVVV _delegado;
            try
            {
                // Any failure to build the delegate is rethrown with the routine name
                // DAME_LISTA_SSCC_PICKING.
                _delegado = Funcion.Crear<__DAME_LISTA_SSCC_PICKING_VVVVVNVNDDVVVVVVVVVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICKING");
            }
            
            System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICKING> __rdo;
            try
            {
                // p_c_uni1 is NUMBER(13,4); for example 12.34567 has five decimals, one more than
                // the scale of 4 allows.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICKING");
            }
            
            // IEnumerable<T> is covariant and this row interface extends
            // IDAME_LISTA_SSCC_PICK_PRIOR_C, so the same result can be used wherever the PRIOR_C
            // sequence type is expected.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C</summary>
        public static System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR_C> DAME_LISTA_SSCC_PICK_PRIOR_C(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] System.String sga_gaubic_expedicion, [VARCHAR2Attribute(400)] System.String sga_gacaja_ggestado_exped_perm, [VARCHAR2Attribute(400)] System.String gacaja_gaalmnom_def, [VARCHAR2Attribute(400)] System.String picking_extraer_caja_orden, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_LISTA_SSCC_PICK_PRIOR_C_VVVVVNVNDDVVVVVVVVVV _delegado;
            try
            {
                // Same pattern as DAME_LISTA_SSCC_PICKING, with its own delegate type and routine
                // name.
                _delegado = Funcion.Crear<__DAME_LISTA_SSCC_PICK_PRIOR_C_VVVVVNVNDDVVVVVVVVVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C");
            }
            
            System.Collections.Generic.IEnumerable<IDAME_LISTA_SSCC_PICK_PRIOR_C> __rdo;
            try
            {
                // The argument list is the same, in the same order, as DAME_LISTA_SSCC_PICKING's,
                // so switching a caller between the two needs no change to the arguments.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_c_uni1, p_tip_vc, p_ggclipr_cod, p_f_ped, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_LISTA_SSCC_PICK_PRIOR_C");
            }
            
            // Rows are typed as the base interface, which has no derived members to cast to.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP</summary>
        public static System.Collections.Generic.IEnumerable<IDAME_SGA_GACLATIP_AGRUP> DAME_SGA_GACLATIP_AGRUP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_SGA_GACLATIP_AGRUP_VVV _delegado;
            try
            {
                // The delegate takes three VARCHAR2 inputs after the transaction.
                _delegado = Funcion.Crear<__DAME_SGA_GACLATIP_AGRUP_VVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP");
            }
            
            System.Collections.Generic.IEnumerable<IDAME_SGA_GACLATIP_AGRUP> __rdo;
            try
            {
                // p_gaart_cod is VARCHAR2(20), as in the other routines that take an article code
                // value.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_SGA_GACLATIP_AGRUP");
            }
            
            // The rows' VALOR and the two codes are strings; any conversion is left to the caller.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_UBICACION_CAJA</summary>
        public static void                                          DAME_UBICACION_CAJA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(6)] out System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] out System.String p_gaubic_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_UBICACION_CAJA_VVoVoV _delegado;
            try
            {
                // Procedure wrappers such as this one have no result variable; their values come
                // back through out parameters.
                _delegado = Funcion.Crear<__DAME_UBICACION_CAJA_VVoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_UBICACION_CAJA");
            }
            
            try
            {
                // The outputs are VARCHAR2(6) and VARCHAR2(10), the same sizes as the origin and
                // destination values of GRABAR_MOVI_TRASP.
                _delegado(p_transaccion, p_empgrupo_cod, p_gacaja_cod, out p_gaalmnom_cod, out p_gaubic_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_UBICACION_CAJA");
            }
            
        }
        
        /// <summary>Llamada a RF_SGA_PKG.DAME_ULTIMO_BULTO</summary>
        public static void                                          DAME_ULTIMO_BULTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4)] out System.String p_gvpalletip_cod, [NUMBERAttribute(8)] out System.Nullable<System.Int32> p_n_bulto, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DAME_ULTIMO_BULTO_VVVVNVNoVoN _delegado;
            try
            {
                // Failures of this step are tagged DAME_ULTIMO_BULTO.
                _delegado = Funcion.Crear<__DAME_ULTIMO_BULTO_VVVVNVNoVoN>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_ULTIMO_BULTO");
            }
            
            try
            {
                // The outputs p_gvpalletip_cod and p_n_bulto are written straight into the
                // caller's variables.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggalbtip_cod, p_n_albaran, out p_gvpalletip_cod, out p_n_bulto);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DAME_ULTIMO_BULTO");
            }
            
        }
        
        /// <summary>Llamada a RF_SGA_PKG.DATOS_CAJA</summary>
        public static System.Collections.Generic.IEnumerable<IDATOS_CAJA> DATOS_CAJA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DATOS_CAJA_VV _delegado;
            try
            {
                // Same two-step pattern, tagged DATOS_CAJA.
                _delegado = Funcion.Crear<__DATOS_CAJA_VV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DATOS_CAJA");
            }
            
            System.Collections.Generic.IEnumerable<IDATOS_CAJA> __rdo;
            try
            {
                // p_cod is VARCHAR2(20), the size used for p_gacaja_cod in the other routines.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DATOS_CAJA");
            }
            
            // The returned IDATOS_CAJA rows give the article, lot, location and two quantities as
            // read-only members.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN</summary>
        public static System.String                                 DIME_ESTA_EN_EXPEDICION_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __DIME_ESTA_EN_EXPEDICION_SN_VVV _delegado;
            try
            {
                // The delegate returns a VARCHAR2(4000) string.
                _delegado = Funcion.Crear<__DIME_ESTA_EN_EXPEDICION_SN_VVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN");
            }
            
            System.String __rdo;
            try
            {
                // Three inputs are passed, ending with p_gacaja_cod.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gacaja_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.DIME_ESTA_EN_EXPEDICION_SN");
            }
            
            // The string is returned without interpretation, so callers compare its value
            // themselves.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.ELIMINA_CAJA_ALBARAN</summary>
        public static void                                          ELIMINA_CAJA_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, out System.String p_mensaje_info, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __ELIMINA_CAJA_ALBARAN_VVVVNVoVoV _delegado;
            try
            {
                // This wrapper has both message outputs and passes them through untouched.
                _delegado = Funcion.Crear<__ELIMINA_CAJA_ALBARAN_VVVVNVoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.ELIMINA_CAJA_ALBARAN");
            }
            
            try
            {
                // p_mensaje_info and p_mensaje_error are written into the caller's variables
                // directly.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gacaja_cod, out p_mensaje_info, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                // Only exceptions lead here; a non-empty p_mensaje_error does not.
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.ELIMINA_CAJA_ALBARAN");
            }
            
        }
        
        /// <summary>
        /// Only p_mensaje_error leads to an exception. p_mensaje_info is returned even when it
        /// holds text.
        /// </summary>
        public static void                                          ELIMINA_CAJA_ALBARAN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info)
        {
            // No copies are needed because this routine has no ref arguments.
            System.String p_mensaje_error;
            
            // p_mensaje_info goes straight into the caller's out variable.
            ELIMINA_CAJA_ALBARAN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_gacaja_cod, out p_mensaje_info, out p_mensaje_error);
            
            // A whitespace-only error text is not empty, so it also throws.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.ELIMINA_CAJA_ALBARAN");
        }
        
        /// <summary>Llamada a RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN</summary>
        public static System.String                                 EXISTE_CAJA_ACTIVA_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __EXISTE_CAJA_ACTIVA_SN_VV _delegado;
            try
            {
                // Builds the delegate for EXISTE_CAJA_ACTIVA_SN; a delegate type for another
                // routine with the same parameters would call that other routine.
                _delegado = Funcion.Crear<__EXISTE_CAJA_ACTIVA_SN_VV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN");
            }
            
            System.String __rdo;
            try
            {
                // Only p_empgrupo_cod and p_gacaja_cod go to the routine.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_gacaja_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.EXISTE_CAJA_ACTIVA_SN");
            }
            
            // The string result is passed back as received.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.EXISTE_GACAJA_SN</summary>
        public static System.String                                 EXISTE_GACAJA_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __EXISTE_GACAJA_SN_VV _delegado;
            try
            {
                // Same inputs as EXISTE_CAJA_ACTIVA_SN, but this delegate type names
                // EXISTE_GACAJA_SN.
                _delegado = Funcion.Crear<__EXISTE_GACAJA_SN_VV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.EXISTE_GACAJA_SN");
            }
            
            System.String __rdo;
            try
            {
                // p_gacaja_cod is VARCHAR2(20).
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_gacaja_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.EXISTE_GACAJA_SN");
            }
            
            // The string result is returned unchecked, including null.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN</summary>
        public static System.String                                 EXTRAYENDO_COMPLETO_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __EXTRAYENDO_COMPLETO_SN_VVVV _delegado;
            try
            {
                // The four inputs are all strings; the delegate is built with the caller's config.
                _delegado = Funcion.Crear<__EXTRAYENDO_COMPLETO_SN_VVVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN");
            }
            
            System.String __rdo;
            try
            {
                // p_gaalmnom_cod goes last, after p_gaart_cod.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_gaalmnom_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.EXTRAYENDO_COMPLETO_SN");
            }
            
            // The result comes back unchanged from the routine.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.EXTRAYENDO_PICKING_SN</summary>
        public static System.String                                 EXTRAYENDO_PICKING_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4)] System.String p_gacaja_estado, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_gacajacont_c_uni1, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1_extraer, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __EXTRAYENDO_PICKING_SN_VVVVNN _delegado;
            try
            {
                // The wrapper tags failures with EXTRAYENDO_PICKING_SN.
                _delegado = Funcion.Crear<__EXTRAYENDO_PICKING_SN_VVVVNN>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.EXTRAYENDO_PICKING_SN");
            }
            
            System.String __rdo;
            try
            {
                // p_gacajacont_c_uni1 and p_c_uni1_extraer are NUMBER(13,4), so values up to
                // 999999999.9999 fit their declared size.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_gvpalletip_cod, p_gacaja_cod, p_gacaja_estado, p_gacajacont_c_uni1, p_c_uni1_extraer);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.EXTRAYENDO_PICKING_SN");
            }
            
            // The string result is returned without being parsed.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA</summary>
        public static void                                          FIN_GGPEDLIN_CONFIRMA_CAJA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __FIN_GGPEDLIN_CONFIRMA_CAJA_VVVVNoV _delegado;
            try
            {
                // This routine has only an error output, with no info message.
                _delegado = Funcion.Crear<__FIN_GGPEDLIN_CONFIRMA_CAJA_VVVVNoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA");
            }
            
            try
            {
                // p_mensaje_error is written into the caller's variable; this overload throws only
                // if the call itself throws.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA");
            }
            
        }
        
        /// <summary>
        /// A non-empty p_mensaje_error becomes a DalrazoException tagged with the routine name.
        /// </summary>
        public static void                                          FIN_GGPEDLIN_CONFIRMA_CAJA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggalbtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_albaran)
        {
            // The error text is local and leaves this method only as an exception message.
            System.String p_mensaje_error;
            
            // Resolves to the overload above because of the out argument, so the config is null.
            FIN_GGPEDLIN_CONFIRMA_CAJA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
            
            // A null or empty message means the call succeeded, and the method returns with
            // nothing to hand back.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.FIN_GGPEDLIN_CONFIRMA_CAJA");
        }
        
        /// <summary>Llamada a RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN</summary>
        public static System.String                                 GACAJA_CODIGO_CORRECTO_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __GACAJA_CODIGO_CORRECTO_SN_VVVV _delegado;
            try
            {
                // Delegate for GACAJA_CODIGO_CORRECTO_SN, built from the connection of the
                // caller's transaction.
                _delegado = Funcion.Crear<__GACAJA_CODIGO_CORRECTO_SN_VVVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN");
            }
            
            System.String __rdo;
            try
            {
                // p_gvpalletip_cod is VARCHAR2(4) and p_gacaja_cod is VARCHAR2(20).
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gvpalletip_cod, p_gacaja_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GACAJA_CODIGO_CORRECTO_SN");
            }
            
            // The string result is returned as received.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN</summary>
        public static void                                          GACAJAINVEN_DAME_DATOS_INVEN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] System.String p_usrnom_cod, [DATEAttribute] System.Nullable<System.DateTime> p_fecha, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(20)] ref System.String p_gaart_cod, [VARCHAR2Attribute(20)] ref System.String p_lote, [VARCHAR2Attribute(6)] ref System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] ref System.String p_gaubic_cod, [VARCHAR2Attribute(4)] out System.String p_gvpalletip_cod, [NUMBERAttribute(13,4)] out System.Nullable<System.Decimal> p_c_uni1, out System.String p_mensaje_info, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __GACAJAINVEN_DAME_DATOS_INVEN_VDVVioVioVioVioVoVoNoVoV _delegado;
            try
            {
                // Failures of this step are tagged GACAJAINVEN_DAME_DATOS_INVEN.
                _delegado = Funcion.Crear<__GACAJAINVEN_DAME_DATOS_INVEN_VDVVioVioVioVioVoVoNoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN");
            }
            
            try
            {
                // The four ref values are passed directly, so the delegate's writes reach the
                // caller's variables even when p_mensaje_error reports an error; the overload
                // below works on copies instead.
                _delegado(p_transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, ref p_gaart_cod, ref p_lote, ref p_gaalmnom_cod, ref p_gaubic_cod, out p_gvpalletip_cod, out p_c_uni1, out p_mensaje_info, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                // Only exceptions are wrapped; the message outputs are handed back unread.
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN");
            }
            
        }
        
        /// <summary>
        /// Unlike the ref parameters, p_gvpalletip_cod, p_c_uni1 and p_mensaje_info are out. They
        /// are assigned before the error check, so the caller may see them set even when this
        /// method throws.
        /// </summary>
        public static void                                          GACAJAINVEN_DAME_DATOS_INVEN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] System.String p_usrnom_cod, [DATEAttribute] System.Nullable<System.DateTime> p_fecha, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(20)] ref System.String p_gaart_cod, [VARCHAR2Attribute(20)] ref System.String p_lote, [VARCHAR2Attribute(6)] ref System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] ref System.String p_gaubic_cod, [VARCHAR2Attribute(4)] out System.String p_gvpalletip_cod, [NUMBERAttribute(13,4)] out System.Nullable<System.Decimal> p_c_uni1, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info)
        {
            // These locals keep the caller's four ref values unchanged if the routine reports an
            // error.
            System.String __gaart_cod = p_gaart_cod;
            System.String __lote = p_lote;
            System.String __gaalmnom_cod = p_gaalmnom_cod;
            System.String __gaubic_cod = p_gaubic_cod;
            // Local for the error text, which is turned into an exception below.
            System.String p_mensaje_error;
            
            // p_gvpalletip_cod, p_c_uni1 and p_mensaje_info are out values passed straight
            // through, while the four ref values go through the local copies.
            GACAJAINVEN_DAME_DATOS_INVEN(p_transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, ref __gaart_cod, ref __lote, ref __gaalmnom_cod, ref __gaubic_cod, out p_gvpalletip_cod, out p_c_uni1, out p_mensaje_info, out p_mensaje_error);
            
            // If this throws, the four copies are dropped and the caller's ref variables keep
            // their input values.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.GACAJAINVEN_DAME_DATOS_INVEN");
            
            // The ref values are written back only after the error check has passed.
            p_gaart_cod = __gaart_cod;
            p_lote = __lote;
            p_gaalmnom_cod = __gaalmnom_cod;
            p_gaubic_cod = __gaubic_cod;
        }
        
        /// <summary>Llamada a RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN</summary>
        public static void                                          GACAJAINVEN_MODIF_DATOS_INVEN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] System.String p_usrnom_cod, [DATEAttribute] System.Nullable<System.DateTime> p_fecha, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_des, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_inv1, out System.String p_mensaje_info, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __GACAJAINVEN_MODIF_DATOS_INVEN_VDVVVVVVVNoVoV _delegado;
            try
            {
                // Builds the delegate for GACAJAINVEN_MODIF_DATOS_INVEN with the caller's config.
                _delegado = Funcion.Crear<__GACAJAINVEN_MODIF_DATOS_INVEN_VDVVVVVVVNoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN");
            }
            
            try
            {
                // All inputs are plain values, so nothing the caller passes can be changed by the
                // routine except the two messages.
                _delegado(p_transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_gaubic_des, p_c_inv1, out p_mensaje_info, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN");
            }
            
        }
        
        /// <summary>
        /// p_c_inv1 is NUMBER(13,4), so at most 9 integer and 4 decimal digits are sent.
        /// </summary>
        public static void                                          GACAJAINVEN_MODIF_DATOS_INVEN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] System.String p_usrnom_cod, [DATEAttribute] System.Nullable<System.DateTime> p_fecha, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_des, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_inv1, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info)
        {
            // Local for the error text, used only for the check below.
            System.String p_mensaje_error;
            
            // Forwards to the longer overload with null config; p_mensaje_info goes straight to
            // the caller.
            GACAJAINVEN_MODIF_DATOS_INVEN(p_transaccion, p_usrnom_cod, p_fecha, p_empgrupo_cod, p_gacaja_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_gaubic_des, p_c_inv1, out p_mensaje_info, out p_mensaje_error);
            
            // A non-empty error text ends the method with an exception; otherwise it returns
            // normally.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.GACAJAINVEN_MODIF_DATOS_INVEN");
        }
        
        /// <summary>Llamada a RF_SGA_PKG.GAUBIC_PROPONER</summary>
        public static System.String                                 GAUBIC_PROPONER(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4000)] System.String p_gaubic_cond, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(4000)] System.String p_opcion, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __GAUBIC_PROPONER_VVVVV _delegado;
            try
            {
                // Failures of this step are tagged GAUBIC_PROPONER.
                _delegado = Funcion.Crear<__GAUBIC_PROPONER_VVVVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GAUBIC_PROPONER");
            }
            
            System.String __rdo;
            try
            {
                // p_gaubic_cond and p_opcion are sent as VARCHAR2(4000); the other three inputs
                // are short codes.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gaubic_cond, p_gaalmnom_cod, p_opcion);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GAUBIC_PROPONER");
            }
            
            // The string result is returned without a check.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.GGPEDLCAJA_CONFIRMA</summary>
        public static void                                          GGPEDLCAJA_CONFIRMA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(8)] ref System.String p_ggalbtip_cod, [NUMBERAttribute(8)] ref System.Nullable<System.Int32> p_n_albaran, out System.String p_mensaje_info, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __GGPEDLCAJA_CONFIRMA_VVVVNioVioNoVoV _delegado;
            try
            {
                // Builds the delegate for GGPEDLCAJA_CONFIRMA with the caller's config.
                _delegado = Funcion.Crear<__GGPEDLCAJA_CONFIRMA_VVVVNioVioNoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GGPEDLCAJA_CONFIRMA");
            }
            
            try
            {
                // The two ref values are passed directly, so any value the routine writes reaches
                // the caller at once, whatever the error text says.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, ref p_ggalbtip_cod, ref p_n_albaran, out p_mensaje_info, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GGPEDLCAJA_CONFIRMA");
            }
            
        }
        
        /// <summary>
        /// Overload without p_mensaje_error or config. New p_ggalbtip_cod and p_n_albaran values
        /// reach the caller only when no error text is returned; p_mensaje_info is set in either
        /// case.
        /// </summary>
        public static void                                          GGPEDLCAJA_CONFIRMA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [VARCHAR2Attribute(8)] ref System.String p_ggalbtip_cod, [NUMBERAttribute(8)] ref System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info)
        {
            // The delivery note values are kept aside so that a failed call leaves the caller's
            // variables as they were.
            System.String __ggalbtip_cod = p_ggalbtip_cod;
            System.Nullable<System.Int32> __n_albaran = p_n_albaran;
            // Local for the error text checked below.
            System.String p_mensaje_error;
            
            // If this call throws, the write-back below is skipped too, so the caller keeps the
            // values passed in.
            GGPEDLCAJA_CONFIRMA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, ref __ggalbtip_cod, ref __n_albaran, out p_mensaje_info, out p_mensaje_error);
            
            // A whitespace-only message counts as an error here, so the ref values are then kept
            // as they were.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.GGPEDLCAJA_CONFIRMA");
            
            // This is reached only with an empty error message.
            p_ggalbtip_cod = __ggalbtip_cod;
            p_n_albaran = __n_albaran;
        }
        
        /// <summary>Llamada a RF_SGA_PKG.GRABAR_MOVI_TRASP</summary>
        public static void                                          GRABAR_MOVI_TRASP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4)] System.String p_gamovtip_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_ori, [VARCHAR2Attribute(10)] System.String p_gaubic_ori, [VARCHAR2Attribute(6)] System.String p_gaalmnom_des, [VARCHAR2Attribute(10)] System.String p_gaubic_des, [DATEAttribute] System.Nullable<System.DateTime> p_f_mov, [VARCHAR2Attribute(4000)] System.String p_opcion, [ROWIDAttribute] out System.String p_rowid, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __GRABAR_MOVI_TRASP_VVVVVVVVDVoRoVoV _delegado;
            try
            {
                // Builds the delegate for GRABAR_MOVI_TRASP, the only routine in this class with a
                // ROWID output.
                _delegado = Funcion.Crear<__GRABAR_MOVI_TRASP_VVVVVVVVDVoRoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GRABAR_MOVI_TRASP");
            }
            
            try
            {
                // The origin and destination pairs go in that order, followed by p_f_mov and
                // p_opcion; the three outputs are written straight into the caller's variables.
                _delegado(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gamovtip_cod, p_emp_cod, p_gaalmnom_ori, p_gaubic_ori, p_gaalmnom_des, p_gaubic_des, p_f_mov, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.GRABAR_MOVI_TRASP");
            }
            
        }
        
        /// <summary>
        /// p_rowid is an out parameter, so it is assigned even when this method then throws for a
        /// non-empty error.
        /// </summary>
        public static void                                          GRABAR_MOVI_TRASP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4)] System.String p_gamovtip_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_ori, [VARCHAR2Attribute(10)] System.String p_gaubic_ori, [VARCHAR2Attribute(6)] System.String p_gaalmnom_des, [VARCHAR2Attribute(10)] System.String p_gaubic_des, [DATEAttribute] System.Nullable<System.DateTime> p_f_mov, [VARCHAR2Attribute(4000)] System.String p_opcion, [ROWIDAttribute] out System.String p_rowid, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info)
        {
            // Local for the error text.
            System.String p_mensaje_error;
            
            // Forwards with null config; p_rowid and p_mensaje_info are written into the caller's
            // variables by this call.
            GRABAR_MOVI_TRASP(p_transaccion, p_empgrupo_cod, p_gacaja_cod, p_gamovtip_cod, p_emp_cod, p_gaalmnom_ori, p_gaubic_ori, p_gaalmnom_des, p_gaubic_des, p_f_mov, p_opcion, out p_rowid, out p_mensaje_info, out p_mensaje_error);
            
            // Only the error text decides whether the method throws; an empty p_rowid alone does
            // not.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.GRABAR_MOVI_TRASP");
        }
        
        /// <summary>Llamada a RF_SGA_PKG.IDENTIFICA_TIPO_DATO</summary>
        public static System.String                                 IDENTIFICA_TIPO_DATO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(20)] System.String p_dato, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __IDENTIFICA_TIPO_DATO_VVV _delegado;
            try
            {
                // Builds the delegate for IDENTIFICA_TIPO_DATO.
                _delegado = Funcion.Crear<__IDENTIFICA_TIPO_DATO_VVV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.IDENTIFICA_TIPO_DATO");
            }
            
            System.String __rdo;
            try
            {
                // p_dato is sent as VARCHAR2(20) with the group and p_gaalmnom_cod values.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_dato);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.IDENTIFICA_TIPO_DATO");
            }
            
            // The string result is handed back unchanged.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.PON_GGPEDLIN_HIST_S</summary>
        public static void                                          PON_GGPEDLIN_HIST_S(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __PON_GGPEDLIN_HIST_S_VVVVNN _delegado;
            try
            {
                // The routine has no result and no outputs, so a successful return is the only
                // sign it ran.
                _delegado = Funcion.Crear<__PON_GGPEDLIN_HIST_S_VVVVNN>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.PON_GGPEDLIN_HIST_S");
            }
            
            try
            {
                // Six inputs are passed; p_n_lin is NUMBER(4), so a line number such as 10000
                // exceeds its declared size.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin);
            }
            catch (System.Exception __e)
            {
                // Any exception from the routine is rethrown tagged PON_GGPEDLIN_HIST_S; there is
                // no message text to check.
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.PON_GGPEDLIN_HIST_S");
            }
            
        }
        
        /// <summary>Llamada a RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION</summary>
        public static void                                          SALIR_DE_LISTA_PREPARACION(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_gglptip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_lp, [VARCHAR2Attribute(4000)] System.String p_respuesta_sn, out System.String p_mensaje_info, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __SALIR_DE_LISTA_PREPARACION_VVVVNVoVoV _delegado;
            try
            {
                // Builds the delegate for SALIR_DE_LISTA_PREPARACION.
                _delegado = Funcion.Crear<__SALIR_DE_LISTA_PREPARACION_VVVVNVoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION");
            }
            
            try
            {
                // p_respuesta_sn is passed unchanged; both message outputs go straight to the
                // caller.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_respuesta_sn, out p_mensaje_info, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION");
            }
            
        }
        
        /// <summary>
        /// Overload without p_mensaje_error or config. p_respuesta_sn passes through unchanged, and
        /// p_mensaje_info is written to the caller's variable before the error check.
        /// </summary>
        public static void                                          SALIR_DE_LISTA_PREPARACION(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_gglptip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_lp, [VARCHAR2Attribute(4000)] System.String p_respuesta_sn, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info)
        {
            System.String p_mensaje_error;
            
            // Resolves to the overload above because of the two out arguments, so the config is
            // null.
            SALIR_DE_LISTA_PREPARACION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, p_respuesta_sn, out p_mensaje_info, out p_mensaje_error);
            
            // A null or empty error text lets the method return normally.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SALIR_DE_LISTA_PREPARACION");
        }
        
        /// <summary>Llamada a RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA</summary>
        public static void                                          SGA_CANTIDAD_FALTA_EN_CAJA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [NUMBERAttribute()] out System.Nullable<System.Decimal> p_c_uni1, [NUMBERAttribute()] out System.Nullable<System.Decimal> p_c_uni2, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __SGA_CANTIDAD_FALTA_EN_CAJA_VVVoNoNoV _delegado;
            try
            {
                // Builds the delegate for SGA_CANTIDAD_FALTA_EN_CAJA.
                _delegado = Funcion.Crear<__SGA_CANTIDAD_FALTA_EN_CAJA_VVVoNoNoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA");
            }
            
            try
            {
                // p_c_uni1, p_c_uni2 and p_mensaje_error are all out values written into the
                // caller's variables.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gacaja_cod, out p_c_uni1, out p_c_uni2, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA");
            }
            
        }
        
        /// <summary>
        /// The quantities are set before the error check, so the caller's variables are already
        /// assigned if this method throws.
        /// </summary>
        public static void                                          SGA_CANTIDAD_FALTA_EN_CAJA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [NUMBERAttribute()] out System.Nullable<System.Decimal> p_c_uni1, [NUMBERAttribute()] out System.Nullable<System.Decimal> p_c_uni2)
        {
            // Local for the error text.
            System.String p_mensaje_error;
            
            // Forwards with null config; the two quantities go straight to the caller.
            SGA_CANTIDAD_FALTA_EN_CAJA(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gacaja_cod, out p_c_uni1, out p_c_uni2, out p_mensaje_error);
            
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_CANTIDAD_FALTA_EN_CAJA");
        }
        
        /// <summary>Llamada a RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP</summary>
        public static System.Collections.Generic.IEnumerable<ISGA_DAME_BULTOS_PDTES_IMP> SGA_DAME_BULTOS_PDTES_IMP(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __SGA_DAME_BULTOS_PDTES_IMP_VVVVN _delegado;
            try
            {
                // Builds the delegate for SGA_DAME_BULTOS_PDTES_IMP.
                _delegado = Funcion.Crear<__SGA_DAME_BULTOS_PDTES_IMP_VVVVN>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP");
            }
            
            System.Collections.Generic.IEnumerable<ISGA_DAME_BULTOS_PDTES_IMP> __rdo;
            try
            {
                // Five inputs name an order: p_tip_vc is one character and p_n_pedido is
                // NUMBER(8).
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_DAME_BULTOS_PDTES_IMP");
            }
            
            // The rows are returned without being read; an empty sequence means no rows matched.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.SGA_DAME_CAJA_PICKING</summary>
        public static void                                          SGA_DAME_CAJA_PICKING(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(20)] System.String p_lote, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] System.String sga_gaubic_expedicion, [VARCHAR2Attribute(400)] System.String sga_gacaja_ggestado_exped_perm, [VARCHAR2Attribute(400)] System.String gacaja_gaalmnom_def, [VARCHAR2Attribute(400)] System.String picking_extraer_caja_orden, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def, [VARCHAR2Attribute(20)] out System.String p_gacaja_cod, [VARCHAR2Attribute(10)] out System.String p_gaubic_cod, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __SGA_DAME_CAJA_PICKING_VVVVNDVVDVVVVVVVVVVoVoVoVoV _delegado;
            try
            {
                // Builds the delegate for SGA_DAME_CAJA_PICKING with the caller's config.
                _delegado = Funcion.Crear<__SGA_DAME_CAJA_PICKING_VVVVNDVVDVVVVVVVVVVoVoVoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_DAME_CAJA_PICKING");
            }
            
            try
            {
                // The four outputs, p_gacaja_cod, p_gaubic_cod and the two messages, are written
                // straight into the caller's variables.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_gaalmnom_cod, p_lote, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out p_gacaja_cod, out p_gaubic_cod, out p_mensaje_info, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_DAME_CAJA_PICKING");
            }
            
        }
        
        /// <summary>
        /// p_gacaja_cod and p_gaubic_cod are out, so they are assigned even when this method throws
        /// for a non-empty error.
        /// </summary>
        public static void                                          SGA_DAME_CAJA_PICKING(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_ggclipr_cod, [DATEAttribute] System.Nullable<System.DateTime> p_f_ped, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(20)] System.String p_lote, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_min_f_cad, [VARCHAR2Attribute(400)] System.String sga_gaubic_picking_cond, [VARCHAR2Attribute(400)] System.String sga_conf_picking_permite_comp, [VARCHAR2Attribute(400)] System.String sga_gaubic_expedicion, [VARCHAR2Attribute(400)] System.String sga_gacaja_ggestado_exped_perm, [VARCHAR2Attribute(400)] System.String gacaja_gaalmnom_def, [VARCHAR2Attribute(400)] System.String picking_extraer_caja_orden, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_tratar, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_gaclatip_cod, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_def_gaclatip, [VARCHAR2Attribute(400)] System.String sga_extraer_f_cad_dias_def, [VARCHAR2Attribute(20)] out System.String p_gacaja_cod, [VARCHAR2Attribute(10)] out System.String p_gaubic_cod, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info)
        {
            // Local for the error text checked below.
            System.String p_mensaje_error;
            
            // Forwards with null config; the caller's p_mensaje_info is set by this call.
            SGA_DAME_CAJA_PICKING(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, p_tip_vc, p_ggclipr_cod, p_f_ped, p_gaalmnom_cod, p_lote, p_galotes_min_f_cad, sga_gaubic_picking_cond, sga_conf_picking_permite_comp, sga_gaubic_expedicion, sga_gacaja_ggestado_exped_perm, gacaja_gaalmnom_def, picking_extraer_caja_orden, sga_extraer_f_cad_tratar, sga_extraer_f_cad_gaclatip_cod, sga_extraer_f_cad_def_gaclatip, sga_extraer_f_cad_dias_def, out p_gacaja_cod, out p_gaubic_cod, out p_mensaje_info, out p_mensaje_error);
            
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_DAME_CAJA_PICKING");
        }
        
        /// <summary>Llamada a RF_SGA_PKG.SGA_DAME_GAUBIC_DEF</summary>
        public static System.String                                 SGA_DAME_GAUBIC_DEF(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __SGA_DAME_GAUBIC_DEF_VV _delegado;
            try
            {
                // Builds the delegate for SGA_DAME_GAUBIC_DEF.
                _delegado = Funcion.Crear<__SGA_DAME_GAUBIC_DEF_VV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_DAME_GAUBIC_DEF");
            }
            
            System.String __rdo;
            try
            {
                // Only p_empgrupo_cod and p_emp_cod are passed.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_DAME_GAUBIC_DEF");
            }
            
            // The result is declared VARCHAR2(10) and is returned unchecked.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.SGA_DAME_LOTE_DEF</summary>
        public static System.String                                 SGA_DAME_LOTE_DEF(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(4000)] System.String p_opcion, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __SGA_DAME_LOTE_DEF_VVVVoV _delegado;
            try
            {
                // Builds the delegate for SGA_DAME_LOTE_DEF.
                _delegado = Funcion.Crear<__SGA_DAME_LOTE_DEF_VVVVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_DAME_LOTE_DEF");
            }
            
            System.String __rdo;
            try
            {
                // p_gacaja_cod is the first argument, ahead of p_empgrupo_cod; the order follows
                // this routine's own list.
                __rdo = _delegado(p_transaccion, p_gacaja_cod, p_empgrupo_cod, p_gaart_cod, p_opcion, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_DAME_LOTE_DEF");
            }
            
            // The result and the error text are both returned; this overload does not look at the
            // error.
            return __rdo;

        }
        
        /// <summary>
        /// The returned batch is passed on only when no error message came back.
        /// </summary>
        public static System.String                                 SGA_DAME_LOTE_DEF(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(4000)] System.String p_opcion)
        {
            // Holds the result until the error check has passed.
            System.String __rdo;
            string p_mensaje_error;
            
            // Resolves to the overload above through the out argument, with null config.
            __rdo = SGA_DAME_LOTE_DEF(p_transaccion, p_gacaja_cod, p_empgrupo_cod, p_gaart_cod, p_opcion, out p_mensaje_error);
            
            // For a non-empty error text the result held in __rdo is discarded.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_DAME_LOTE_DEF");
            
            // Reached only when the error text was null or empty.
            return __rdo;
        }
        
        /// <summary>Llamada a RF_SGA_PKG.SGA_DAME_TIPOS_BULTO</summary>
        public static System.Collections.Generic.IEnumerable<ISGA_DAME_TIPOS_BULTO> SGA_DAME_TIPOS_BULTO(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4000)] System.String p_cod, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __SGA_DAME_TIPOS_BULTO_V _delegado;
            try
            {
                // Builds the delegate for SGA_DAME_TIPOS_BULTO.
                _delegado = Funcion.Crear<__SGA_DAME_TIPOS_BULTO_V>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_DAME_TIPOS_BULTO");
            }
            
            System.Collections.Generic.IEnumerable<ISGA_DAME_TIPOS_BULTO> __rdo;
            try
            {
                // p_cod is sent as VARCHAR2(4000).
                __rdo = _delegado(p_transaccion, p_cod);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_DAME_TIPOS_BULTO");
            }
            
            // The rows are returned as received, each a COD with its DESCRIP.
            return __rdo;

        }
        
        /// <summary>Llamada a RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN</summary>
        public static System.String                                 SGA_GAART_TRATA_CAJAS_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __SGA_GAART_TRATA_CAJAS_SN_VVVoV _delegado;
            try
            {
                // Builds the delegate for SGA_GAART_TRATA_CAJAS_SN.
                _delegado = Funcion.Crear<__SGA_GAART_TRATA_CAJAS_SN_VVVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN");
            }
            
            System.String __rdo;
            try
            {
                // The result and the error text come back from the same call.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN");
            }
            
            // Returns the result even when p_mensaje_error holds text.
            return __rdo;

        }
        
        /// <summary>
        /// Overload without p_mensaje_error or config. It returns the result only when the
        /// routine's error text is null or empty, and throws otherwise.
        /// </summary>
        public static System.String                                 SGA_GAART_TRATA_CAJAS_SN(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod)
        {
            System.String __rdo;
            string p_mensaje_error;
            
            // Resolves to the overload above through the out argument, with null config.
            __rdo = SGA_GAART_TRATA_CAJAS_SN(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod, out p_mensaje_error);
            
            // For a non-empty error text the result is dropped and a DalrazoException is thrown.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_GAART_TRATA_CAJAS_SN");
            
            return __rdo;
        }
        
        /// <summary>Llamada a RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA</summary>
        public static System.String                                 SGA_GAUBIC_DESTINO_VALIDA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4000)] System.String p_opcion, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __SGA_GAUBIC_DESTINO_VALIDA_VVVVVoV _delegado;
            try
            {
                // Builds the delegate for SGA_GAUBIC_DESTINO_VALIDA.
                _delegado = Funcion.Crear<__SGA_GAUBIC_DESTINO_VALIDA_VVVVVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA");
            }
            
            System.String __rdo;
            try
            {
                // p_gacaja_cod goes after p_gaalmnom_cod and p_gaubic_cod, followed by p_opcion.
                __rdo = _delegado(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, p_opcion, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA");
            }
            
            // The result and the error text are both handed back unchecked.
            return __rdo;

        }
        
        /// <summary>
        /// A non-empty error message turns into an exception, so the string result is returned only
        /// on success.
        /// </summary>
        public static System.String                                 SGA_GAUBIC_DESTINO_VALIDA(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_cod, [VARCHAR2Attribute(20)] System.String p_gacaja_cod, [VARCHAR2Attribute(4000)] System.String p_opcion)
        {
            // Holds the result until the error check has passed.
            System.String __rdo;
            string p_mensaje_error;
            
            // Resolves to the overload above through the out argument, with null config.
            __rdo = SGA_GAUBIC_DESTINO_VALIDA(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaubic_cod, p_gacaja_cod, p_opcion, out p_mensaje_error);
            
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_GAUBIC_DESTINO_VALIDA");
            
            return __rdo;
        }
        
        /// <summary>Llamada a RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION</summary>
        public static void                                          SGA_LLENA_CAJA_DESDE_RECEPCION(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin_ped, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_cod, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni2, [VARCHAR2Attribute(8)] ref System.String p_ggalbtip_cod, [NUMBERAttribute(8)] ref System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4)] ref System.String p_n_lin_alb, [VARCHAR2Attribute(20)] ref System.String p_gacaja_cod, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_f_cad, out System.String p_mensaje_info, out System.String p_mensaje_error, Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection cn = p_transaccion.Connection;
            __SGA_LLENA_CAJA_DESDE_RECEPCION_VVVVNNVVVVVNNioVioNioVioVDoVoV _delegado;
            try
            {
                // Builds the delegate for SGA_LLENA_CAJA_DESDE_RECEPCION.
                _delegado = Funcion.Crear<__SGA_LLENA_CAJA_DESDE_RECEPCION_VVVVNNVVVVVNNioVioNioVioVDoVoV>(cn, _p_config);
            }
            catch (System.Exception __e)
            {
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION");
            }
            
            try
            {
                // The four ref values are passed directly here, so the routine's writes reach the
                // caller's variables whatever the error text says.
                _delegado(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gvpalletip_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_c_uni2, ref p_ggalbtip_cod, ref p_n_albaran, ref p_n_lin_alb, ref p_gacaja_cod, p_galotes_f_cad, out p_mensaje_info, out p_mensaje_error);
            }
            catch (System.Exception __e)
            {
                // Only exceptions are wrapped; a non-empty p_mensaje_error is returned as text.
                throw new DalrazoException(__e.Message, "RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION");
            }
            
        }
        
        /// <summary>
        /// Overload without p_mensaje_error or config. p_mensaje_info is an out value written to
        /// the caller before the error check, unlike the four ref values.
        /// </summary>
        public static void                                          SGA_LLENA_CAJA_DESDE_RECEPCION(System.Data.IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] System.String p_empgrupo_cod, [VARCHAR2Attribute(4)] System.String p_emp_cod, [VARCHAR2Attribute(1)] System.String p_tip_vc, [VARCHAR2Attribute(8)] System.String p_ggpedtip_cod, [NUMBERAttribute(8)] System.Nullable<System.Int32> p_n_pedido, [NUMBERAttribute(4)] System.Nullable<System.Int32> p_n_lin_ped, [VARCHAR2Attribute(4)] System.String p_gvpalletip_cod, [VARCHAR2Attribute(20)] System.String p_gaart_cod, [VARCHAR2Attribute(20)] System.String p_lote, [VARCHAR2Attribute(6)] System.String p_gaalmnom_cod, [VARCHAR2Attribute(10)] System.String p_gaubic_cod, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni1, [NUMBERAttribute(13,4)] System.Nullable<System.Decimal> p_c_uni2, [VARCHAR2Attribute(8)] ref System.String p_ggalbtip_cod, [NUMBERAttribute(8)] ref System.Nullable<System.Int32> p_n_albaran, [VARCHAR2Attribute(4)] ref System.String p_n_lin_alb, [VARCHAR2Attribute(20)] ref System.String p_gacaja_cod, [DATEAttribute] System.Nullable<System.DateTime> p_galotes_f_cad, [VARCHAR2Attribute(4000)] out System.String p_mensaje_info)
        {
            // The four ref values are copied so that the caller's delivery note and box code stay
            // as they were if the routine reports an error.
            System.String __ggalbtip_cod = p_ggalbtip_cod;
            System.Nullable<System.Int32> __n_albaran = p_n_albaran;
            System.String __n_lin_alb = p_n_lin_alb;
            System.String __gacaja_cod = p_gacaja_cod;
            // Local for the error text checked after the call.
            System.String p_mensaje_error;
            
            // If this call throws, the four copies are dropped and the write-back below is
            // skipped, so the caller's ref values keep their inputs.
            SGA_LLENA_CAJA_DESDE_RECEPCION(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_gvpalletip_cod, p_gaart_cod, p_lote, p_gaalmnom_cod, p_gaubic_cod, p_c_uni1, p_c_uni2, ref __ggalbtip_cod, ref __n_albaran, ref __n_lin_alb, ref __gacaja_cod, p_galotes_f_cad, out p_mensaje_info, out p_mensaje_error);
            
            // The check has to come before the write-back below. Otherwise a failed fill would
            // leave the routine's values in the caller's variables.
            if (!string.IsNullOrEmpty(p_mensaje_error))
                throw new DalrazoException(p_mensaje_error, "RF_SGA_PKG.SGA_LLENA_CAJA_DESDE_RECEPCION");
            
            // This is reached only when p_mensaje_error was null or empty.
            p_ggalbtip_cod = __ggalbtip_cod;
            p_n_albaran = __n_albaran;
            p_n_lin_alb = __n_lin_alb;
            p_gacaja_cod = __gacaja_cod;
        }
    }
}
