using System;
using Dalrazo.Datos;
using System.Data;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// Clase con los métodos del package USRMAIL_PKG
    /// </summary>
    public static class Usrmail_pkg
    {
        /// <summary>
        /// Comprueba si es posible crear una reunion con los asistentes. Para ello se chequea si cada asistente no tiene ninguna tarea agendada (telefonea, ...).
        /// Solo comprueba las tareas marcadas en el uslpara.param correspondiente. Las tareas en agenda pueden ser de dia completo o tener hora inicio y fin.
        /// Depende de lo anterior el mensaje devuelto será diferente, en el caso de que no provoquen colision con la hora de inicio y fin.
        /// Si se crea la reunión manda un email a todos los asistentes excepto al que está creando.
        /// OJO: hay dos usrmail_pkg.agenda_libre, en el package SIRUN y en el package de USUARIO. Pasan los mismos parámetros, pero el del sirun no tiene fecha final.
        /// En el mensaje de salida del usuario va el literal de dependencia (con horas o no)y en el del sirun es el codigo de error.
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrnom">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_fecha">: Texto_o_campo   (DATE)  IN AS 
        /// <param name="p_hora">: Texto_o_campo   (DATE)  IN AS 
        /// <param name="p_duracion">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_mensaje">: Texto_o_campo   (VARCHAR2)  OUT AS 
        /// <param name="p_usrtmensa">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// </param>
        public static string AGENDA_LIBRE(IDbTransaction p_transaccion, string p_usrnom, DateTime? p_fecha, DateTime? p_hora, decimal? p_duracion, out string p_mensaje, string p_usrtmensa, decimal? p_n_informe, decimal? p_n_seq)
        {
            // p_transaccion must not be null. This dereference sits outside both try blocks, so a
            // null transaction surfaces as a NullReferenceException instead of a
            // DalrazoException. The same holds for every wrapper in this class.
            IDbConnection v_conexion = p_transaccion.Connection;
            __AGENDA_LIBRE __silent;
            try
            {
                // Building the callable and running it are wrapped separately, so that both kinds
                // of failure leave this method as a DalrazoException. Both use the same procedure
                // name, so the tag alone does not tell them apart.
                __silent = Funcion.Crear<__AGENDA_LIBRE>(v_conexion);
            }
            catch (Exception __e)
            {
                // Only the message of the caught exception is passed on, which means its type,
                // inner exception and stack trace are lost. Callers can rely only on the message
                // text and the procedure name.
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.AGENDA_LIBRE");
            }
            string __var;
            try
            {
                // p_mensaje is written by the procedure and carries the result text alongside the
                // return value. When the call throws, the exception propagates and the caller
                // never reads p_mensaje.
                __var = __silent(p_transaccion, p_usrnom, p_fecha, p_hora, p_duracion, out p_mensaje, p_usrtmensa, p_n_informe, p_n_seq);
            }
            catch (Exception __e)
            {
                // This failure is tagged with the same name as the creation failure above. Any
                // change to the package or procedure name has to be made in both places and in the
                // delegate's NombreAttribute.
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.AGENDA_LIBRE");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Calcula las horas totales reservadas para citaciones próximas de un usuario buscadas por cliente o por empresa. Se saca en horas redondeadas a la decena.
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrnom_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_fecha_desde">: Texto_o_campo   (DATE)  IN AS 
        /// <param name="p_fecha_hasta">: Texto_o_campo   (DATE)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_id_listparam_opc">: Texto_o_campo   (NUMBER)  IN AS 
        /// </param>
        public static decimal? DAME_HORAS_RESERV_ENTRE_FECHAS(IDbTransaction p_transaccion, string p_usrnom_cod, DateTime? p_fecha_desde, DateTime? p_fecha_hasta, string p_opcion, decimal? p_id_listparam_opc)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __DAME_HORAS_RESERV_ENTRE_FECHAS __silent;
            try
            {
                __silent = Funcion.Crear<__DAME_HORAS_RESERV_ENTRE_FECHAS>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.DAME_HORAS_RESERV_ENTRE_FECHAS");
            }
            decimal? __var;
            try
            {
                // The result is nullable because the procedure's NUMBER return may be null, for
                // example when nothing is reserved in the range.
                __var = __silent(p_transaccion, p_usrnom_cod, p_fecha_desde, p_fecha_hasta, p_opcion, p_id_listparam_opc);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.DAME_HORAS_RESERV_ENTRE_FECHAS");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Devuelve el número de registros del informe, si p_opcion = USRMAIL_MSG, devuelve el número de mensaje en vez del informe
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static decimal? DAME_N_REGS_DEL_INFORME(IDbTransaction p_transaccion, int? p_n_informe, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __DAME_N_REGS_DEL_INFORME __silent;
            try
            {
                __silent = Funcion.Crear<__DAME_N_REGS_DEL_INFORME>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.DAME_N_REGS_DEL_INFORME");
            }
            decimal? __var;
            try
            {
                // p_n_informe is an int? mapped to NUMBER(8). Eight digits reach at most
                // 99,999,999, which fits in an int.
                __var = __silent(p_transaccion, p_n_informe, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.DAME_N_REGS_DEL_INFORME");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Devuelve la descripción de un correo o una agenda del usuario
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string DESCRIP(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __DESCRIP __silent;
            try
            {
                __silent = Funcion.Crear<__DESCRIP>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.DESCRIP");
            }
            string __var;
            try
            {
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.DESCRIP");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Same parameters as DESCRIP, but a different procedure. Its delegate caps the returned
        /// text at 60 characters, while DESCRIP allows 4000.
        /// </summary>
        public static string DESCRIPTOR(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __DESCRIPTOR __silent;
            try
            {
                __silent = Funcion.Crear<__DESCRIPTOR>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.DESCRIPTOR");
            }
            string __var;
            try
            {
                // The returned text can be at most 60 characters, as declared on the delegate's
                // return attribute.
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.DESCRIPTOR");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Devuelve si la tarea es privada y se tiene acceso a ella. También devuelve el código de la empresa o la razón social si el usuario tiene acceso a que aparezca en el listado de tarea/cita.
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string ES_PRIVADO_PARA_MI(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __ES_PRIVADO_PARA_MI __silent;
            try
            {
                __silent = Funcion.Crear<__ES_PRIVADO_PARA_MI>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.ES_PRIVADO_PARA_MI");
            }
            string __var;
            try
            {
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.ES_PRIVADO_PARA_MI");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Calcula la fecha y hora de comienzo de la próxima cita con un participante buscando en la agenda del usuario. Sirve para saber cuándo se ha hablado con una persona por última vez.
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_fecha">: Texto_o_campo   (DATE)  IN AS 
        /// <param name="p_hora_desde">: Texto_o_campo   (DATE)  IN AS 
        /// <param name="p_n_reg_pant">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_us0150_fraccion_hora">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static DateTime? F_PREVCOM_DEF(IDbTransaction p_transaccion, DateTime? p_fecha, DateTime? p_hora_desde, decimal? p_n_reg_pant, string p_us0150_fraccion_hora)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __F_PREVCOM_DEF __silent;
            try
            {
                __silent = Funcion.Crear<__F_PREVCOM_DEF>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.F_PREVCOM_DEF");
            }
            DateTime? __var;
            try
            {
                // The result is nullable, and null comes back when the procedure returns no date.
                __var = __silent(p_transaccion, p_fecha, p_hora_desde, p_n_reg_pant, p_us0150_fraccion_hora);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.F_PREVCOM_DEF");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Devuelve el grupos de gestión del informe si lo tiene
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string GGESTCAMPA_COD(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __GGESTCAMPA_COD __silent;
            try
            {
                __silent = Funcion.Crear<__GGESTCAMPA_COD>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.GGESTCAMPA_COD");
            }
            string __var;
            try
            {
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.GGESTCAMPA_COD");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Comprueba si el informe tiene envio en HTML
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string HAY_USRMAILHTML(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __HAY_USRMAILHTML __silent;
            try
            {
                __silent = Funcion.Crear<__HAY_USRMAILHTML>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.HAY_USRMAILHTML");
            }
            string __var;
            try
            {
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.HAY_USRMAILHTML");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Responde a un mensaje: Envía un correo al remitente del mensaje original con el texto respuesta y con el texto original. Modificado para que permita responder a cualquier tipo de tarea. Antes existía una función respondertarea sola que no hacía eso. Ahora se ha añadido un parámetro tipo de función y se ha juntado.
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_texto_respuesta">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string RESPONDER(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_texto_respuesta, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __RESPONDER __silent;
            try
            {
                __silent = Funcion.Crear<__RESPONDER>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.RESPONDER");
            }
            string __var;
            try
            {
                // The procedure's return is declared as a ROWID, which arrives here as a string.
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_texto_respuesta, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.RESPONDER");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Comprueba si el informe tiene respuesta
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string RESPTA_SN(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __RESPTA_SN __silent;
            try
            {
                __silent = Funcion.Crear<__RESPTA_SN>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.RESPTA_SN");
            }
            string __var;
            try
            {
                // The result is a single character, as declared by VARCHAR2(1) on the delegate's
                // return.
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.RESPTA_SN");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Devuelve la razón social del informe si la tiene
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string RSOCIAL_COD(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __RSOCIAL_COD __silent;
            try
            {
                __silent = Funcion.Crear<__RSOCIAL_COD>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.RSOCIAL_COD");
            }
            string __var;
            try
            {
                // The returned code is at most 20 characters, matching the p_rsocial_cod size
                // accepted by RSOCIAL_INFORME_ACTUALIZAR.
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.RSOCIAL_COD");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Actualiza la razón social en la suscripción
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_rsocial_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static void RSOCIAL_INFORME_ACTUALIZAR(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_rsocial_cod, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __RSOCIAL_INFORME_ACTUALIZAR __silent;
            try
            {
                __silent = Funcion.Crear<__RSOCIAL_INFORME_ACTUALIZAR>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.RSOCIAL_INFORME_ACTUALIZAR");
            }
            try
            {
                // This procedure returns nothing, so there is no result variable. A failure is
                // only seen through the catch below.
                __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_rsocial_cod, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.RSOCIAL_INFORME_ACTUALIZAR");  //Throw new DalrazoException
            }
        }

        /// <summary>
        /// Comprueba si una correo o una agenda se puede borrar o modificar, es decir, si ha sido creado por otro usuario no lo puedo modificar (la fecha la puedo modificar, pero no el resto de válores)
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string SE_PUEDE_MODIFICAR(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __SE_PUEDE_MODIFICAR __silent;
            try
            {
                __silent = Funcion.Crear<__SE_PUEDE_MODIFICAR>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR");
            }
            string __var;
            try
            {
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Miro si lo puedo modificar al origen, al destino o a los dos
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_usrnom_ori">: Texto_o_campo   (VARCHAR2)  IN AS  = NULL
        /// <param name="p_usrnom_des">: Texto_o_campo   (VARCHAR2)  IN AS  = NULL
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string SE_PUEDE_MODIFICAR_AGENDA(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_usrnom_ori, string p_usrnom_des, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __SE_PUEDE_MODIFICAR_AGENDA __silent;
            try
            {
                __silent = Funcion.Crear<__SE_PUEDE_MODIFICAR_AGENDA>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR_AGENDA");
            }
            string __var;
            try
            {
                // p_usrnom_ori and p_usrnom_des are declared with a default of NULL in the
                // procedure. Passing null here is therefore accepted, and each is capped at 30
                // characters.
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_usrnom_ori, p_usrnom_des, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR_AGENDA");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Comprueba si un correo recibido o enviado se puede borrar o modificar, es decir, si ha sido creado o leido por otro usuario no lo puedo borrar
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string SE_PUEDE_MODIFICAR_CORREO(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __SE_PUEDE_MODIFICAR_CORREO __silent;
            try
            {
                __silent = Funcion.Crear<__SE_PUEDE_MODIFICAR_CORREO>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR_CORREO");
            }
            string __var;
            try
            {
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.SE_PUEDE_MODIFICAR_CORREO");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Borra, modifica o ejecuta alguna acción en otra función en una agenda
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_accion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_mensaje_error">: Texto_o_campo   (VARCHAR2)  OUT AS 
        /// </param>
        public static void USRMAIL_AGENDA_BORRAR(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_accion, string p_opcion, out string p_mensaje_error)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __USRMAIL_AGENDA_BORRAR __silent;
            try
            {
                __silent = Funcion.Crear<__USRMAIL_AGENDA_BORRAR>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_AGENDA_BORRAR");
            }
            try
            {
                // This call does not throw when the procedure reports a problem through
                // p_mensaje_error. A caller of this overload must check that text itself, or use
                // the overload without the out parameter.
                __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_accion, p_opcion, out p_mensaje_error);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_AGENDA_BORRAR");  //Throw new DalrazoException
            }
        }

        /// <summary>
        /// Use this overload when a reported error should stop the caller. It returns normally only
        /// when the procedure leaves the error message null or empty. Any other text is thrown as a
        /// DalrazoException tagged with the procedure name, so the caller never sees the message
        /// as a value. The size attributes here repeat those on the delegate and should be kept in
        /// step with them.
        /// </summary>
        public static void USRMAIL_AGENDA_BORRAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_accion, [VARCHAR2Attribute(4000)] string p_opcion)
        {
            // Receives the procedure's error message. It is only inspected, never returned.
            string __silent;
            USRMAIL_AGENDA_BORRAR(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_accion, p_opcion, out __silent);
            if (!string.IsNullOrEmpty(__silent))
                throw new DalrazoException(__silent, "USRMAIL_PKG.USRMAIL_AGENDA_BORRAR");
        }

        /// <summary>
        /// Guarda en una lista los datos principales de los registros correspondientes a las tareas en espera de respuesta
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_lista">: Texto_o_campo   (NUMBER)  IN AS 
        /// </param>
        public static void USRMAIL_DAME_DATOS_REFER(IDbTransaction p_transaccion, decimal? p_lista)
        {
            // p_lista is passed as a nullable NUMBER. Its value is decided by the caller.
            IDbConnection v_conexion = p_transaccion.Connection;
            __USRMAIL_DAME_DATOS_REFER __silent;
            try
            {
                __silent = Funcion.Crear<__USRMAIL_DAME_DATOS_REFER>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_DAME_DATOS_REFER");
            }
            try
            {
                // The procedure returns nothing. Whatever it stores for p_lista is not read back
                // through this wrapper.
                __silent(p_transaccion, p_lista);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_DAME_DATOS_REFER");  //Throw new DalrazoException
            }
        }

        /// <summary>
        /// Envia un correo electrónico
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_mensaje_error">: Texto_o_campo   (VARCHAR2)  OUT AS 
        /// <param name="p_mensaje_info">: Texto_o_campo   (VARCHAR2)  OUT AS 
        /// </param>
        public static void USRMAIL_ENVIAR_EMAIL(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion, out string p_mensaje_error, out string p_mensaje_info)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __USRMAIL_ENVIAR_EMAIL __silent;
            try
            {
                __silent = Funcion.Crear<__USRMAIL_ENVIAR_EMAIL>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_ENVIAR_EMAIL");
            }
            try
            {
                // Problems reported through p_mensaje_error and p_mensaje_info come back as text
                // and raise no exception. Only a failure of the call itself reaches the catch
                // below.
                __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion, out p_mensaje_error, out p_mensaje_info);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_ENVIAR_EMAIL");  //Throw new DalrazoException
            }
        }

        /// <summary>
        /// Almacena en una variable de acceso la fecha de creaci?n en fase de preparac?n de los mensajes nuevos. Se toma la fecha del ?ltimo mensaje o la fecha actual. Sirve para comprobar si ha llegado un mensaje nuevo. OJO: la fecha actual no puede ser la fecha y hora del servidor.
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_fecha">: Texto_o_campo   (DATE)  IN AS 
        /// </param>
        public static void USRMAIL_F_CRE_ANT_GUARDAR(IDbTransaction p_transaccion, DateTime? p_fecha)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __USRMAIL_F_CRE_ANT_GUARDAR __silent;
            try
            {
                __silent = Funcion.Crear<__USRMAIL_F_CRE_ANT_GUARDAR>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_F_CRE_ANT_GUARDAR");
            }
            try
            {
                // This pairs with USRMAIL_F_CRE_ANT_RECUPERAR, which reads back the date stored
                // here. Both must run in the same session for the value to be shared.
                __silent(p_transaccion, p_fecha);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_F_CRE_ANT_GUARDAR");  //Throw new DalrazoException
            }
        }

        /// <summary>
        /// Recupera la fecha anterior de creación de mensajes guardada en una variable de acceso. Sirve para comprobar si llegan mensajes nuevos. OJO: la fecha actual no puede ser la fecha y hora del servidor.
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static DateTime? USRMAIL_F_CRE_ANT_RECUPERAR(IDbTransaction p_transaccion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __USRMAIL_F_CRE_ANT_RECUPERAR __silent;
            try
            {
                __silent = Funcion.Crear<__USRMAIL_F_CRE_ANT_RECUPERAR>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_F_CRE_ANT_RECUPERAR");
            }
            DateTime? __var;
            try
            {
                // The result is null when nothing has been stored yet.
                __var = __silent(p_transaccion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_F_CRE_ANT_RECUPERAR");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Cuenta los mensajes nuevos que ha recibido un usuario desde que se entró en el SIRUN por última vez.
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static decimal? USRMAIL_MENSAJES_NUEVOS(IDbTransaction p_transaccion)
        {
            IDbConnection v_conexion = p_transaccion.Connection;
            __USRMAIL_MENSAJES_NUEVOS __silent;
            try
            {
                __silent = Funcion.Crear<__USRMAIL_MENSAJES_NUEVOS>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_MENSAJES_NUEVOS");
            }
            decimal? __var;
            try
            {
                // The result is nullable, so callers should not assume it returns a zero count.
                __var = __silent(p_transaccion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRMAIL_MENSAJES_NUEVOS");  //Throw new DalrazoException
            }
            return __var;
        }

        /// <summary>
        /// Devuelve el usuario origen del registro el mensaje de usuario
        /// </summary>
        /// <param name="p_transaccion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_usrtmensa_cod">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// <param name="p_n_informe">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_n_seq">: Texto_o_campo   (NUMBER)  IN AS 
        /// <param name="p_opcion">: Texto_o_campo   (VARCHAR2)  IN AS 
        /// </param>
        public static string USRNOM_ORI(IDbTransaction p_transaccion, string p_usrtmensa_cod, int? p_n_informe, int? p_n_seq, string p_opcion)
        {
            // The returned user name is at most 30 characters, matching the other user-name
            // parameters in this package.
            IDbConnection v_conexion = p_transaccion.Connection;
            __USRNOM_ORI __silent;
            try
            {
                __silent = Funcion.Crear<__USRNOM_ORI>(v_conexion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRNOM_ORI");
            }
            string __var;
            try
            {
                __var = __silent(p_transaccion, p_usrtmensa_cod, p_n_informe, p_n_seq, p_opcion);
            }
            catch (Exception __e)
            {
                throw new DalrazoException(__e.Message, "USRMAIL_PKG.USRNOM_ORI");  //Throw new DalrazoException
            }
            return __var;
        }

        #region Interfaces Delegados

        /// <summary>
        /// Interface para el método AGENDA_LIBRE
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.AGENDA_LIBRE")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __AGENDA_LIBRE(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_usrnom, [DATEAttribute] DateTime? p_fecha, [DATEAttribute] DateTime? p_hora, [NUMBERAttribute] decimal? p_duracion, [VARCHAR2Attribute(4000)] out string p_mensaje, [VARCHAR2Attribute(4)] string p_usrtmensa, [NUMBERAttribute] decimal? p_n_informe, [NUMBERAttribute] decimal? p_n_seq);

        /// <summary>
        /// Interface para el método DAME_HORAS_RESERV_ENTRE_FECHAS
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.DAME_HORAS_RESERV_ENTRE_FECHAS")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_HORAS_RESERV_ENTRE_FECHAS(IDbTransaction p_transaccion, [VARCHAR2Attribute(30)] string p_usrnom_cod, [DATEAttribute] DateTime? p_fecha_desde, [DATEAttribute] DateTime? p_fecha_hasta, [VARCHAR2Attribute(4000)] string p_opcion, [NUMBERAttribute] decimal? p_id_listparam_opc);

        /// <summary>
        /// Interface para el método DAME_N_REGS_DEL_INFORME
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.DAME_N_REGS_DEL_INFORME")]
        [return: NUMBERAttribute]
        public delegate decimal? __DAME_N_REGS_DEL_INFORME(IDbTransaction p_transaccion, [NUMBERAttribute(8)] int? p_n_informe, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método DESCRIP
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.DESCRIP")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __DESCRIP(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método DESCRIPTOR
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.DESCRIPTOR")]
        [return: VARCHAR2Attribute(60)]
        public delegate string __DESCRIPTOR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método ES_PRIVADO_PARA_MI
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.ES_PRIVADO_PARA_MI")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __ES_PRIVADO_PARA_MI(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método F_PREVCOM_DEF
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.F_PREVCOM_DEF")]
        [return: DATEAttribute]
        public delegate DateTime? __F_PREVCOM_DEF(IDbTransaction p_transaccion, [DATEAttribute] DateTime? p_fecha, [DATEAttribute] DateTime? p_hora_desde, [NUMBERAttribute] decimal? p_n_reg_pant, [VARCHAR2Attribute(400)] string p_us0150_fraccion_hora);

        /// <summary>
        /// Interface para el método GGESTCAMPA_COD
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.GGESTCAMPA_COD")]
        [return: VARCHAR2Attribute(10)]
        public delegate string __GGESTCAMPA_COD(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método HAY_USRMAILHTML
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.HAY_USRMAILHTML")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __HAY_USRMAILHTML(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método RESPONDER
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.RESPONDER")]
        [return: ROWIDAttribute]
        public delegate string __RESPONDER(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_texto_respuesta, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método RESPTA_SN
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.RESPTA_SN")]
        [return: VARCHAR2Attribute(1)]
        public delegate string __RESPTA_SN(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método RSOCIAL_COD
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.RSOCIAL_COD")]
        [return: VARCHAR2Attribute(20)]
        public delegate string __RSOCIAL_COD(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método RSOCIAL_INFORME_ACTUALIZAR
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.RSOCIAL_INFORME_ACTUALIZAR")]
        public delegate void __RSOCIAL_INFORME_ACTUALIZAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(20)] string p_rsocial_cod, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método SE_PUEDE_MODIFICAR
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.SE_PUEDE_MODIFICAR")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __SE_PUEDE_MODIFICAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método SE_PUEDE_MODIFICAR_AGENDA
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.SE_PUEDE_MODIFICAR_AGENDA")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __SE_PUEDE_MODIFICAR_AGENDA(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(30)] string p_usrnom_ori, [VARCHAR2Attribute(30)] string p_usrnom_des, [VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método SE_PUEDE_MODIFICAR_CORREO
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.SE_PUEDE_MODIFICAR_CORREO")]
        [return: VARCHAR2Attribute(4000)]
        public delegate string __SE_PUEDE_MODIFICAR_CORREO(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq,
[VARCHAR2Attribute(4000)] string p_opcion);

        /// <summary>
        /// Interface para el método USRMAIL_AGENDA_BORRAR
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.USRMAIL_AGENDA_BORRAR")]
        public delegate void __USRMAIL_AGENDA_BORRAR(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_accion, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4000)] out string p_mensaje_error);

        /// <summary>
        /// Interface para el método USRMAIL_DAME_DATOS_REFER
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.USRMAIL_DAME_DATOS_REFER")]
        public delegate void __USRMAIL_DAME_DATOS_REFER(IDbTransaction p_transaccion, [NUMBERAttribute] decimal? p_lista);

        /// <summary>
        /// Interface para el método USRMAIL_ENVIAR_EMAIL
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.USRMAIL_ENVIAR_EMAIL")]
        public delegate void __USRMAIL_ENVIAR_EMAIL(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_opcion, [VARCHAR2Attribute(4000)] out string p_mensaje_error, [VARCHAR2Attribute(4000)] out string p_mensaje_info);

        /// <summary>
        /// Interface para el método USRMAIL_F_CRE_ANT_GUARDAR
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.USRMAIL_F_CRE_ANT_GUARDAR")]
        public delegate void __USRMAIL_F_CRE_ANT_GUARDAR(IDbTransaction p_transaccion, [DATEAttribute] DateTime? p_fecha);

        /// <summary>
        /// Interface para el método USRMAIL_F_CRE_ANT_RECUPERAR
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.USRMAIL_F_CRE_ANT_RECUPERAR")]
        [return: DATEAttribute]
        public delegate DateTime? __USRMAIL_F_CRE_ANT_RECUPERAR(IDbTransaction p_transaccion);

        /// <summary>
        /// Interface para el método USRMAIL_MENSAJES_NUEVOS
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.USRMAIL_MENSAJES_NUEVOS")]
        [return: NUMBERAttribute]
        public delegate decimal? __USRMAIL_MENSAJES_NUEVOS(IDbTransaction p_transaccion);

        /// <summary>
        /// Interface para el método USRNOM_ORI
        /// </summary>
        [NombreAttribute("USRMAIL_PKG.USRNOM_ORI")]
        [return: VARCHAR2Attribute(30)]
        public delegate string __USRNOM_ORI(IDbTransaction p_transaccion, [VARCHAR2Attribute(4)] string p_usrtmensa_cod, [NUMBERAttribute(8)] int? p_n_informe, [NUMBERAttribute(4)] int? p_n_seq, [VARCHAR2Attribute(4000)] string p_opcion);
        #endregion Interfaces Delegados
    }
}
