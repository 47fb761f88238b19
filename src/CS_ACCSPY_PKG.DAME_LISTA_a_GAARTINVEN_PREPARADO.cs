/*
 * Wraps a set of database routines as static methods that each run inside a transaction supplied
 * by the caller. Every wrapper does the same two steps: it asks Funcion.Crear for a typed call
 * object built from the transaction's connection, then passes the transaction and its arguments to
 * that object's Invoke and hands back whatever Invoke returns or assigns to out parameters. A
 * failure in either step is rethrown as DalrazoException, tagged with the routine's
 * package-qualified name. Three routines also get an overload without the error out-parameter,
 * which calls the full overload and throws when the reported message is non-empty. The methods
 * shown use no shared fields.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    public static partial class Cs_accspy_pkg
    {
        /// <summary>
        /// Hands back the rows of the routine as a sequence of IDAME_GGCLIPR_PEDIDO, filtered by
        /// group code, company code and p_tip_vc, all passed through unchanged.
        /// </summary>
        public static IEnumerable<IDAME_LISTA_GGCLIPR_PEDIDO> DAME_LISTA_GGCLIPR_PEDIDO(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc)
        {
            // The connection is read outside both try blocks. A null p_transaccion therefore
            // raises a NullReferenceException that is not wrapped in DalrazoException, unlike
            // failures in the two guarded steps.
            var cn = p_transaccion.Connection;
            // Declared before the first try so the value created there is still in scope for the
            // second try; the compiler accepts the later use because the catch always throws.
            __DAME_LISTA_GGCLIPR_PEDIDO invocación;
            // Creating the call wrapper is guarded separately from invoking it. Both failures are
            // rethrown as DalrazoException with only the message text and the routine name, so
            // the original exception type and stack are not kept.
            try {
               invocación = Funcion.Crear<__DAME_LISTA_GGCLIPR_PEDIDO>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_LISTA_GGCLIPR_PEDIDO"); }

            try {
               // Only the Invoke call is guarded. If the sequence it returns is evaluated lazily,
               // an error raised later while the caller enumerates it happens outside this catch
               // and is not converted to DalrazoException.
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_LISTA_GGCLIPR_PEDIDO"); }
        }

        /// <summary>
        /// Returns nothing directly. The routine's three results arrive through out parameters
        /// typed as nullable DateTime, nullable Int32 and String, so the caller must allow for null
        /// in each. The list is selected by group, company, p_tip_vc, list type and the nullable
        /// p_n_lp, all passed as given.
        /// </summary>
        public static void DAME_LISTAPREPARACION(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_gglptip_cod, Nullable<int> p_n_lp, out Nullable<DateTime> p_f_lp, out Nullable<Int32> p_ggclipr_cod, out String p_ggclipr_nombre)
        {
            var cn = p_transaccion.Connection;
            __DAME_LISTAPREPARACION invocación;
            try {
               invocación = Funcion.Crear<__DAME_LISTAPREPARACION>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_LISTAPREPARACION"); }

            try {
               // The out parameters are assigned only if Invoke completes. On an exception the
               // caller receives the DalrazoException and never reads them.
               invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp, out p_f_lp, out p_ggclipr_cod, out p_ggclipr_nombre);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_LISTAPREPARACION"); }
        }

        /// <summary>
        /// One-argument lookup: the String from Invoke is returned unchanged, with no check for
        /// null or empty.
        /// </summary>
        public static String DAME_NOMBRE_EMPGRUPO(IDbTransaction p_transaccion, String p_empgrupo_cod)
        {
            var cn = p_transaccion.Connection;
            __DAME_NOMBRE_EMPGRUPO invocación;
            try {
               invocación = Funcion.Crear<__DAME_NOMBRE_EMPGRUPO>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_NOMBRE_EMPGRUPO"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_NOMBRE_EMPGRUPO"); }
        }

        /// <summary>
        /// Error-reporting form of DAME_OBSER_PEDIDO: a problem the routine reports in
        /// p_mensaje_error does not throw here and is handed back next to the returned text. Only
        /// exceptions from creating or invoking the call object are converted to DalrazoException.
        /// </summary>
        public static String DAME_OBSER_PEDIDO(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<int> p_n_pedido, String p_ggobstip_cod, out String p_mensaje_error)
        {
            var cn = p_transaccion.Connection;
            __DAME_OBSER_PEDIDO invocación;
            try {
               invocación = Funcion.Crear<__DAME_OBSER_PEDIDO>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_OBSER_PEDIDO"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, out p_mensaje_error);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_OBSER_PEDIDO"); }
        }

        /// <summary>
        /// Overload for callers that want failures as exceptions: it delegates to the out-parameter
        /// overload and throws a DalrazoException when the routine reports a non-null, non-empty
        /// error message. Any returned observation text is then discarded. A null or empty message
        /// counts as success.
        /// </summary>
        public static String DAME_OBSER_PEDIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod, [VARCHAR2(1)] String p_tip_vc, [VARCHAR2(8)] String p_ggpedtip_cod, [NUMBER(8)] Nullable<int> p_n_pedido, [VARCHAR2(4)] String p_ggobstip_cod)
        {
            String e_;
            // Passing out e_ with seven other arguments selects the full overload above. Any
            // DalrazoException it throws for creation or invocation passes through unchanged,
            // because this method has no try block of its own.
            var result = Cs_accspy_pkg.DAME_OBSER_PEDIDO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_ggobstip_cod, out e_);
            // For example, if the routine returns "abc" with e_ set to "E1", the caller gets a
            // DalrazoException whose message is "E1" and never sees "abc". With e_ equal to "" the
            // method returns "abc".
            if (!String.IsNullOrEmpty(e_))
               throw new DalrazoException(e_, "CS_ACCSPY_PKG.DAME_OBSER_PEDIDO");

            return result;
        }

        /// <summary>
        /// Returns the routine's rows as IDAME_OF items for one article code within a group and
        /// company. The three codes are passed in the same order they are declared.
        /// </summary>
        public static IEnumerable<IDAME_OF> DAME_OF(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_gaart_cod)
        {
            var cn = p_transaccion.Connection;
            __DAME_OF invocación;
            try {
               invocación = Funcion.Crear<__DAME_OF>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_OF"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_gaart_cod);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_OF"); }
        }

        /// <summary>
        /// Takes only a user code and returns the routine's rows as IDAME_PALES_LEIDOS items.
        /// DAME_PALES_LEIDOS_OPC below is the form that adds option and order filters.
        /// </summary>
        public static IEnumerable<IDAME_PALES_LEIDOS> DAME_PALES_LEIDOS(IDbTransaction p_transaccion, String p_usrnom_cod)
        {
            var cn = p_transaccion.Connection;
            __DAME_PALES_LEIDOS invocación;
            try {
               invocación = Funcion.Crear<__DAME_PALES_LEIDOS>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_PALES_LEIDOS"); }

            try {
               return invocación.Invoke(p_transaccion, p_usrnom_cod);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_PALES_LEIDOS"); }
        }

        /// <summary>
        /// Same user code as DAME_PALES_LEIDOS plus p_opcion, group, company, p_gpoftip_cod and a
        /// nullable order number. Its rows come back as IDAME_PALES_LEIDOS_OPC rather than
        /// IDAME_PALES_LEIDOS, so the two results are not interchangeable.
        /// </summary>
        public static IEnumerable<IDAME_PALES_LEIDOS_OPC> DAME_PALES_LEIDOS_OPC(IDbTransaction p_transaccion, String p_usrnom_cod, String p_opcion, String p_empgrupo_cod, String p_emp_cod, String p_gpoftip_cod, Nullable<int> p_n_orden)
        {
            var cn = p_transaccion.Connection;
            __DAME_PALES_LEIDOS_OPC invocación;
            try {
               invocación = Funcion.Crear<__DAME_PALES_LEIDOS_OPC>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_PALES_LEIDOS_OPC"); }

            try {
               return invocación.Invoke(p_transaccion, p_usrnom_cod, p_opcion, p_empgrupo_cod, p_emp_cod, p_gpoftip_cod, p_n_orden);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_PALES_LEIDOS_OPC"); }
        }

        /// <summary>
        /// Returns a nullable Decimal, so callers must handle a null weight. Each of the two
        /// quantities p_c_uni1 and p_c_uni2 is paired with its own unit type, p_gaunitip_uni1 and
        /// p_gaunitip_uni2. The twelve arguments are positional and must stay in this order to
        /// match the call object's Invoke.
        /// </summary>
        public static Nullable<Decimal> DAME_PESO_ARTICULO(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaart_cod, String p_gaalmnom_cod, Nullable<Decimal> p_c_uni1, Nullable<Decimal> p_c_uni2, String p_gaunitip_uni1, String p_gaunitip_uni2, String p_lote, String p_gaubic_cod, String p_opcion, Nullable<Decimal> p_id_lista_param_opc)
        {
            var cn = p_transaccion.Connection;
            __DAME_PESO_ARTICULO invocación;
            try {
               invocación = Funcion.Crear<__DAME_PESO_ARTICULO>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_PESO_ARTICULO"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_c_uni1, p_c_uni2, p_gaunitip_uni1, p_gaunitip_uni2, p_lote, p_gaubic_cod, p_opcion, p_id_lista_param_opc);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_PESO_ARTICULO"); }
        }

        /// <summary>
        /// Returns a single String chosen by group, company, p_modulo, p_doctip and p_opcion. The
        /// value is passed through as the routine gives it.
        /// </summary>
        public static String DAME_PLANTILLA_IMPRESION(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_modulo, String p_doctip, String p_opcion)
        {
            var cn = p_transaccion.Connection;
            __DAME_PLANTILLA_IMPRESION invocación;
            try {
               invocación = Funcion.Crear<__DAME_PLANTILLA_IMPRESION>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_PLANTILLA_IMPRESION"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_modulo, p_doctip, p_opcion);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_PLANTILLA_IMPRESION"); }
        }

        /// <summary>
        /// Takes two generic codes, p_tipo and p_cod, and returns IDAME_TIPOS_MOVIMIENTO rows; no
        /// group or company code is involved.
        /// </summary>
        public static IEnumerable<IDAME_TIPOS_MOVIMIENTO> DAME_TIPOS_MOVIMIENTO(IDbTransaction p_transaccion, String p_tipo, String p_cod)
        {
            var cn = p_transaccion.Connection;
            __DAME_TIPOS_MOVIMIENTO invocación;
            try {
               invocación = Funcion.Crear<__DAME_TIPOS_MOVIMIENTO>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_TIPOS_MOVIMIENTO"); }

            try {
               return invocación.Invoke(p_transaccion, p_tipo, p_cod);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_TIPOS_MOVIMIENTO"); }
        }

        /// <summary>
        /// Returns IDAME_TRANSPORTISTAS rows. Like DAME_PESO_ARTICULO and the ENTREGA_ methods, it
        /// takes p_opcion together with a nullable Decimal p_id_lista_param_opc, both forwarded
        /// untouched.
        /// </summary>
        public static IEnumerable<IDAME_TRANSPORTISTAS> DAME_TRANSPORTISTAS(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_opcion, Nullable<Decimal> p_id_lista_param_opc)
        {
            var cn = p_transaccion.Connection;
            __DAME_TRANSPORTISTAS invocación;
            try {
               invocación = Funcion.Crear<__DAME_TRANSPORTISTAS>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_TRANSPORTISTAS"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_opcion, p_id_lista_param_opc);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_TRANSPORTISTAS"); }
        }

        /// <summary>
        /// Argument order here is article then warehouse (p_gaart_cod, p_gaalmnom_cod), which is
        /// the reverse of GAARTINVEN_PREPARADO_SN at the end of this class. Since Invoke takes them
        /// by position, swapping them would pass each code into the other's slot without any
        /// compile error.
        /// </summary>
        public static IEnumerable<IDAME_UBICACIONES_LOTES> DAME_UBICACIONES_LOTES(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaart_cod, String p_gaalmnom_cod, String p_opcion)
        {
            var cn = p_transaccion.Connection;
            __DAME_UBICACIONES_LOTES invocación;
            try {
               invocación = Funcion.Crear<__DAME_UBICACIONES_LOTES>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_UBICACIONES_LOTES"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod, p_opcion);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DAME_UBICACIONES_LOTES"); }
        }

        /// <summary>
        /// Takes one p_sscc code and returns the routine's String answer as given; this wrapper
        /// does not interpret it.
        /// </summary>
        public static String DIME_SI_PALE_LEIDO_SN(IDbTransaction p_transaccion, String p_sscc)
        {
            var cn = p_transaccion.Connection;
            __DIME_SI_PALE_LEIDO_SN invocación;
            try {
               invocación = Funcion.Crear<__DIME_SI_PALE_LEIDO_SN>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DIME_SI_PALE_LEIDO_SN"); }

            try {
               return invocación.Invoke(p_transaccion, p_sscc);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DIME_SI_PALE_LEIDO_SN"); }
        }

        /// <summary>
        /// Identifies the order by group, company, p_tip_vc, order type and nullable order number,
        /// the same five keys EXISTE_PEDIDO_SN takes, and returns the routine's String unchanged.
        /// </summary>
        public static String DIME_SI_TOTALMENTE_SERVIDO_SN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<int> p_n_pedido)
        {
            var cn = p_transaccion.Connection;
            __DIME_SI_TOTALMENTE_SERVIDO_SN invocación;
            try {
               invocación = Funcion.Crear<__DIME_SI_TOTALMENTE_SERVIDO_SN>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DIME_SI_TOTALMENTE_SERVIDO_SN"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.DIME_SI_TOTALMENTE_SERVIDO_SN"); }
        }

        /// <summary>
        /// Error-reporting form: a failure the routine writes into p_mensaje_error comes back to
        /// the caller without any exception, so the caller has to test the message. The delivery
        /// note is selected by group, company, p_tip_vc, p_ggalbtip_cod and nullable number.
        /// </summary>
        public static void ELIMINAR_BULTOS(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggalbtip_cod, Nullable<int> p_n_albaran, out String p_mensaje_error)
        {
            var cn = p_transaccion.Connection;
            __ELIMINAR_BULTOS invocación;
            try {
               invocación = Funcion.Crear<__ELIMINAR_BULTOS>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ELIMINAR_BULTOS"); }

            try {
               invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out p_mensaje_error);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ELIMINAR_BULTOS"); }
        }

        /// <summary>
        /// Throwing overload of ELIMINAR_BULTOS: a non-empty p_mensaje_error becomes a
        /// DalrazoException. Callers using the out-parameter overload must check the message
        /// themselves, because there a reported error does not throw.
        /// </summary>
        public static void ELIMINAR_BULTOS(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod, [VARCHAR2(1)] String p_tip_vc, [VARCHAR2(8)] String p_ggalbtip_cod, [NUMBER(8)] Nullable<int> p_n_albaran)
        {
            String e_;
            // This call resolves to the out-parameter overload above because of out e_. That
            // overload's DalrazoException for creation or invocation failures propagates
            // unchanged.
            Cs_accspy_pkg.ELIMINAR_BULTOS(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggalbtip_cod, p_n_albaran, out e_);
            // For example, e_ of "E1" throws with message "E1", while e_ of null or "" lets the
            // method return normally, since the routine produced no other result.
            if (!String.IsNullOrEmpty(e_))
               throw new DalrazoException(e_, "CS_ACCSPY_PKG.ELIMINAR_BULTOS");
        }

        /// <summary>
        /// Reports its outcome through four String out parameters: p_tipo_mensaje, p_mensaje,
        /// p_rowid and p_n_lin_alb. Nothing here inspects p_tipo_mensaje or p_mensaje, so a message
        /// the routine sets never becomes an exception and the caller must interpret it.
        /// </summary>
        public static void ENTREGA_LINEA(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped, String p_ggalbtip_cod, Nullable<int> p_n_albaran, Nullable<Decimal> p_c_uni1, Nullable<Decimal> p_c_uni2, String p_opcion, Nullable<Decimal> p_id_lista_param_opc, out String p_tipo_mensaje, out String p_mensaje, out String p_rowid, out String p_n_lin_alb)
        {
            var cn = p_transaccion.Connection;
            __ENTREGA_LINEA invocación;
            try {
               invocación = Funcion.Crear<__ENTREGA_LINEA>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ENTREGA_LINEA"); }

            try {
               invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_c_uni1, p_c_uni2, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_n_lin_alb);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ENTREGA_LINEA"); }
        }

        /// <summary>
        /// Takes the same arguments as ENTREGA_LINEA plus p_gglptip_cod, p_n_lp and p_n_lin_lp,
        /// which sit between p_opcion and p_id_lista_param_opc. It has the same four out
        /// parameters, left uninterpreted.
        /// </summary>
        public static void ENTREGA_LINEA_LP(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped, String p_ggalbtip_cod, Nullable<int> p_n_albaran, Nullable<Decimal> p_c_uni1, Nullable<Decimal> p_c_uni2, String p_opcion, String p_gglptip_cod, Nullable<int> p_n_lp, Nullable<int> p_n_lin_lp, Nullable<Decimal> p_id_lista_param_opc, out String p_tipo_mensaje, out String p_mensaje, out String p_rowid, out String p_n_lin_alb)
        {
            var cn = p_transaccion.Connection;
            __ENTREGA_LINEA_LP invocación;
            try {
               invocación = Funcion.Crear<__ENTREGA_LINEA_LP>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ENTREGA_LINEA_LP"); }

            try {
               invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_c_uni1, p_c_uni2, p_opcion, p_gglptip_cod, p_n_lp, p_n_lin_lp, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid, out p_n_lin_alb);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ENTREGA_LINEA_LP"); }
        }

        /// <summary>
        /// p_n_lin_alb is a String input here. It matches the String out parameter of the same name
        /// that ENTREGA_LINEA and ENTREGA_LINEA_LP assign, so a value taken from them can be passed
        /// without conversion. Three String outs come back (message type, message, p_rowid),
        /// unchecked by this wrapper.
        /// </summary>
        public static void ENTREGA_LOTE(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<int> p_n_pedido, Nullable<int> p_n_lin_ped, String p_ggalbtip_cod, Nullable<int> p_n_albaran, String p_n_lin_alb, String p_gaart_cod, String p_gaalmnom_cod, String p_gaubic_cod, String p_lote, Nullable<Decimal> p_c_uni1, Nullable<Decimal> p_c_uni2, String p_opcion, Nullable<Decimal> p_id_lista_param_opc, out String p_tipo_mensaje, out String p_mensaje, out String p_rowid)
        {
            var cn = p_transaccion.Connection;
            __ENTREGA_LOTE invocación;
            try {
               invocación = Funcion.Crear<__ENTREGA_LOTE>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ENTREGA_LOTE"); }

            try {
               invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido, p_n_lin_ped, p_ggalbtip_cod, p_n_albaran, p_n_lin_alb, p_gaart_cod, p_gaalmnom_cod, p_gaubic_cod, p_lote, p_c_uni1, p_c_uni2, p_opcion, p_id_lista_param_opc, out p_tipo_mensaje, out p_mensaje, out p_rowid);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ENTREGA_LOTE"); }
        }

        /// <summary>
        /// Takes two String arguments and returns a nullable Decimal exactly as Invoke produces it;
        /// callers must handle null.
        /// </summary>
        public static Nullable<Decimal> ENVIAR_MENSAJES(IDbTransaction p_transaccion, String p_usrnom_err, String p_usrtmensa_err)
        {
            var cn = p_transaccion.Connection;
            __ENVIAR_MENSAJES invocación;
            try {
               invocación = Funcion.Crear<__ENVIAR_MENSAJES>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ENVIAR_MENSAJES"); }

            try {
               return invocación.Invoke(p_transaccion, p_usrnom_err, p_usrtmensa_err);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ENVIAR_MENSAJES"); }
        }

        /// <summary>
        /// Error-reporting form: it returns the routine's String and sets p_mensaje_error, and a
        /// message set by the routine does not throw here. The customer code p_ggclipr_cod is
        /// nullable and forwarded as given.
        /// </summary>
        public static String ES_GGCLIPR_PENDIENTE_VALIDO(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, Nullable<int> p_ggclipr_cod, out String p_mensaje_error)
        {
            var cn = p_transaccion.Connection;
            __ES_GGCLIPR_PENDIENTE_VALIDO invocación;
            try {
               invocación = Funcion.Crear<__ES_GGCLIPR_PENDIENTE_VALIDO>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ES_GGCLIPR_PENDIENTE_VALIDO"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, out p_mensaje_error);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.ES_GGCLIPR_PENDIENTE_VALIDO"); }
        }

        /// <summary>
        /// Throwing overload: a non-empty p_mensaje_error from the routine becomes a
        /// DalrazoException instead of being handed back. The returned validity string is only
        /// seen when no message was set.
        /// </summary>
        public static String ES_GGCLIPR_PENDIENTE_VALIDO(IDbTransaction p_transaccion, [VARCHAR2(4)] String p_empgrupo_cod, [VARCHAR2(4)] String p_emp_cod, [VARCHAR2(1)] String p_tip_vc, [NUMBER(8)] Nullable<int> p_ggclipr_cod)
        {
            String e_;
            // Resolves to the five-argument out overload above, so its DalrazoException for
            // creation or invocation failures is not caught again here.
            var result = Cs_accspy_pkg.ES_GGCLIPR_PENDIENTE_VALIDO(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggclipr_cod, out e_);
            // If e_ is non-empty, the returned String in result is dropped and the caller receives
            // only the exception. For example, result "abc" with e_ "E1" ends in a
            // DalrazoException carrying "E1".
            if (!String.IsNullOrEmpty(e_))
               throw new DalrazoException(e_, "CS_ACCSPY_PKG.ES_GGCLIPR_PENDIENTE_VALIDO");

            return result;
        }

        /// <summary>
        /// Checks one code and returns the routine's String as is. EXISTE_GGVEHICULO_SN below takes
        /// the same p_ggmenvio_cod plus a vehicle code.
        /// </summary>
        public static String EXISTE_GGMENVIO_SN(IDbTransaction p_transaccion, String p_ggmenvio_cod)
        {
            var cn = p_transaccion.Connection;
            __EXISTE_GGMENVIO_SN invocación;
            try {
               invocación = Funcion.Crear<__EXISTE_GGMENVIO_SN>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.EXISTE_GGMENVIO_SN"); }

            try {
               return invocación.Invoke(p_transaccion, p_ggmenvio_cod);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.EXISTE_GGMENVIO_SN"); }
        }

        /// <summary>
        /// The vehicle is checked together with p_ggmenvio_cod, so both codes are forwarded in that
        /// order.
        /// </summary>
        public static String EXISTE_GGVEHICULO_SN(IDbTransaction p_transaccion, String p_ggmenvio_cod, String p_ggvehiculo_cod)
        {
            var cn = p_transaccion.Connection;
            __EXISTE_GGVEHICULO_SN invocación;
            try {
               invocación = Funcion.Crear<__EXISTE_GGVEHICULO_SN>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.EXISTE_GGVEHICULO_SN"); }

            try {
               return invocación.Invoke(p_transaccion, p_ggmenvio_cod, p_ggvehiculo_cod);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.EXISTE_GGVEHICULO_SN"); }
        }

        /// <summary>
        /// Takes one generic p_cod and returns the routine's String unchanged.
        /// </summary>
        public static String EXISTE_GVPALLETIP_SN(IDbTransaction p_transaccion, String p_cod)
        {
            var cn = p_transaccion.Connection;
            __EXISTE_GVPALLETIP_SN invocación;
            try {
               invocación = Funcion.Crear<__EXISTE_GVPALLETIP_SN>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.EXISTE_GVPALLETIP_SN"); }

            try {
               return invocación.Invoke(p_transaccion, p_cod);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.EXISTE_GVPALLETIP_SN"); }
        }

        /// <summary>
        /// Uses the same five keys that DAME_LISTAPREPARACION takes, but returns only the routine's
        /// String rather than the list's details.
        /// </summary>
        public static String EXISTE_LISTA_PREPARACION_SN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_gglptip_cod, Nullable<int> p_n_lp)
        {
            var cn = p_transaccion.Connection;
            __EXISTE_LISTA_PREPARACION_SN invocación;
            try {
               invocación = Funcion.Crear<__EXISTE_LISTA_PREPARACION_SN>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.EXISTE_LISTA_PREPARACION_SN"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_gglptip_cod, p_n_lp);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.EXISTE_LISTA_PREPARACION_SN"); }
        }

        /// <summary>
        /// Same five order keys as DIME_SI_TOTALMENTE_SERVIDO_SN, passed in the same order, and its
        /// String is likewise returned as given.
        /// </summary>
        public static String EXISTE_PEDIDO_SN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_emp_cod, String p_tip_vc, String p_ggpedtip_cod, Nullable<int> p_n_pedido)
        {
            var cn = p_transaccion.Connection;
            __EXISTE_PEDIDO_SN invocación;
            try {
               invocación = Funcion.Crear<__EXISTE_PEDIDO_SN>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.EXISTE_PEDIDO_SN"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_emp_cod, p_tip_vc, p_ggpedtip_cod, p_n_pedido);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.EXISTE_PEDIDO_SN"); }
        }

        /// <summary>
        /// Order is warehouse then article (p_gaalmnom_cod, p_gaart_cod), followed by the user
        /// code. This is the reverse of DAME_UBICACIONES_LOTES and DAME_PESO_ARTICULO, and it
        /// matters because Invoke receives the arguments by position.
        /// </summary>
        public static String GAARTINVEN_PREPARADO_SN(IDbTransaction p_transaccion, String p_empgrupo_cod, String p_gaalmnom_cod, String p_gaart_cod, String p_usrnom_cod)
        {
            var cn = p_transaccion.Connection;
            __GAARTINVEN_PREPARADO_SN invocación;
            try {
               invocación = Funcion.Crear<__GAARTINVEN_PREPARADO_SN>(cn);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.GAARTINVEN_PREPARADO_SN"); }

            try {
               return invocación.Invoke(p_transaccion, p_empgrupo_cod, p_gaalmnom_cod, p_gaart_cod, p_usrnom_cod);
            }
            catch (Exception e) { throw new DalrazoException(e.Message, "CS_ACCSPY_PKG.GAARTINVEN_PREPARADO_SN"); }
        }
    }
}
