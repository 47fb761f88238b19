using System.Configuration;
using System.Data;
using Dalrazo.Rf.ReaprovisionamientoPicking;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests
{
    /// <summary>Connections to the stand-in database with the tests' own settings.</summary>
    static class Bd
    {
        public static IDbConnection Conectar()
        {
            var ajustes = ConfigurationManager.AppSettings;
            IDbConnection conexion = ConexionBd.Conectar(ajustes["usuario"], ajustes["password"], ajustes["bd"],
                mensaje => Assert.Fail(mensaje));
            return conexion;
        }
    }
}
