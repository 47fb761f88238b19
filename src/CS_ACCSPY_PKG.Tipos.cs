/*
 * Declares the typed signatures of the CS_ACCSPY_PKG database routines and the row types of the
 * cursors that some of them return. Each delegate's attributes give the routine's qualified name
 * and the database type and size of every parameter: VARCHAR2, NUMBER, DATE or ROWID. Every
 * delegate takes an IDbTransaction as its first argument. Routine OUT parameters appear as C# out
 * parameters, and functions declare the database type of their result with a return attribute.
 * Routines that return a cursor yield IEnumerable of the row interfaces declared at the end of the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    public static partial class Cs_accspy_pkg
    {
        #region Delegados

        /// <summary>
        /// One delegate per CS_ACCSPY_PKG routine that the wrappers in this class's other two files
        /// call. Funcion.Crear binds each one by its Nombre; the parameters follow the wrapper's
        /// call in order, type and direction, and their names are the names
        /// the routine is called with.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ACTUALIZA_DATOS_ENVIO_PEDIDO")]
        public delegate void __ACTUALIZA_DATOS_ENVIO_PEDIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4)] string p_ggmenvio_cod, [VARCHAR2(10)] string p_ggvehiculo_cod, [VARCHAR2(4000)] out string p_mensaje_error);

        /// <summary>
        /// Takes the same order key as ACTUALIZA_DATOS_ENVIO_PEDIDO, then a NUMBER(4) line number
        /// and a NUMBER(13, 4) quantity. NUMBER(13, 4) allows nine integer digits and four
        /// decimals. For example, 123456789.1234 fits, while a quantity of 1000000000 is rejected
        /// by the database. A value such as 1.23456 is rounded by the database to 1.2346.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ACTUALIZA_GGPEDLIN_C_UNI1")]
        public delegate void __ACTUALIZA_GGPEDLIN_C_UNI1(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [NUMBER(4)] int? p_n_lin, [NUMBER(13, 4)] decimal? p_c_uni1, [VARCHAR2(4000)] out string p_mensaje_error);

        /// <summary>
        /// Unlike most updating routines here, it takes no company code and has no p_mensaje_error
        /// out parameter, so the caller receives no message. Stock is identified by group, article,
        /// warehouse, lot and location, in that order.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ACTUALIZA_INVENTARIO")]
        public delegate void __ACTUALIZA_INVENTARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(20)] string p_lote, [VARCHAR2(10)] string p_gaubic_cod, [NUMBER(13, 4)] decimal? p_cantidad1, [NUMBER(13, 4)] decimal? p_cantidad2, [NUMBER(13, 4)] decimal? p_pr_precio);

        /// <summary>
        /// The user code comes first, ahead of the production order key. The SSCC is VARCHAR2(18),
        /// the same size as in ANULAR_PALE_LEIDO and DIME_SI_PALE_LEIDO_SN, so a scanned value that
        /// fits one of these routines fits all three.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ACUMULAR_LEIDO")]
        public delegate void __ACUMULAR_LEIDO(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] int? p_n_orden, [NUMBER(13, 4)] decimal? p_cantidad, [VARCHAR2(18)] string p_sscc, [NUMBER(13, 4)] decimal? p_cantidad_pale);

        /// <summary>
        /// Matches AL_FINALIZAR_PEDIDO position by position; only the document-type and number
        /// parameters differ. Unconstrained NUMBER maps to decimal? rather than int?, so
        /// p_id_lisparam_opc is not limited to an integer range.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.AL_FINALIZAR_OFERTA")]
        public delegate void __AL_FINALIZAR_OFERTA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggofetip_cod, [NUMBER(8)] int? p_n_ofe, [VARCHAR2(4000)] string p_es_docum_nuevo, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lisparam_opc);

        [Nombre("CS_ACCSPY_PKG.AL_FINALIZAR_PEDIDO")]
        public delegate void __AL_FINALIZAR_PEDIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4000)] string p_es_docum_nuevo, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lisparam_opc);

        /// <summary>
        /// Takes the same key as BORRAR_TODO_LEIDO plus one SSCC, so it affects a single pallet
        /// rather than every pallet read for that user and order. Any problem comes back in
        /// p_mensaje_error.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ANULAR_PALE_LEIDO")]
        public delegate void __ANULAR_PALE_LEIDO(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] int? p_n_orden, [VARCHAR2(18)] string p_sscc, [VARCHAR2(4000)] out string p_mensaje_error);

        /// <summary>
        /// Has no out parameters, so the delegate returns nothing for the caller to check.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.BORRAR_TODO_LEIDO")]
        public delegate void __BORRAR_TODO_LEIDO(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] int? p_n_orden);

        /// <summary>
        /// Origin warehouse, location and lot come before the destination ones. All six are
        /// strings, so swapping an origin argument with its destination counterpart still compiles.
        /// Quantities follow, and the movement type comes last.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.CAMBIA_UBICACION")]
        public delegate void __CAMBIA_UBICACION(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_ori, [VARCHAR2(10)] string p_gaubic_ori, [VARCHAR2(20)] string p_lote_ori, [VARCHAR2(6)] string p_gaalmnom_des, [VARCHAR2(10)] string p_gaubic_des, [VARCHAR2(20)] string p_lote_des, [NUMBER(13, 4)] decimal? p_cantidad1, [NUMBER(13, 4)] decimal? p_cantidad2, [VARCHAR2(4)] string p_gamovtip_cod);

        /// <summary>
        /// Same as CAMBIA_UBICACION, with p_emp_cod inserted as the second parameter. Every later
        /// argument therefore moves one place to the right.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.CAMBIA_UBICACION_EMP")]
        public delegate void __CAMBIA_UBICACION_EMP(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_ori, [VARCHAR2(10)] string p_gaubic_ori, [VARCHAR2(20)] string p_lote_ori, [VARCHAR2(6)] string p_gaalmnom_des, [VARCHAR2(10)] string p_gaubic_des, [VARCHAR2(20)] string p_lote_des, [NUMBER(13, 4)] decimal? p_cantidad1, [NUMBER(13, 4)] decimal? p_cantidad2, [VARCHAR2(4)] string p_gamovtip_cod);

        /// <summary>
        /// A function, so its VARCHAR2(4000) result comes back as the delegate's return value
        /// instead of through an out parameter.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.CONTROL_EXISTENCIAS_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __CONTROL_EXISTENCIAS_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod);

        /// <summary>
        /// Converts one quantity between two VARCHAR2(4) unit codes. The result is unconstrained
        /// NUMBER read as decimal?, so a null result reaches the caller as null.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.CONVIERTE_A_OTRA_UNIDAD")]
        [return: NUMBER]
        public delegate decimal? __CONVIERTE_A_OTRA_UNIDAD(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_gaunitip_origen, [NUMBER(13, 4)] decimal? p_c_uni, [VARCHAR2(4)] string p_gaunitip_destino);

        /// <summary>
        /// Takes the delivery-note key, then a NUMBER(8) package number and a VARCHAR2(4) pallet
        /// type. Errors come back in p_mensaje_error.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.CREA_BULTO")]
        public delegate void __CREA_BULTO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggalbtip_cod, [NUMBER(8)] int? p_n_albaran, [NUMBER(8)] int? p_n_bulto, [VARCHAR2(4)] string p_gvpalletip_cod, [VARCHAR2(4000)] out string p_mensaje_error);

        /// <summary>
        /// Rows are typed as IDAME_ALBARANES_CAJA, which declares no members.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_ALBARANES_CAJA")]
        public delegate IEnumerable<IDAME_ALBARANES_CAJA> __DAME_ALBARANES_CAJA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(20)] string p_gacaja_cod);

        /// <summary>
        /// Its parameters use the _opc suffix and p_ggpedlin_n_ped rather than the _cod names of
        /// its siblings. Renaming them to match would change the names the routine is called with.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_ALBARANES_PED")]
        public delegate IEnumerable<IDAME_ALBARANES_PED> __DAME_ALBARANES_PED(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_opc, [VARCHAR2(4)] string p_emp_opc, [VARCHAR2(1)] string p_tip_vc_opc, [VARCHAR2(8)] string p_ggpedtip_opc, [NUMBER(8)] int? p_ggpedlin_n_ped);

        [Nombre("CS_ACCSPY_PKG.DAME_ALMACENES_ARTICULO")]
        public delegate IEnumerable<IDAME_ALMACENES_ARTICULO> __DAME_ALMACENES_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);

        [Nombre("CS_ACCSPY_PKG.DAME_ALMACENES_INVENTARIO")]
        public delegate IEnumerable<IDAME_ALMACENES_INVENTARIO> __DAME_ALMACENES_INVENTARIO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod);

        /// <summary>
        /// Takes no inputs besides the transaction; both the group code and the warehouse code come
        /// back as out parameters.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_ALMACEN_PISTOLA")]
        public delegate void __DAME_ALMACEN_PISTOLA(IDbTransaction p_transaccion, [VARCHAR2(4)] out string p_empgrupo_cod, [VARCHAR2(6)] out string p_gaalmnom_cod);

        /// <summary>
        /// Returns the article data through five out strings. Each is sized like its column, for
        /// example VARCHAR2(1) for the two flags and VARCHAR2(40) for the description.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_ARTICULO")]
        public delegate void __DAME_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(40)] out string p_descrip, [VARCHAR2(1)] out string p_ubic_sn, [VARCHAR2(1)] out string p_lotes_sn, [VARCHAR2(4)] out string p_gaunitip_uni1, [VARCHAR2(4)] out string p_gaunitip_uni2);

        /// <summary>
        /// Identical to DAME_ARTICULO except for one more out parameter, p_gaunitip_presen, at the
        /// end.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_ARTICULO_PRESEN")]
        public delegate void __DAME_ARTICULO_PRESEN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(40)] out string p_descrip, [VARCHAR2(1)] out string p_ubic_sn, [VARCHAR2(1)] out string p_lotes_sn, [VARCHAR2(4)] out string p_gaunitip_uni1, [VARCHAR2(4)] out string p_gaunitip_uni2, [VARCHAR2(4)] out string p_gaunitip_presen);

        [Nombre("CS_ACCSPY_PKG.DAME_ARTICULOS_PENDIENTES")]
        public delegate IEnumerable<IDAME_ARTICULOS_PENDIENTES> __DAME_ARTICULOS_PENDIENTES(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);

        [Nombre("CS_ACCSPY_PKG.DAME_BOTONES")]
        public delegate IEnumerable<IDAME_BOTONES> __DAME_BOTONES(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_area);

        [Nombre("CS_ACCSPY_PKG.DAME_CODIGO_ARTICULO")]
        public delegate IEnumerable<IDAME_CODIGO_ARTICULO> __DAME_CODIGO_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_cod, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);

        /// <summary>
        /// The date parameter is DATE mapped to DateTime?, so null can be passed when there is no
        /// date. The result is a single VARCHAR2(4000) string.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_CODIGO_REAL")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CODIGO_REAL(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gacodbar_cod, [DATE] DateTime? p_fecha, [VARCHAR2(4000)] string p_codificaciones, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);

        [Nombre("CS_ACCSPY_PKG.DAME_LISTA_GGCLIPR_PEDIDO")]
        public delegate IEnumerable<IDAME_LISTA_GGCLIPR_PEDIDO> __DAME_LISTA_GGCLIPR_PEDIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc);

        /// <summary>
        /// Returns the picking list's date, customer number and customer name as out parameters.
        /// The date and number are nullable, so they can come back as null.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_LISTAPREPARACION")]
        public delegate void __DAME_LISTAPREPARACION(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_gglptip_cod, [NUMBER(8)] int? p_n_lp, [DATE] out DateTime? p_f_lp, [NUMBER(8)] out int? p_ggclipr_cod, [VARCHAR2(40)] out string p_ggclipr_nombre);

        [Nombre("CS_ACCSPY_PKG.DAME_NOMBRE_EMPGRUPO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_NOMBRE_EMPGRUPO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod);

        [Nombre("CS_ACCSPY_PKG.DAME_OBSER_PEDIDO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_OBSER_PEDIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [VARCHAR2(4)] string p_ggobstip_cod, [VARCHAR2(4000)] out string p_mensaje_error);

        [Nombre("CS_ACCSPY_PKG.DAME_OF")]
        public delegate IEnumerable<IDAME_OF> __DAME_OF(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(20)] string p_gaart_cod);

        [Nombre("CS_ACCSPY_PKG.DAME_PALES_LEIDOS")]
        public delegate IEnumerable<IDAME_PALES_LEIDOS> __DAME_PALES_LEIDOS(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_cod);

        /// <summary>
        /// Same user filter as DAME_PALES_LEIDOS. It adds an option and the production order key,
        /// and inserts p_opcion before the group code rather than at the end.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_PALES_LEIDOS_OPC")]
        public delegate IEnumerable<IDAME_PALES_LEIDOS_OPC> __DAME_PALES_LEIDOS_OPC(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_cod, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4)] string p_gpoftip_cod, [NUMBER(8)] int? p_n_orden);

        /// <summary>
        /// Takes eleven arguments after the transaction, alternating strings and nullable decimals.
        /// Among the string arguments, order alone separates warehouse, units, lot and location.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_PESO_ARTICULO")]
        [return: NUMBER]
        public delegate decimal? __DAME_PESO_ARTICULO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [NUMBER(13, 4)] decimal? p_c_uni1, [NUMBER(13, 4)] decimal? p_c_uni2, [VARCHAR2(4)] string p_gaunitip_uni1, [VARCHAR2(4)] string p_gaunitip_uni2, [VARCHAR2(20)] string p_lote, [VARCHAR2(10)] string p_gaubic_cod, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);

        [Nombre("CS_ACCSPY_PKG.DAME_PLANTILLA_IMPRESION")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PLANTILLA_IMPRESION(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(10)] string p_modulo, [VARCHAR2(10)] string p_doctip, [VARCHAR2(4000)] string p_opcion);

        /// <summary>
        /// Both filters are VARCHAR2(4000) strings.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.DAME_TIPOS_MOVIMIENTO")]
        public delegate IEnumerable<IDAME_TIPOS_MOVIMIENTO> __DAME_TIPOS_MOVIMIENTO(IDbTransaction p_transaccion, [VARCHAR2(4000)] string p_tipo, [VARCHAR2(4000)] string p_cod);

        [Nombre("CS_ACCSPY_PKG.DAME_TRANSPORTISTAS")]
        public delegate IEnumerable<IDAME_TRANSPORTISTAS> __DAME_TRANSPORTISTAS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc);

        [Nombre("CS_ACCSPY_PKG.DAME_UBICACIONES_LOTES")]
        public delegate IEnumerable<IDAME_UBICACIONES_LOTES> __DAME_UBICACIONES_LOTES(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(4000)] string p_opcion);

        [Nombre("CS_ACCSPY_PKG.DIME_SI_PALE_LEIDO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_PALE_LEIDO_SN(IDbTransaction p_transaccion, [VARCHAR2(18)] string p_sscc);

        [Nombre("CS_ACCSPY_PKG.DIME_SI_TOTALMENTE_SERVIDO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __DIME_SI_TOTALMENTE_SERVIDO_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido);

        [Nombre("CS_ACCSPY_PKG.ELIMINAR_BULTOS")]
        public delegate void __ELIMINAR_BULTOS(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggalbtip_cod, [NUMBER(8)] int? p_n_albaran, [VARCHAR2(4000)] out string p_mensaje_error);

        /// <summary>
        /// Returns four out values. p_rowid is a ROWID carried as a string, and p_n_lin_alb is
        /// VARCHAR2(4), the same type that ENTREGA_LOTE takes in its p_n_lin_alb input. For
        /// example, a line value returned here can be passed on unchanged to record the lot for
        /// that delivery line.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ENTREGA_LINEA")]
        public delegate void __ENTREGA_LINEA(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [NUMBER(4)] int? p_n_lin_ped, [VARCHAR2(8)] string p_ggalbtip_cod, [NUMBER(8)] int? p_n_albaran, [NUMBER(13, 4)] decimal? p_c_uni1, [NUMBER(13, 4)] decimal? p_c_uni2, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc, [VARCHAR2(4000)] out string p_tipo_mensaje, [VARCHAR2(4000)] out string p_mensaje, [ROWID] out string p_rowid, [VARCHAR2(4)] out string p_n_lin_alb);

        /// <summary>
        /// Same as ENTREGA_LINEA, except that p_gglptip_cod, p_n_lp and p_n_lin_lp sit between
        /// p_opcion and p_id_lista_param_opc. Callers adapting an ENTREGA_LINEA call must insert
        /// them at that point.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ENTREGA_LINEA_LP")]
        public delegate void __ENTREGA_LINEA_LP(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [NUMBER(4)] int? p_n_lin_ped, [VARCHAR2(8)] string p_ggalbtip_cod, [NUMBER(8)] int? p_n_albaran, [NUMBER(13, 4)] decimal? p_c_uni1, [NUMBER(13, 4)] decimal? p_c_uni2, [VARCHAR2(4000)] string p_opcion, [VARCHAR2(8)] string p_gglptip_cod, [NUMBER(8)] int? p_n_lp, [NUMBER(4)] int? p_n_lin_lp, [NUMBER] decimal? p_id_lista_param_opc, [VARCHAR2(4000)] out string p_tipo_mensaje, [VARCHAR2(4000)] out string p_mensaje, [ROWID] out string p_rowid, [VARCHAR2(4)] out string p_n_lin_alb);

        /// <summary>
        /// Needs the delivery line number as well as the order line, plus article, warehouse,
        /// location and lot. The out values come back like ENTREGA_LINEA's, without a line number.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ENTREGA_LOTE")]
        public delegate void __ENTREGA_LOTE(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido, [NUMBER(4)] int? p_n_lin_ped, [VARCHAR2(8)] string p_ggalbtip_cod, [NUMBER(8)] int? p_n_albaran, [VARCHAR2(4)] string p_n_lin_alb, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(10)] string p_gaubic_cod, [VARCHAR2(20)] string p_lote, [NUMBER(13, 4)] decimal? p_c_uni1, [NUMBER(13, 4)] decimal? p_c_uni2, [VARCHAR2(4000)] string p_opcion, [NUMBER] decimal? p_id_lista_param_opc, [VARCHAR2(4000)] out string p_tipo_mensaje, [VARCHAR2(4000)] out string p_mensaje, [ROWID] out string p_rowid);

        /// <summary>
        /// Returns unconstrained NUMBER as decimal?.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.ENVIAR_MENSAJES")]
        [return: NUMBER]
        public delegate decimal? __ENVIAR_MENSAJES(IDbTransaction p_transaccion, [VARCHAR2(30)] string p_usrnom_err, [VARCHAR2(4)] string p_usrtmensa_err);

        [Nombre("CS_ACCSPY_PKG.ES_GGCLIPR_PENDIENTE_VALIDO")]
        [return: VARCHAR2(4000)]
        public delegate string __ES_GGCLIPR_PENDIENTE_VALIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [NUMBER(8)] int? p_ggclipr_cod, [VARCHAR2(4000)] out string p_mensaje_error);

        [Nombre("CS_ACCSPY_PKG.EXISTE_GGMENVIO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_GGMENVIO_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_ggmenvio_cod);

        /// <summary>
        /// Takes the shipping-method code together with the vehicle code. Both sizes, 4 and 10,
        /// match those in ACTUALIZA_DATOS_ENVIO_PEDIDO.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.EXISTE_GGVEHICULO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_GGVEHICULO_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_ggmenvio_cod, [VARCHAR2(10)] string p_ggvehiculo_cod);

        [Nombre("CS_ACCSPY_PKG.EXISTE_GVPALLETIP_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_GVPALLETIP_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_cod);

        [Nombre("CS_ACCSPY_PKG.EXISTE_LISTA_PREPARACION_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_LISTA_PREPARACION_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_gglptip_cod, [NUMBER(8)] int? p_n_lp);

        [Nombre("CS_ACCSPY_PKG.EXISTE_PEDIDO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EXISTE_PEDIDO_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(4)] string p_emp_cod, [VARCHAR2(1)] string p_tip_vc, [VARCHAR2(8)] string p_ggpedtip_cod, [NUMBER(8)] int? p_n_pedido);

        /// <summary>
        /// The warehouse comes before the article here, the reverse of ACTUALIZA_INVENTARIO. Both
        /// are strings, so a swapped call still compiles.
        /// </summary>
        [Nombre("CS_ACCSPY_PKG.GAARTINVEN_PREPARADO_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __GAARTINVEN_PREPARADO_SN(IDbTransaction p_transaccion, [VARCHAR2(4)] string p_empgrupo_cod, [VARCHAR2(6)] string p_gaalmnom_cod, [VARCHAR2(20)] string p_gaart_cod, [VARCHAR2(30)] string p_usrnom_cod);

        #endregion

        #region Filas de los cursores

        /// <summary>
        /// Declares no members, so rows enumerated through this type expose no columns to callers.
        /// </summary>
        public interface IDAME_ALBARANES_CAJA
        {
        }

        /// <summary>
        /// Members as in RF_SGA_PKG's IDAME_ALBARANES_PED, the cursor of the routine of the same
        /// name.
        /// </summary>
        public interface IDAME_ALBARANES_PED
        {
            string TIPO { get; }
            /// <summary>
            /// Nullable, so a NULL column in the cursor row can be represented as null.
            /// </summary>
            int? N_ALBARAN { get; }
            string ESTADO { get; }
            /// <summary>
            /// DATE column read as DateTime?, so a row without a date yields null.
            /// </summary>
            DateTime? F_ALBARAN { get; }
            string SU_REF_ALB { get; }
        }

        /// <summary>
        /// Row type for DAME_ALMACENES_ARTICULO; it declares no members.
        /// </summary>
        public interface IDAME_ALMACENES_ARTICULO
        {
        }

        public interface IDAME_ALMACENES_INVENTARIO
        {
        }

        public interface IDAME_ARTICULOS_PENDIENTES
        {
        }

        public interface IDAME_BOTONES
        {
        }

        public interface IDAME_CODIGO_ARTICULO
        {
        }

        public interface IDAME_LISTA_GGCLIPR_PEDIDO
        {
        }

        public interface IDAME_OF
        {
        }

        /// <summary>
        /// Row type shared by no other routine; DAME_PALES_LEIDOS_OPC has its own interface below,
        /// although both filter by user.
        /// </summary>
        public interface IDAME_PALES_LEIDOS
        {
        }

        public interface IDAME_PALES_LEIDOS_OPC
        {
        }

        public interface IDAME_TIPOS_MOVIMIENTO
        {
        }

        public interface IDAME_TRANSPORTISTAS
        {
        }

        /// <summary>
        /// Row type for DAME_UBICACIONES_LOTES; it declares no members.
        /// </summary>
        public interface IDAME_UBICACIONES_LOTES
        {
        }

        #endregion
    }
}
