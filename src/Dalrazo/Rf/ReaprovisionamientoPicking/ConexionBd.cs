using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Configuration;
using System.Text.RegularExpressions;
using Npgsql;

namespace Dalrazo.Rf.ReaprovisionamientoPicking
{
    public static class ConexionBd
    {
        /// <summary>
        /// Driver factories keyed by name, ignoring case; each takes user, password, TNS source and
        /// error callback.
        /// </summary>
        static readonly IDictionary<string, Func<string, string, string, Action<string>, IDbConnection>> controladores =
            new Dictionary<string, Func<string, string, string, Action<string>, IDbConnection>>(StringComparer.OrdinalIgnoreCase)
            {
                { "Npgsql", ConectarNpgsql },
            };

        /// <summary>
        /// Opens a PostgreSQL connection; p_bd has the shape of an EZConnect entry, host[:port]/database.
        /// </summary>
        static IDbConnection ConectarNpgsql(string p_usuario, string p_password, string p_bd, Action<string> p_error)
        {
            NpgsqlConnection conexion = null;
            try
            {
                string[] partes = p_bd.Split('/');
                string[] servidor = partes[0].Split(':');
                var cadena = new NpgsqlConnectionStringBuilder
                {
                    Host = servidor[0],
                    Port = servidor.Length > 1 ? Int32.Parse(servidor[1]) : NpgsqlConnection.DefaultPort,
                    Database = partes.Length > 1 ? partes[1] : null,
                    Username = p_usuario,
                    Password = p_password,
                };
                conexion = new NpgsqlConnection(cadena.ConnectionString);
                conexion.Open();
                return conexion;
            }
            catch (Exception ex)
            {
                if (conexion != null)
                    conexion.Dispose();
                p_error(ex.Message);
                return null;
            }
        }

        static ConexionBd()
        {
            // Aggregate throws on an empty sequence, so the empty case is handled first.
            if (!controladores.Any())
            {
                Trace.WriteLine("No hay controladores disponibles para conectar con la base de datos.");
            }
            else
            {
                Trace.WriteLine("Controladores disponibles:\n" +
                    controladores.Keys.Select(p_controlador => "    " + p_controlador).Aggregate((a, b) => a + "\n" + b));
            }
        }

        /// <summary>
        /// Conecta con la base de datos
        /// </summary>
        /// <param name="p_usuario">Usuario de BD</param>
        /// <param name="p_password">Contraseña del usuario de BD</param>
        /// <param name="p_bd">Fichero TNS donde encontrar la instancia de BD</param>
        /// <param name="p_error">
        /// Callback de errores. Por defecto es Console.WriteLine.
        /// Efectos laterales: ninguno
        /// </param>
        /// <returns>
        /// Objeto de conexión si tiene éxito, o null en caso contrario.
        /// </returns>
        public static IDbConnection Conectar(string p_usuario, string p_password, string p_bd,
            Action<string> p_error = null)
        {
            if (p_error == null)
                p_error = Console.WriteLine;

            // Solo se admite un controlador por proceso
            string nombre = ConfigurationManager.AppSettings["controlador"];
            Func<string, string, string, Action<string>, IDbConnection> conectar;
            // With no "controlador" setting, the first registered driver is used; Dictionary does
            // not define which one that is.
            if (String.IsNullOrEmpty(nombre))
            {
                if ((conectar = controladores.Values.FirstOrDefault()) == null)
                {
                    Trace.WriteLine("Ningún controlador disponible");
                    p_error("Ningún controlador disponible");
                    return null;
                }
            }
            else if (!controladores.TryGetValue(nombre, out conectar))
            {
                // A named driver that is not registered fails here instead of falling back to
                // another one.
                Trace.WriteLine(String.Format("\"{0}\" no disponible. Comprueba que esté instalado en tu proyecto.", nombre));
                p_error(String.Format("\"{0}\" no disponible. Comprueba que esté instalado en tu proyecto.", nombre));
                return null;
            }

            // The driver may itself return null; the trace line is written only on success and
            // never includes the password.
            IDbConnection conexion = conectar(p_usuario, p_password, p_bd, p_error);
            Trace.WriteLineIf(conexion != null, String.Format("Conectado a {0}@{1}", p_usuario, p_bd));
            return conexion;
        }

        /// <summary>
        /// Conecta con la base de datos o, extraordinariamente, finaliza la ejecución.
        /// </summary>
        /// <param name="p_usuario">Usuario de BD</param>
        /// <param name="p_password">Contraseña del usuario de BD</param>
        /// <param name="p_bd">Fichero TNS donde encontrar la instancia de BD</param>
        /// <param name="p_error">
        /// Callback de errores. Por defecto es Console.WriteLine.
        /// Efectos laterales: ninguno
        /// </param>
        /// <returns>
        /// Objeto de conexión siempre que tenga éxito.
        /// En caso contrario, la función no retornará y se finalizará la ejecución con el código de salida 2.
        /// </returns>
        public static IDbConnection ConectarOSalir(string p_usuario, string p_password, string p_bd,
            Action<string> p_error = null)
        {
            if (p_error == null)
                p_error = Console.WriteLine;

            IDbConnection conexion = Conectar(p_usuario, p_password, p_bd, p_error);

            if (conexion == null)
            {
                Trace.WriteLine("Imposible conectar con la base de datos.");
                // Exit code 2 marks a failed connection; Environment.Exit does not return, so the
                // return only satisfies the compiler.
                Environment.Exit(2);
                return null;
            }

            return conexion;
        }

        [Conditional("LLAMADAS_BD")]
        public static void ComprobarConfiguracionConexion(IDbConnection p_conexion)
        {
            
        }


        /// <summary>
        /// Calls are compiled in only when LLAMADAS_BD is defined; the statement runs inside the
        /// given transaction.
        /// </summary>
        [Conditional("LLAMADAS_BD")]
        [DebuggerStepThrough]
        private static void DBMS_SESSION__SET_NLS(IDbTransaction p_transaccion, string p_param, string p_value)
        {
            if (p_transaccion == null)
                throw new ArgumentNullException("p_transaccion", String.Format(@"La transacción no puede ser nula"));

            // The name is pasted into the SQL text, so only identifier characters are accepted.
            if (!String.IsNullOrEmpty(p_param) && !Regex.IsMatch(p_param, @"^[A-Za-z_][A-Za-z0-9_]*$"))
                throw new ArgumentException("Parámetro de sesión no válido", "p_param");
            // The value goes inside a quoted literal: null becomes empty and each quote is
            // doubled, so it's becomes it''s.
            string valor = (p_value ?? String.Empty).Replace("'", "''");

            using (IDbCommand command = p_transaccion.Connection.CreateCommand())
            {
                command.Connection = p_transaccion.Connection;
                command.Transaction = p_transaccion;
                command.CommandType = CommandType.Text;
                command.CommandText = String.Format("ALTER SESSION SET {0}='{1}'", p_param, valor);
                // The trace shows the value as passed, not the escaped form.
                Trace.WriteLine(String.Format(">>> ALTER SESSION SET {0}='{1}'", p_param, p_value));

                Stopwatch temporizador = Stopwatch.StartNew();
                try
                {
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(String.Format("Se ha producido el siguiente error: {0}{1}{2}",
                        Environment.NewLine, ex.Message, ex.StackTrace));
                    // A bare throw keeps the original stack trace; the elapsed time is logged only
                    // when the command succeeds.
                    throw;
                }
                temporizador.Stop();
                Trace.WriteLine(String.Format("<<< ALTER SESSION SET {0}='{1}'   // Tiempo transcurrido: {2}",
                    p_param, p_value, temporizador.Elapsed.ToString()));
            }
        }
    }
}
