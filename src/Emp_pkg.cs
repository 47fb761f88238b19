using Dalrazo;
using System;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Bd
{
    /// <summary>
    /// Every wrapper in this class has the same shape. It reads the connection from the
    /// transaction, builds a delegate for the package routine, and then calls it inside that same
    /// transaction. A failure in either step is rethrown as a DalrazoException that carries only
    /// the original message and the routine name, so the original exception type and stack trace do
    /// not reach the caller.
    /// </summary>
    public static class Emp_pkg
    {
        /// <summary>
        /// The VARCHAR2 sizes on the delegate parameters describe the database columns. Group and
        /// company codes are declared VARCHAR2(4), so a code such as "0001" fits and a fifth
        /// character does not.
        /// </summary>
        [Nombre("EMP_PKG.CARGA_EMPRESA_ACTUAL")]
        public delegate void __CARGA_EMPRESA_ACTUAL(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string p_empgrupo_cod, // Código de grupo empresarial	   	
            [VARCHAR2(4)] string p_emp_cod); // Código de empresa	

        public static void CARGA_EMPRESA_ACTUAL(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string p_empgrupo_cod, // Código de grupo empresarial	   	
            string p_emp_cod) // Código de empresa	
        {
            // p_transaccion must not be null, because its Connection is read before any try block.
            // A null transaction fails here with a plain NullReferenceException rather than a
            // DalrazoException.
            IDbConnection conexion = p_transaccion.Connection;
            __CARGA_EMPRESA_ACTUAL __F_;
            try
            {
                // The routine that gets called comes from the Nombre attribute on the delegate
                // type, not from this method's name. Renaming the attribute string changes which
                // database routine runs.
                __F_ = Funcion.Crear<__CARGA_EMPRESA_ACTUAL>(conexion);
            }
            catch (Exception __e_)
            {
                // A failure while building the delegate and a failure while running the routine
                // produce the same message and the same routine name. Callers cannot tell the two
                // apart from the exception alone.
                throw new DalrazoException(__e_.Message, "EMP_PKG.CARGA_EMPRESA_ACTUAL");
            }
            try
            {
                // The call runs inside p_transaccion, so anything the routine changes is committed
                // or rolled back together with the caller's other work in that transaction.
                __F_(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.CARGA_EMPRESA_ACTUAL");
            }
        }

        /// <summary>
        /// The user parameter is declared VARCHAR2(4000) here, while the permission routines
        /// declare their user code as VARCHAR2(30). Keep each declaration matching the routine it
        /// describes.
        /// </summary>
        [Nombre("EMP_PKG.CARGA_EMPRESA_USUARIO")]
        public delegate void __CARGA_EMPRESA_USUARIO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4000)] string p_usrnom); // Código de usuario	

        /// <summary>
        /// Takes only the user code. The group and company come from whatever the database routine
        /// selects for that user.
        /// </summary>
        public static void CARGA_EMPRESA_USUARIO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string p_usrnom) // Código de usuario	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __CARGA_EMPRESA_USUARIO __F_;
            try
            {
                __F_ = Funcion.Crear<__CARGA_EMPRESA_USUARIO>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.CARGA_EMPRESA_USUARIO");
            }
            try
            {
                __F_(p_transaccion, p_usrnom);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.CARGA_EMPRESA_USUARIO");
            }
        }

        /// <summary>
        /// The return value is declared VARCHAR2(4000), so the string handed back can be up to 4000
        /// characters.
        /// </summary>
        [Nombre("EMP_PKG.DAME_CERTIFICADO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_CERTIFICADO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string p_empgrupo_cod, // Código de grupo empresarial	   	
            [VARCHAR2(4)] string p_emp_cod); // Código de empresa	

        public static string DAME_CERTIFICADO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string p_empgrupo_cod, // Código de grupo empresarial	   	
            string p_emp_cod) // Código de empresa	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_CERTIFICADO __F_;
            try
            {
                __F_ = Funcion.Crear<__DAME_CERTIFICADO>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_CERTIFICADO");
            }
            try
            {
                // The returned string is passed to the caller unchanged, with no check for null or
                // empty.
                return __F_(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_CERTIFICADO");
            }
        }

        /// <summary>
        /// This routine returns five values through out parameters, and all of them are declared
        /// VARCHAR2(4).
        /// </summary>
        [Nombre("EMP_PKG.DAME_DATOS_EMPRESA_ACTUAL")]
        public delegate void __DAME_DATOS_EMPRESA_ACTUAL(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] out string p_empgrupo_cod, // Código de grupo empresarial	Out	
            [VARCHAR2(4)] out string p_emp_cod, // Código de empresa	Out	
            [VARCHAR2(4)] out string p_emp_art, // Indica si comparten artículos	Out	
            [VARCHAR2(4)] out string p_emp_prove, // Indica si comparten proveedores	Out	
            [VARCHAR2(4)] out string p_emp_cli); // Indica si comparten clientes	Out	

        /// <summary>
        /// The out arguments must be listed in the same order as the delegate declares them: group,
        /// company, then the three values for shared items, suppliers and customers.
        /// </summary>
        public static void DAME_DATOS_EMPRESA_ACTUAL(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            out string p_empgrupo_cod, // Código de grupo empresarial	Out	
            out string p_emp_cod, // Código de empresa	Out	
            out string p_emp_art, // Indica si comparten artículos	Out	
            out string p_emp_prove, // Indica si comparten proveedores	Out	
            out string p_emp_cli) // Indica si comparten clientes	Out	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_DATOS_EMPRESA_ACTUAL __F_;
            try
            {
                __F_ = Funcion.Crear<__DAME_DATOS_EMPRESA_ACTUAL>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_DATOS_EMPRESA_ACTUAL");
            }
            try
            {
                // If the call throws, the out values never reach the caller, because the exception
                // leaves the method before it returns.
                __F_(p_transaccion, out p_empgrupo_cod, out p_emp_cod, out p_emp_art, out p_emp_prove, out p_emp_cli);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_DATOS_EMPRESA_ACTUAL");
            }
        }

        /// <summary>
        /// p_opcion is declared VARCHAR2(4000). It is passed to the routine as received, and this
        /// wrapper does not check its value.
        /// </summary>
        [Nombre("EMP_PKG.DAME_EMPRESA")]
        public delegate void __DAME_EMPRESA(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4000)] string p_opcion, // P_INDICA_GRUPO_CONSOLIDADO.	In	
            [VARCHAR2(4)] out string p_empgrupo_cod, // Código de grupo empresarial	Out	
            [VARCHAR2(4)] out string p_emp_cod); // Código de empresa	Out	

        /// <summary>
        /// Unlike DAME_EMPRESA_ACTUAL, this wrapper takes an option argument. The group and company
        /// codes it returns therefore depend on the value passed in p_opcion.
        /// </summary>
        public static void DAME_EMPRESA(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string p_opcion, // P_INDICA_GRUPO_CONSOLIDADO.	In	
            out string p_empgrupo_cod, // Código de grupo empresarial	Out	
            out string p_emp_cod) // Código de empresa	Out	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_EMPRESA __F_;
            try
            {
                __F_ = Funcion.Crear<__DAME_EMPRESA>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_EMPRESA");
            }
            try
            {
                __F_(p_transaccion, p_opcion, out p_empgrupo_cod, out p_emp_cod);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_EMPRESA");
            }
        }

        /// <summary>
        /// Returns only the group and company codes. DAME_DATOS_EMPRESA_ACTUAL returns the same two
        /// codes plus the three sharing values.
        /// </summary>
        [Nombre("EMP_PKG.DAME_EMPRESA_ACTUAL")]
        public delegate void __DAME_EMPRESA_ACTUAL(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] out string p_empgrupo_cod, // Código de grupo empresarial	Out	
            [VARCHAR2(4)] out string p_emp_cod); // Código de empresa	Out	

        /// <summary>
        /// Reads the current group and company, so whatever has been loaded into the current
        /// session determines the result.
        /// </summary>
        public static void DAME_EMPRESA_ACTUAL(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            out string p_empgrupo_cod, // Código de grupo empresarial	Out	
            out string p_emp_cod) // Código de empresa	Out	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_EMPRESA_ACTUAL __F_;
            try
            {
                __F_ = Funcion.Crear<__DAME_EMPRESA_ACTUAL>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_EMPRESA_ACTUAL");
            }
            try
            {
                __F_(p_transaccion, out p_empgrupo_cod, out p_emp_cod);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_EMPRESA_ACTUAL");
            }
        }

        /// <summary>
        /// Takes no group or company code. The language it returns belongs to whichever company is
        /// current for this transaction.
        /// </summary>
        [Nombre("EMP_PKG.DAME_IDIOMA_EMPRESA_ACTUAL")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_IDIOMA_EMPRESA_ACTUAL(
            IDbTransaction p_transaccion); // Transacción SGA$Base de datos	In	

        public static string DAME_IDIOMA_EMPRESA_ACTUAL(
            IDbTransaction p_transaccion) // Transacción SGA$Base de datos	In	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_IDIOMA_EMPRESA_ACTUAL __F_;
            try
            {
                __F_ = Funcion.Crear<__DAME_IDIOMA_EMPRESA_ACTUAL>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_IDIOMA_EMPRESA_ACTUAL");
            }
            try
            {
                return __F_(p_transaccion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_IDIOMA_EMPRESA_ACTUAL");
            }
        }

        /// <summary>
        /// The group and company parameters here are named grupo and empresa, unlike the p_
        /// prefixes used elsewhere. Only the position of each argument matters to the call.
        /// </summary>
        [Nombre("EMP_PKG.DAME_LOGO")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_LOGO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string grupo, // Código del grupo empresarial	In	
            [VARCHAR2(4)] string empresa); // Código de empresa	In	

        public static string DAME_LOGO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string grupo, // Código del grupo empresarial	In	
            string empresa) // Código de empresa	In	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_LOGO __F_;
            try
            {
                __F_ = Funcion.Crear<__DAME_LOGO>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_LOGO");
            }
            try
            {
                return __F_(p_transaccion, grupo, empresa);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_LOGO");
            }
        }

        /// <summary>
        /// The name is declared VARCHAR2(40), much shorter than the 4000 declared for the other
        /// string results in this class.
        /// </summary>
        [Nombre("EMP_PKG.DAME_NOMBRE")]
        [return: VARCHAR2(40)]
        public delegate string __DAME_NOMBRE(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string p_empgrupo_cod, // Código de grupo empresarial	   	
            [VARCHAR2(4)] string p_emp_cod); // Código de empresa	

        public static string DAME_NOMBRE(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string p_empgrupo_cod, // Código de grupo empresarial	   	
            string p_emp_cod) // Código de empresa	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_NOMBRE __F_;
            try
            {
                __F_ = Funcion.Crear<__DAME_NOMBRE>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_NOMBRE");
            }
            try
            {
                return __F_(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_NOMBRE");
            }
        }

        /// <summary>
        /// The country is returned as a string declared VARCHAR2(4000), with no conversion on this
        /// side.
        /// </summary>
        [Nombre("EMP_PKG.DAME_PAIS_EMPRESA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_PAIS_EMPRESA(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string p_empgrupo_cod, // Código de grupo empresarial	In	
            [VARCHAR2(4)] string p_emp_cod); // Código de empresa	In	

        public static string DAME_PAIS_EMPRESA(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string p_empgrupo_cod, // Código de grupo empresarial	In	
            string p_emp_cod) // Código de empresa	In	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_PAIS_EMPRESA __F_;
            try
            {
                __F_ = Funcion.Crear<__DAME_PAIS_EMPRESA>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_PAIS_EMPRESA");
            }
            try
            {
                return __F_(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_PAIS_EMPRESA");
            }
        }

        /// <summary>
        /// Takes the same group and company inputs as DAME_NOMBRE, but its result is declared
        /// VARCHAR2(4000) rather than 40.
        /// </summary>
        [Nombre("EMP_PKG.DAME_RSOCIAL_EMPRESA")]
        [return: VARCHAR2(4000)]
        public delegate string __DAME_RSOCIAL_EMPRESA(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string p_empgrupo_cod, // Código de grupo empresarial	   	
            [VARCHAR2(4)] string p_emp_cod); // Código de empresa	

        public static string DAME_RSOCIAL_EMPRESA(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string p_empgrupo_cod, // Código de grupo empresarial	   	
            string p_emp_cod) // Código de empresa	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __DAME_RSOCIAL_EMPRESA __F_;
            try
            {
                __F_ = Funcion.Crear<__DAME_RSOCIAL_EMPRESA>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_RSOCIAL_EMPRESA");
            }
            try
            {
                return __F_(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.DAME_RSOCIAL_EMPRESA");
            }
        }

        /// <summary>
        /// Takes only a group code, with no company code.
        /// </summary>
        [Nombre("EMP_PKG.EMPRESA_CONSOLIDADA")]
        [return: VARCHAR2(4000)]
        public delegate string __EMPRESA_CONSOLIDADA(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string p_empgrupo_cod); // Código de grupo empresarial	   	

        /// <summary>
        /// p_empgrupo_cod is a group code declared VARCHAR2(4).
        /// </summary>
        public static string EMPRESA_CONSOLIDADA(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string p_empgrupo_cod) // Código de grupo empresarial	   	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __EMPRESA_CONSOLIDADA __F_;
            try
            {
                __F_ = Funcion.Crear<__EMPRESA_CONSOLIDADA>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.EMPRESA_CONSOLIDADA");
            }
            try
            {
                return __F_(p_transaccion, p_empgrupo_cod);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.EMPRESA_CONSOLIDADA");
            }
        }

        /// <summary>
        /// The result is a string declared VARCHAR2(4000), and it is returned unchanged.
        /// </summary>
        [Nombre("EMP_PKG.EMP_GENERA_MOVI_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __EMP_GENERA_MOVI_SN(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string p_empgrupo_cod, // Código de grupo empresarial	In	
            [VARCHAR2(4)] string p_emp_cod); // Código de empresa	In	

        public static string EMP_GENERA_MOVI_SN(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string p_empgrupo_cod, // Código de grupo empresarial	In	
            string p_emp_cod) // Código de empresa	In	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __EMP_GENERA_MOVI_SN __F_;
            try
            {
                __F_ = Funcion.Crear<__EMP_GENERA_MOVI_SN>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.EMP_GENERA_MOVI_SN");
            }
            try
            {
                return __F_(p_transaccion, p_empgrupo_cod, p_emp_cod);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.EMP_GENERA_MOVI_SN");
            }
        }

        /// <summary>
        /// The article code is declared VARCHAR2(20), and group and company codes are declared
        /// VARCHAR2(4). The permission answer comes back as a string, not a bool, and it is
        /// returned without interpretation.
        /// </summary>
        [Nombre("EMP_PKG.HAY_PERMISO_EN_ARTICULO")]
        [return: VARCHAR2(4000)]
        public delegate string __HAY_PERMISO_EN_ARTICULO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string grupo, // Código de grupo empresarial	   	
            [VARCHAR2(4)] string empresa, // Código de la empresa	   	
            [VARCHAR2(20)] string articulo); // Código del artículo	   	

        /// <summary>
        /// The caller has to read the returned string itself. This wrapper maps no value to true or
        /// false.
        /// </summary>
        public static string HAY_PERMISO_EN_ARTICULO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string grupo, // Código de grupo empresarial	   	
            string empresa, // Código de la empresa	   	
            string articulo) // Código del artículo	   	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __HAY_PERMISO_EN_ARTICULO __F_;
            try
            {
                __F_ = Funcion.Crear<__HAY_PERMISO_EN_ARTICULO>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_ARTICULO");
            }
            try
            {
                return __F_(p_transaccion, grupo, empresa, articulo);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_ARTICULO");
            }
        }

        /// <summary>
        /// The customer code is declared NUMBER(8), so values up to 99999999 fit comfortably in an
        /// int. Being int?, it can also be passed as null.
        /// </summary>
        [Nombre("EMP_PKG.HAY_PERMISO_EN_CLIENTE")]
        [return: VARCHAR2(4000)]
        public delegate string __HAY_PERMISO_EN_CLIENTE(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string grupo, // Código del grupo empresarial	In	
            [VARCHAR2(4)] string empresa, // Código de la empresa	In	
            [NUMBER(8)] int? cliente); // Código del cliente	In	

        /// <summary>
        /// A null cliente is forwarded to the routine as it is, and this wrapper does not reject
        /// it.
        /// </summary>
        public static string HAY_PERMISO_EN_CLIENTE(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string grupo, // Código del grupo empresarial	In	
            string empresa, // Código de la empresa	In	
            int? cliente) // Código del cliente	In	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __HAY_PERMISO_EN_CLIENTE __F_;
            try
            {
                __F_ = Funcion.Crear<__HAY_PERMISO_EN_CLIENTE>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_CLIENTE");
            }
            try
            {
                return __F_(p_transaccion, grupo, empresa, cliente);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_CLIENTE");
            }
        }

        /// <summary>
        /// tipo_vc is declared VARCHAR2(1), a single character that selects a customer or a
        /// supplier as the existing comment describes. A longer string does not fit the declared
        /// size.
        /// </summary>
        [Nombre("EMP_PKG.HAY_PERMISO_EN_CLI_PRO")]
        [return: VARCHAR2(4000)]
        public delegate string __HAY_PERMISO_EN_CLI_PRO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string grupo, // Código de grupo empresarial	   	
            [VARCHAR2(4)] string empresa, // Código de la empresa	   	
            [NUMBER(8)] int? cli_pro, // Código de cliente o de proveedor	   	
            [VARCHAR2(1)] string tipo_vc); // Si es (C)cliente o (V)proveedor	   	

        /// <summary>
        /// cli_pro is a NUMBER(8) code. Whether it is read as a customer or a supplier depends only
        /// on tipo_vc.
        /// </summary>
        public static string HAY_PERMISO_EN_CLI_PRO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string grupo, // Código de grupo empresarial	   	
            string empresa, // Código de la empresa	   	
            int? cli_pro, // Código de cliente o de proveedor	   	
            string tipo_vc) // Si es (C)cliente o (V)proveedor	   	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __HAY_PERMISO_EN_CLI_PRO __F_;
            try
            {
                __F_ = Funcion.Crear<__HAY_PERMISO_EN_CLI_PRO>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_CLI_PRO");
            }
            try
            {
                return __F_(p_transaccion, grupo, empresa, cli_pro, tipo_vc);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_CLI_PRO");
            }
        }

        /// <summary>
        /// The user code is declared VARCHAR2(30). This is the only permission check in this class
        /// that takes an explicit user.
        /// </summary>
        [Nombre("EMP_PKG.HAY_PERMISO_EN_EMPRESA")]
        [return: VARCHAR2(4000)]
        public delegate string __HAY_PERMISO_EN_EMPRESA(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string grupo, // Código de grupo empresarial	   	
            [VARCHAR2(4)] string empresa, // Código de la empresa	   	
            [VARCHAR2(30)] string usuario); // Código de usuario	   	

        /// <summary>
        /// usuario is passed through as given, and this wrapper does not change its case or trim
        /// it.
        /// </summary>
        public static string HAY_PERMISO_EN_EMPRESA(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string grupo, // Código de grupo empresarial	   	
            string empresa, // Código de la empresa	   	
            string usuario) // Código de usuario	   	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __HAY_PERMISO_EN_EMPRESA __F_;
            try
            {
                __F_ = Funcion.Crear<__HAY_PERMISO_EN_EMPRESA>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_EMPRESA");
            }
            try
            {
                return __F_(p_transaccion, grupo, empresa, usuario);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_EMPRESA");
            }
        }

        /// <summary>
        /// The process code is declared VARCHAR2(10).
        /// </summary>
        [Nombre("EMP_PKG.HAY_PERMISO_EN_PROCESO")]
        [return: VARCHAR2(4000)]
        public delegate string __HAY_PERMISO_EN_PROCESO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string grupo, // Código de grupo empresarial	   	
            [VARCHAR2(4)] string empresa, // Código de la empresa	   	
            [VARCHAR2(10)] string proceso); // Código del proceso	   	

        public static string HAY_PERMISO_EN_PROCESO(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string grupo, // Código de grupo empresarial	   	
            string empresa, // Código de la empresa	   	
            string proceso) // Código del proceso	   	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __HAY_PERMISO_EN_PROCESO __F_;
            try
            {
                __F_ = Funcion.Crear<__HAY_PERMISO_EN_PROCESO>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_PROCESO");
            }
            try
            {
                return __F_(p_transaccion, grupo, empresa, proceso);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_PROCESO");
            }
        }

        /// <summary>
        /// The supplier code is declared NUMBER(8) and is passed as int?, so null can be sent.
        /// </summary>
        [Nombre("EMP_PKG.HAY_PERMISO_EN_PROVEEDOR")]
        [return: VARCHAR2(4000)]
        public delegate string __HAY_PERMISO_EN_PROVEEDOR(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string grupo, // Código de grupo empresarial	   	
            [VARCHAR2(4)] string empresa, // Código de la empresa	   	
            [NUMBER(8)] int? proveedor); // Código del proveedor	   	

        /// <summary>
        /// Same shape as HAY_PERMISO_EN_CLIENTE, but with a supplier code. HAY_PERMISO_EN_CLI_PRO
        /// covers both kinds through tipo_vc.
        /// </summary>
        public static string HAY_PERMISO_EN_PROVEEDOR(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string grupo, // Código de grupo empresarial	   	
            string empresa, // Código de la empresa	   	
            int? proveedor) // Código del proveedor	   	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __HAY_PERMISO_EN_PROVEEDOR __F_;
            try
            {
                __F_ = Funcion.Crear<__HAY_PERMISO_EN_PROVEEDOR>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_PROVEEDOR");
            }
            try
            {
                return __F_(p_transaccion, grupo, empresa, proveedor);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.HAY_PERMISO_EN_PROVEEDOR");
            }
        }

        /// <summary>
        /// Takes four inputs: group, company, the user code declared VARCHAR2(30), and a
        /// VARCHAR2(4000) flag.
        /// </summary>
        [Nombre("EMP_PKG.MOSTRAR_EMPRESA_SN")]
        [return: VARCHAR2(4000)]
        public delegate string __MOSTRAR_EMPRESA_SN(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            [VARCHAR2(4)] string p_empgrupo_cod, // Código de grupo de empresa	In	
            [VARCHAR2(4)] string p_emp_cod, // Código de empresa	In	
            [VARCHAR2(30)] string p_usrnom_cod, // Código de usuario	In	
            [VARCHAR2(4000)] string p_mostrar_consolidada_sn); // Valor por defecto. 'N'	In	

        /// <summary>
        /// The existing comment calls 'N' the default for p_mostrar_consolidada_sn, but this
        /// wrapper sets no default. The caller has to pass a value explicitly, and a null is
        /// forwarded as null.
        /// </summary>
        public static string MOSTRAR_EMPRESA_SN(
            IDbTransaction p_transaccion, // Transacción SGA$Base de datos	In	
            string p_empgrupo_cod, // Código de grupo de empresa	In	
            string p_emp_cod, // Código de empresa	In	
            string p_usrnom_cod, // Código de usuario	In	
            string p_mostrar_consolidada_sn) // Valor por defecto. 'N'	In	
        {
            IDbConnection conexion = p_transaccion.Connection;
            __MOSTRAR_EMPRESA_SN __F_;
            try
            {
                __F_ = Funcion.Crear<__MOSTRAR_EMPRESA_SN>(conexion);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.MOSTRAR_EMPRESA_SN");
            }
            try
            {
                // The arguments are forwarded in declaration order, so reordering the delegate's
                // parameters silently swaps the values sent to the routine.
                return __F_(p_transaccion, p_empgrupo_cod, p_emp_cod, p_usrnom_cod, p_mostrar_consolidada_sn);
            }
            catch (Exception __e_)
            {
                throw new DalrazoException(__e_.Message, "EMP_PKG.MOSTRAR_EMPRESA_SN");
            }
        }
    }
}
