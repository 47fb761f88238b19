/*
 * Tests ConexionBd.Conectar with the settings in the configuration file. The right settings give
 * an open connection, while a wrong password or an unregistered driver gives null and a message to
 * the callback. The driver case needs its own AppDomain, because only a new domain can start from
 * a different configuration file. Its results come back through that domain's data slots.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.IO;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests
{
    public class ConexionBdTests
    {
        static readonly NameValueCollection ajustes = ConfigurationManager.AppSettings;

        [Fact]
        public void ConLosAjustesDaUnaConexionAbierta()
        {
            // Bd.Conectar sends any connection error to Assert.Fail, so reaching this assert
            // already means a connection came back.
            using (IDbConnection conexion = Bd.Conectar())
                Assert.Equal(ConnectionState.Open, conexion.State);
        }

        [Fact]
        public void UnaPasswordErroneaLlegaAlCallback()
        {
            var errores = new List<string>();
            // The failure comes back as a null result, not an exception, and Assert.Single
            // requires exactly one message in the callback.
            Assert.Null(ConexionBd.Conectar(ajustes["usuario"], "mala", ajustes["bd"], errores.Add));
            Assert.Single(errores);
        }

        [Fact]
        public void UnControladorDesconocidoLlegaAlCallback()
        {
            // The setting is read from the AppDomain's configuration file, so the call runs in a
            // domain whose file names a driver that is not registered.
            string ruta = Path.GetTempFileName();
            // The copy differs only where the quoted token "Npgsql" appears, which becomes
            // "Oracle".
            File.WriteAllText(ruta, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("\"Npgsql\"", "\"Oracle\""));
            AppDomain dominio = AppDomain.CreateDomain("Oracle", null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = ruta,
            });
            try
            {
                // The callback runs inside the new domain, so its outcome is known here only
                // through the "nula" and "error" slots that ConectarEnEsteDominio fills.
                dominio.DoCallBack(ConectarEnEsteDominio);
                Assert.Equal(true, dominio.GetData("nula"));
                Assert.Equal("\"Oracle\" no disponible. Comprueba que esté instalado en tu proyecto.", dominio.GetData("error"));
            }
            finally
            {
                // Both cleanups run even when an assertion above fails.
                AppDomain.Unload(dominio);
                File.Delete(ruta);
            }
        }

        /// <summary>
        /// Runs in the new domain, so ConfigurationManager reads the copied file there.
        /// </summary>
        static void ConectarEnEsteDominio()
        {
            var ajustesDominio = ConfigurationManager.AppSettings;
            IDbConnection conexion = ConexionBd.Conectar(ajustesDominio["usuario"], ajustesDominio["password"], ajustesDominio["bd"],
                mensaje => AppDomain.CurrentDomain.SetData("error", mensaje));
            AppDomain.CurrentDomain.SetData("nula", conexion == null);
        }
    }
}
