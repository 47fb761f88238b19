/*
 * Static wrappers that each get a typed delegate from Funcion.Crear for the transaction's
 * connection, call it with the transaction and the caller's arguments in order, and pass back its
 * result, its out values, or nothing. Each wrapper has two guarded stages, delegate creation and
 * the call. Each stage turns any exception into a DalrazoException that carries the original
 * message and a "CS_ACCSPY_PKG." tag naming the routine. Routines that report an error text come
 * in pairs: one returns the text through p_mensaje_error, and the other, with size attributes on
 * its parameters, calls the first and throws when the text is non-empty. This file keeps no state
 * between calls, and each call builds its delegate anew.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{

    public static partial class Cs_accspy_pkg
    {
        #region Procedimientos y funciones publicos

        /// <summary>
        /// Overload that returns the procedure's error text in p_mensaje_error and does not throw
        /// for it; only failures in creating or running the call raise a DalrazoException. The
        /// caller has to check the message itself.
        /// </summary>
        public static void ACTUALIZA_DATOS_ENVIO_PEDIDO(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_tip_vc
                ,string p_ggpedtip_cod
                ,int? p_n_pedido
                ,string p_ggmenvio_cod
                ,string p_ggvehiculo_cod
                ,out string p_mensaje_error
        )
        {
            // The connection is read outside both try blocks, so a null p_transaccion ends here
            // with a NullReferenceException rather than a DalrazoException. The delegate receives
            // the connection when it is created and the same transaction object again when it is
            // called.
            IDbConnection conexion = p_transaccion.Connection;
            __ACTUALIZA_DATOS_ENVIO_PEDIDO procedimiento;

            // Because the catch always rethrows, procedimiento is definitely assigned after this
            // statement, which the compiler needs before the call below. Failures here and during
            // the call carry the same tag, so the exception alone does not tell them apart. Only
            // ex.Message is carried over; the caught exception object is not passed on.
            try { procedimiento = Funcion.Crear<__ACTUALIZA_DATOS_ENVIO_PEDIDO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_DATOS_ENVIO_PEDIDO"); }

            try
            {
                // Arguments are positional and must follow the delegate type's parameter order.
                // Several neighbouring parameters are strings, so a swap still compiles and sends
                // a value to the wrong parameter. If the call throws, the caller gets the
                // DalrazoException and no usable p_mensaje_error.
                procedimiento(
                  p_transaccion
                 ,p_empgrupo_cod
                 ,p_emp_cod
                 ,p_tip_vc
                 ,p_ggpedtip_cod
                 ,p_n_pedido
                 ,p_ggmenvio_cod
                 ,p_ggvehiculo_cod
                 ,out p_mensaje_error);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_DATOS_ENVIO_PEDIDO"); }
        }

        /// <summary>
        /// Throwing overload: the attributes give the Oracle parameter sizes (VARCHAR2 length,
        /// NUMBER precision), and the error text from the procedure is turned into a
        /// DalrazoException instead of being returned through an out parameter.
        /// </summary>
        public static void ACTUALIZA_DATOS_ENVIO_PEDIDO(
               IDbTransaction p_transaccion
              ,[VARCHAR2Attribute(4)] string p_empgrupo_cod
              ,[VARCHAR2Attribute(4)] string p_emp_cod
              ,[VARCHAR2Attribute(1)] string p_tip_vc
              ,[VARCHAR2Attribute(8)] string p_ggpedtip_cod
              ,[NUMBERAttribute(8)] int? p_n_pedido
              ,[VARCHAR2Attribute(4)] string p_ggmenvio_cod
              ,[VARCHAR2Attribute(10)] string p_ggvehiculo_cod
        )
        {
            // Receives the procedure's text; this overload never hands it to its own caller.
            string p_mensaje_error;
            // The out argument selects the non-throwing overload above, so creation and execution
            // failures already arrive here as a DalrazoException before the message is checked.
            ACTUALIZA_DATOS_ENVIO_PEDIDO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggmenvio_cod, p_ggvehiculo_cod, out p_mensaje_error);
            // Only a non-empty message from the procedure is treated as failure; a null or empty
            // string counts as success, so callers of this overload never see the message and get
            // a DalrazoException instead.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.ACTUALIZA_DATOS_ENVIO_PEDIDO");
        }

        /// <summary>
        /// Same create-then-call shape as ACTUALIZA_DATOS_ENVIO_PEDIDO, with an extra p_n_lin and
        /// the decimal? p_c_uni1. A null in any nullable argument goes to the delegate unchanged,
        /// and whatever the delegate writes to p_mensaje_error is returned without inspection.
        /// </summary>
        public static void ACTUALIZA_GGPEDLIN_C_UNI1(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_tip_vc
                ,string p_ggpedtip_cod
                ,int? p_n_pedido
                ,int? p_n_lin
                ,decimal? p_c_uni1
                ,out string p_mensaje_error
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ACTUALIZA_GGPEDLIN_C_UNI1 procedimiento;

            try { procedimiento = Funcion.Crear<__ACTUALIZA_GGPEDLIN_C_UNI1>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_GGPEDLIN_C_UNI1"); }

            try
            {
                // p_n_lin comes right after p_n_pedido, and both are int?, so exchanging them
                // compiles without complaint.
                procedimiento(
                  p_transaccion
                 ,p_empgrupo_cod
                 ,p_emp_cod
                 ,p_tip_vc
                 ,p_ggpedtip_cod
                 ,p_n_pedido
                 ,p_n_lin
                 ,p_c_uni1
                 ,out p_mensaje_error);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_GGPEDLIN_C_UNI1"); }
        }

        /// <summary>
        /// The attributes mark p_n_pedido as NUMBER(8), which allows up to 99999999 and stays well
        /// inside int's range. p_n_lin is NUMBER(4), up to 9999. p_c_uni1 is NUMBER(13,4), which
        /// leaves 9 digits before the point and 4 after, e.g. 123456789.1234. The body does not
        /// check these limits itself; it forwards the values unchanged to the overload above.
        /// </summary>
        public static void ACTUALIZA_GGPEDLIN_C_UNI1(
               IDbTransaction p_transaccion
              ,[VARCHAR2Attribute(4)] string p_empgrupo_cod
              ,[VARCHAR2Attribute(4)] string p_emp_cod
              ,[VARCHAR2Attribute(1)] string p_tip_vc
              ,[VARCHAR2Attribute(8)] string p_ggpedtip_cod
              ,[NUMBERAttribute(8)] int? p_n_pedido
              ,[NUMBERAttribute(4)] int? p_n_lin
              ,[NUMBERAttribute(13,4)] decimal? p_c_uni1
        )
        {
            string p_mensaje_error;
            ACTUALIZA_GGPEDLIN_C_UNI1(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin, p_c_uni1, out p_mensaje_error);
            // A null or empty message means success; any other text is raised as a
            // DalrazoException tagged with this routine's name.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.ACTUALIZA_GGPEDLIN_C_UNI1");
        }

        /// <summary>
        /// Has no message parameter, so it has a single overload and reports failure only through
        /// the DalrazoException raised when creating or calling the delegate. Here p_lote comes
        /// before p_gaubic_cod, the reverse of the _ori and _des groups in CAMBIA_UBICACION. All of
        /// these are strings, so a mix-up is not caught at compile time.
        /// </summary>
        public static void ACTUALIZA_INVENTARIO(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_gaart_cod
                ,string p_gaalmnom_cod
                ,string p_lote
                ,string p_gaubic_cod
                ,decimal? p_cantidad1
                ,decimal? p_cantidad2
                ,decimal? p_pr_precio
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ACTUALIZA_INVENTARIO procedimiento;

            // As in every wrapper here, the delegate is created per call and kept only in this
            // local; nothing is reused across calls.
            try { procedimiento = Funcion.Crear<__ACTUALIZA_INVENTARIO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_INVENTARIO"); }

            try
            {
                // p_cantidad1, p_cantidad2 and p_pr_precio are decimal? and reach the delegate as
                // given, null included; no arithmetic or rounding happens on this side.
                procedimiento(
                  p_transaccion
                 ,p_empgrupo_cod
                 ,p_gaart_cod
                 ,p_gaalmnom_cod
                 ,p_lote
                 ,p_gaubic_cod
                 ,p_cantidad1
                 ,p_cantidad2
                 ,p_pr_precio);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACTUALIZA_INVENTARIO"); }
        }

        /// <summary>
        /// Single overload with no message out. p_cantidad and p_cantidad_pale are two separate
        /// decimal? values with p_sscc between them, and none of them is validated here.
        /// </summary>
        public static void ACUMULAR_LEIDO(
                 IDbTransaction p_transaccion
                ,string p_usrnom_cod
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_gpoftip_cod
                ,int? p_n_orden
                ,decimal? p_cantidad
                ,string p_sscc
                ,decimal? p_cantidad_pale
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ACUMULAR_LEIDO procedimiento;

            try { procedimiento = Funcion.Crear<__ACUMULAR_LEIDO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACUMULAR_LEIDO"); }

            try
            {
                // p_usrnom_cod comes first, ahead of p_empgrupo_cod, unlike the wrappers that
                // start with p_empgrupo_cod. ANULAR_PALE_LEIDO and BORRAR_TODO_LEIDO use the same
                // leading order.
                procedimiento(
                  p_transaccion
                 ,p_usrnom_cod
                 ,p_empgrupo_cod
                 ,p_emp_cod
                 ,p_gpoftip_cod
                 ,p_n_orden
                 ,p_cantidad
                 ,p_sscc
                 ,p_cantidad_pale);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ACUMULAR_LEIDO"); }
        }

        /// <summary>
        /// p_es_docum_nuevo is a string rather than a bool, so the caller must supply its text in
        /// the form the delegate's routine expects; this wrapper converts nothing.
        /// </summary>
        public static void AL_FINALIZAR_OFERTA(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_tip_vc
                ,string p_ggofetip_cod
                ,int? p_n_ofe
                ,string p_es_docum_nuevo
                ,string p_opcion
                ,decimal? p_id_lisparam_opc
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __AL_FINALIZAR_OFERTA procedimiento;

            try { procedimiento = Funcion.Crear<__AL_FINALIZAR_OFERTA>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.AL_FINALIZAR_OFERTA"); }

            try
            {
                procedimiento(
                  p_transaccion
                 ,p_empgrupo_cod
                 ,p_emp_cod
                 ,p_tip_vc
                 ,p_ggofetip_cod
                 ,p_n_ofe
                 ,p_es_docum_nuevo
                 ,p_opcion
                 ,p_id_lisparam_opc);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.AL_FINALIZAR_OFERTA"); }
        }

        /// <summary>
        /// Mirrors AL_FINALIZAR_OFERTA parameter for parameter, with p_ggpedtip_cod and p_n_pedido
        /// in place of p_ggofetip_cod and p_n_ofe. The delegate types differ, so each wrapper
        /// reaches its own routine.
        /// </summary>
        public static void AL_FINALIZAR_PEDIDO(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_tip_vc
                ,string p_ggpedtip_cod
                ,int? p_n_pedido
                ,string p_es_docum_nuevo
                ,string p_opcion
                ,decimal? p_id_lisparam_opc
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __AL_FINALIZAR_PEDIDO procedimiento;

            try { procedimiento = Funcion.Crear<__AL_FINALIZAR_PEDIDO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.AL_FINALIZAR_PEDIDO"); }

            try
            {
                procedimiento(
                  p_transaccion
                 ,p_empgrupo_cod
                 ,p_emp_cod
                 ,p_tip_vc
                 ,p_ggpedtip_cod
                 ,p_n_pedido
                 ,p_es_docum_nuevo
                 ,p_opcion
                 ,p_id_lisparam_opc);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.AL_FINALIZAR_PEDIDO"); }
        }

        /// <summary>
        /// Non-throwing form: the delegate fills p_mensaje_error, and this method returns it
        /// without looking at it.
        /// </summary>
        public static void ANULAR_PALE_LEIDO(
                 IDbTransaction p_transaccion
                ,string p_usrnom_cod
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_gpoftip_cod
                ,int? p_n_orden
                ,string p_sscc
                ,out string p_mensaje_error
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __ANULAR_PALE_LEIDO procedimiento;

            try { procedimiento = Funcion.Crear<__ANULAR_PALE_LEIDO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ANULAR_PALE_LEIDO"); }

            try
            {
                procedimiento(
                  p_transaccion
                 ,p_usrnom_cod
                 ,p_empgrupo_cod
                 ,p_emp_cod
                 ,p_gpoftip_cod
                 ,p_n_orden
                 ,p_sscc
                 ,out p_mensaje_error);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.ANULAR_PALE_LEIDO"); }
        }

        /// <summary>
        /// The sizes given here are up to 30 characters for p_usrnom_cod, 18 for p_sscc and 4 for
        /// the three code parameters. As in the other paired overloads, nothing in this body
        /// enforces them.
        /// </summary>
        public static void ANULAR_PALE_LEIDO(
               IDbTransaction p_transaccion
              ,[VARCHAR2Attribute(30)] string p_usrnom_cod
              ,[VARCHAR2Attribute(4)] string p_empgrupo_cod
              ,[VARCHAR2Attribute(4)] string p_emp_cod
              ,[VARCHAR2Attribute(4)] string p_gpoftip_cod
              ,[NUMBERAttribute(8)] int? p_n_orden
              ,[VARCHAR2Attribute(18)] string p_sscc
        )
        {
            string p_mensaje_error;
            ANULAR_PALE_LEIDO(p_transaccion, p_usrnom_cod, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden, p_sscc, out p_mensaje_error);
            // IsNullOrEmpty does not trim, so a message of only spaces, e.g. " ", counts as
            // non-empty and is thrown as a DalrazoException.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.ANULAR_PALE_LEIDO");
        }

        /// <summary>
        /// Takes the same key parameters as ANULAR_PALE_LEIDO minus p_sscc and returns no message,
        /// so only exceptions signal failure.
        /// </summary>
        public static void BORRAR_TODO_LEIDO(
                 IDbTransaction p_transaccion
                ,string p_usrnom_cod
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_gpoftip_cod
                ,int? p_n_orden
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __BORRAR_TODO_LEIDO procedimiento;

            try { procedimiento = Funcion.Crear<__BORRAR_TODO_LEIDO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.BORRAR_TODO_LEIDO"); }

            try
            {
                procedimiento(
                  p_transaccion
                 ,p_usrnom_cod
                 ,p_empgrupo_cod
                 ,p_emp_cod
                 ,p_gpoftip_cod
                 ,p_n_orden);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.BORRAR_TODO_LEIDO"); }
        }

        /// <summary>
        /// Each side is given as the triple gaalmnom, gaubic, lote: first the _ori values, then the
        /// _des values, followed by the two quantities and p_gamovtip_cod. All eleven values are
        /// forwarded in that order.
        /// </summary>
        public static void CAMBIA_UBICACION(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_gaart_cod
                ,string p_gaalmnom_ori
                ,string p_gaubic_ori
                ,string p_lote_ori
                ,string p_gaalmnom_des
                ,string p_gaubic_des
                ,string p_lote_des
                ,decimal? p_cantidad1
                ,decimal? p_cantidad2
                ,string p_gamovtip_cod
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CAMBIA_UBICACION procedimiento;

            try { procedimiento = Funcion.Crear<__CAMBIA_UBICACION>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CAMBIA_UBICACION"); }

            try
            {
                procedimiento(
                  p_transaccion
                 ,p_empgrupo_cod
                 ,p_gaart_cod
                 ,p_gaalmnom_ori
                 ,p_gaubic_ori
                 ,p_lote_ori
                 ,p_gaalmnom_des
                 ,p_gaubic_des
                 ,p_lote_des
                 ,p_cantidad1
                 ,p_cantidad2
                 ,p_gamovtip_cod);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CAMBIA_UBICACION"); }
        }

        /// <summary>
        /// Same as CAMBIA_UBICACION with p_emp_cod inserted after p_empgrupo_cod. A call switched
        /// from one to the other needs p_emp_cod added in second place; the argument counts differ,
        /// so leaving it out fails to compile.
        /// </summary>
        public static void CAMBIA_UBICACION_EMP(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_gaart_cod
                ,string p_gaalmnom_ori
                ,string p_gaubic_ori
                ,string p_lote_ori
                ,string p_gaalmnom_des
                ,string p_gaubic_des
                ,string p_lote_des
                ,decimal? p_cantidad1
                ,decimal? p_cantidad2
                ,string p_gamovtip_cod
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CAMBIA_UBICACION_EMP procedimiento;

            try { procedimiento = Funcion.Crear<__CAMBIA_UBICACION_EMP>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CAMBIA_UBICACION_EMP"); }

            try
            {
                procedimiento(
                  p_transaccion
                 ,p_empgrupo_cod
                 ,p_emp_cod
                 ,p_gaart_cod
                 ,p_gaalmnom_ori
                 ,p_gaubic_ori
                 ,p_lote_ori
                 ,p_gaalmnom_des
                 ,p_gaubic_des
                 ,p_lote_des
                 ,p_cantidad1
                 ,p_cantidad2
                 ,p_gamovtip_cod);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CAMBIA_UBICACION_EMP"); }
        }

        /// <summary>
        /// A function wrapper: the delegate's string result is returned unchanged, null included,
        /// and this code gives it no meaning of its own.
        /// </summary>
        public static string CONTROL_EXISTENCIAS_SN(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_gaart_cod
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CONTROL_EXISTENCIAS_SN funcion;

            try { funcion = Funcion.Crear<__CONTROL_EXISTENCIAS_SN>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CONTROL_EXISTENCIAS_SN"); }

            // The return sits inside the try, so an exception raised while the delegate runs is
            // wrapped with this routine's tag.
            try { return funcion(
                          p_transaccion
                         ,p_empgrupo_cod
                         ,p_gaart_cod);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CONTROL_EXISTENCIAS_SN"); }
        }

        /// <summary>
        /// p_c_uni is a decimal? passed as given, and the decimal? result comes back untouched; the
        /// conversion is done by the delegate, not here.
        /// </summary>
        public static decimal? CONVIERTE_A_OTRA_UNIDAD(
                 IDbTransaction p_transaccion
                ,string p_gaunitip_origen
                ,decimal? p_c_uni
                ,string p_gaunitip_destino
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CONVIERTE_A_OTRA_UNIDAD funcion;

            try { funcion = Funcion.Crear<__CONVIERTE_A_OTRA_UNIDAD>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CONVIERTE_A_OTRA_UNIDAD"); }

            // The order is origin unit, quantity, destination unit. Both unit codes are strings,
            // so swapping them compiles and sends each one to the other's parameter.
            try { return funcion(
                          p_transaccion
                         ,p_gaunitip_origen
                         ,p_c_uni
                         ,p_gaunitip_destino);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CONVIERTE_A_OTRA_UNIDAD"); }
        }

        /// <summary>
        /// Non-throwing member of a pair. p_n_albaran and p_n_bulto are adjacent int? values, so
        /// their order matters and is not checked here.
        /// </summary>
        public static void CREA_BULTO(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_tip_vc
                ,string p_ggalbtip_cod
                ,int? p_n_albaran
                ,int? p_n_bulto
                ,string p_gvpalletip_cod
                ,out string p_mensaje_error
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CREA_BULTO procedimiento;

            try { procedimiento = Funcion.Crear<__CREA_BULTO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CREA_BULTO"); }

            try
            {
                procedimiento(
                  p_transaccion
                 ,p_empgrupo_cod
                 ,p_emp_cod
                 ,p_tip_vc
                 ,p_ggalbtip_cod
                 ,p_n_albaran
                 ,p_n_bulto
                 ,p_gvpalletip_cod
                 ,out p_mensaje_error);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.CREA_BULTO"); }
        }

        /// <summary>
        /// Both numeric keys are marked NUMBER(8), which allows up to 99999999. A larger int such
        /// as 100000000 is not rejected by this code and goes straight to the call above.
        /// </summary>
        public static void CREA_BULTO(
               IDbTransaction p_transaccion
              ,[VARCHAR2Attribute(4)] string p_empgrupo_cod
              ,[VARCHAR2Attribute(4)] string p_emp_cod
              ,[VARCHAR2Attribute(1)] string p_tip_vc
              ,[VARCHAR2Attribute(8)] string p_ggalbtip_cod
              ,[NUMBERAttribute(8)] int? p_n_albaran
              ,[NUMBERAttribute(8)] int? p_n_bulto
              ,[VARCHAR2Attribute(4)] string p_gvpalletip_cod
        )
        {
            string p_mensaje_error;
            CREA_BULTO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, p_n_bulto, p_gvpalletip_cod, out p_mensaje_error);
            // Raises the procedure's message as a DalrazoException when it is not empty.
            if (!string.IsNullOrEmpty(p_mensaje_error)) throw new DalrazoException(p_mensaje_error, "CS_ACCSPY_PKG.CREA_BULTO");
        }

        /// <summary>
        /// Returns the delegate's IEnumerable as is. The try covers only the delegate call, so if
        /// the sequence defers work until it is enumerated, exceptions from that work reach the
        /// caller unwrapped.
        /// </summary>
        public static IEnumerable<IDAME_ALBARANES_CAJA> DAME_ALBARANES_CAJA(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_tip_vc
                ,string p_gacaja_cod
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ALBARANES_CAJA funcion;

            try { funcion = Funcion.Crear<__DAME_ALBARANES_CAJA>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALBARANES_CAJA"); }

            try { return funcion(
                          p_transaccion
                         ,p_empgrupo_cod
                         ,p_emp_cod
                         ,p_tip_vc
                         ,p_gacaja_cod);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALBARANES_CAJA"); }
        }

        /// <summary>
        /// Every key here carries an _opc suffix. Each is a nullable type and is forwarded as
        /// given, null included.
        /// </summary>
        public static IEnumerable<IDAME_ALBARANES_PED> DAME_ALBARANES_PED(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_opc
                ,string p_emp_opc
                ,string p_tip_vc_opc
                ,string p_ggpedtip_opc
                ,int? p_ggpedlin_n_ped
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ALBARANES_PED funcion;

            try { funcion = Funcion.Crear<__DAME_ALBARANES_PED>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALBARANES_PED"); }

            try { return funcion(
                          p_transaccion
                         ,p_empgrupo_opc
                         ,p_emp_opc
                         ,p_tip_vc_opc
                         ,p_ggpedtip_opc
                         ,p_ggpedlin_n_ped);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALBARANES_PED"); }
        }

        /// <summary>
        /// p_opcion and p_id_lista_param_opc follow the two codes, the same trailing pair used by
        /// DAME_ARTICULOS_PENDIENTES, DAME_CODIGO_ARTICULO and DAME_CODIGO_REAL.
        /// AL_FINALIZAR_OFERTA and AL_FINALIZAR_PEDIDO use p_id_lisparam_opc instead.
        /// </summary>
        public static IEnumerable<IDAME_ALMACENES_ARTICULO> DAME_ALMACENES_ARTICULO(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_gaart_cod
                ,string p_opcion
                ,decimal? p_id_lista_param_opc
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ALMACENES_ARTICULO funcion;

            try { funcion = Funcion.Crear<__DAME_ALMACENES_ARTICULO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACENES_ARTICULO"); }

            try { return funcion(
                          p_transaccion
                         ,p_empgrupo_cod
                         ,p_gaart_cod
                         ,p_opcion
                         ,p_id_lista_param_opc);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACENES_ARTICULO"); }
        }

        /// <summary>
        /// Takes only p_empgrupo_cod beyond the transaction; the sequence is returned as the
        /// delegate produces it.
        /// </summary>
        public static IEnumerable<IDAME_ALMACENES_INVENTARIO> DAME_ALMACENES_INVENTARIO(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ALMACENES_INVENTARIO funcion;

            try { funcion = Funcion.Crear<__DAME_ALMACENES_INVENTARIO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACENES_INVENTARIO"); }

            try { return funcion(
                          p_transaccion
                         ,p_empgrupo_cod);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACENES_INVENTARIO"); }
        }

        /// <summary>
        /// Has no input besides the transaction, and both codes come back only through the out
        /// parameters. If creation or the call fails, the caller sees only the DalrazoException and
        /// cannot read either value.
        /// </summary>
        public static void DAME_ALMACEN_PISTOLA(
                 IDbTransaction p_transaccion
                ,out string p_empgrupo_cod
                ,out string p_gaalmnom_cod
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ALMACEN_PISTOLA procedimiento;

            try { procedimiento = Funcion.Crear<__DAME_ALMACEN_PISTOLA>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACEN_PISTOLA"); }

            try
            {
                procedimiento(
                  p_transaccion
                 ,out p_empgrupo_cod
                 ,out p_gaalmnom_cod);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ALMACEN_PISTOLA"); }
        }

        /// <summary>
        /// Returns five strings through out parameters. The _sn values are passed back as text,
        /// with no conversion to bool here.
        /// </summary>
        public static void DAME_ARTICULO(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_gaart_cod
                ,out string p_descrip
                ,out string p_ubic_sn
                ,out string p_lotes_sn
                ,out string p_gaunitip_uni1
                ,out string p_gaunitip_uni2
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ARTICULO procedimiento;

            try { procedimiento = Funcion.Crear<__DAME_ARTICULO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULO"); }

            try
            {
                procedimiento(
                  p_transaccion
                 ,p_empgrupo_cod
                 ,p_gaart_cod
                 ,out p_descrip
                 ,out p_ubic_sn
                 ,out p_lotes_sn
                 ,out p_gaunitip_uni1
                 ,out p_gaunitip_uni2);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULO"); }
        }

        /// <summary>
        /// Same as DAME_ARTICULO with p_gaunitip_presen appended as a sixth out value. The first
        /// five keep the same order, so switching between the two only adds the last argument.
        /// </summary>
        public static void DAME_ARTICULO_PRESEN(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_gaart_cod
                ,out string p_descrip
                ,out string p_ubic_sn
                ,out string p_lotes_sn
                ,out string p_gaunitip_uni1
                ,out string p_gaunitip_uni2
                ,out string p_gaunitip_presen
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ARTICULO_PRESEN procedimiento;

            try { procedimiento = Funcion.Crear<__DAME_ARTICULO_PRESEN>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULO_PRESEN"); }

            try
            {
                procedimiento(
                  p_transaccion
                 ,p_empgrupo_cod
                 ,p_gaart_cod
                 ,out p_descrip
                 ,out p_ubic_sn
                 ,out p_lotes_sn
                 ,out p_gaunitip_uni1
                 ,out p_gaunitip_uni2
                 ,out p_gaunitip_presen);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULO_PRESEN"); }
        }

        /// <summary>
        /// Takes the same five key parameters as ACTUALIZA_DATOS_ENVIO_PEDIDO, from p_empgrupo_cod
        /// to p_n_pedido, plus the p_opcion pair; the resulting sequence is returned unchanged.
        /// </summary>
        public static IEnumerable<IDAME_ARTICULOS_PENDIENTES> DAME_ARTICULOS_PENDIENTES(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_emp_cod
                ,string p_tip_vc
                ,string p_ggpedtip_cod
                ,int? p_n_pedido
                ,string p_opcion
                ,decimal? p_id_lista_param_opc
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_ARTICULOS_PENDIENTES funcion;

            try { funcion = Funcion.Crear<__DAME_ARTICULOS_PENDIENTES>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULOS_PENDIENTES"); }

            try { return funcion(
                          p_transaccion
                         ,p_empgrupo_cod
                         ,p_emp_cod
                         ,p_tip_vc
                         ,p_ggpedtip_cod
                         ,p_n_pedido
                         ,p_opcion
                         ,p_id_lista_param_opc);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_ARTICULOS_PENDIENTES"); }
        }

        /// <summary>
        /// Single string argument p_area; this code neither filters nor copies the delegate's
        /// sequence.
        /// </summary>
        public static IEnumerable<IDAME_BOTONES> DAME_BOTONES(
                 IDbTransaction p_transaccion
                ,string p_area
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_BOTONES funcion;

            try { funcion = Funcion.Crear<__DAME_BOTONES>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_BOTONES"); }

            try { return funcion(
                          p_transaccion
                         ,p_area);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_BOTONES"); }
        }

        /// <summary>
        /// p_cod is passed as given; any lookup or matching is left to the delegate.
        /// </summary>
        public static IEnumerable<IDAME_CODIGO_ARTICULO> DAME_CODIGO_ARTICULO(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_cod
                ,string p_opcion
                ,decimal? p_id_lista_param_opc
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CODIGO_ARTICULO funcion;

            try { funcion = Funcion.Crear<__DAME_CODIGO_ARTICULO>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_CODIGO_ARTICULO"); }

            try { return funcion(
                          p_transaccion
                         ,p_empgrupo_cod
                         ,p_cod
                         ,p_opcion
                         ,p_id_lista_param_opc);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_CODIGO_ARTICULO"); }
        }

        /// <summary>
        /// p_fecha is a DateTime? forwarded unchanged, so its Kind and time of day reach the
        /// delegate exactly as the caller set them. The string result is returned as is, null
        /// included.
        /// </summary>
        public static string DAME_CODIGO_REAL(
                 IDbTransaction p_transaccion
                ,string p_empgrupo_cod
                ,string p_gacodbar_cod
                ,DateTime? p_fecha
                ,string p_codificaciones
                ,string p_opcion
                ,decimal? p_id_lista_param_opc
        )
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CODIGO_REAL funcion;

            try { funcion = Funcion.Crear<__DAME_CODIGO_REAL>(conexion); }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_CODIGO_REAL"); }

            try { return funcion(
                          p_transaccion
                         ,p_empgrupo_cod
                         ,p_gacodbar_cod
                         ,p_fecha
                         ,p_codificaciones
                         ,p_opcion
                         ,p_id_lista_param_opc);
            }
            catch (Exception ex) { throw new DalrazoException(ex.Message, "CS_ACCSPY_PKG.DAME_CODIGO_REAL"); }
        }

        #endregion
    }
}
