/*
 * Checks that Gvagente_pkg.DAME_GVAGENTE_DE_USRNOM finds an agent by user name and returns its
 * number and name through out parameters.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gvagente_pkgTests
    {
        [Fact]
        public void DAME_GVAGENTE_DE_USRNOM()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gvagente VALUES ('T1', 11, 'Ana', 'TANA'), ('T1', 12, 'Luis', 'TLUIS')");
                // The last inserted column holds the user name, so TANA gives agent 11, Ana.
                Gvagente_pkg.DAME_GVAGENTE_DE_USRNOM(t, "T1", "TANA", out int? agente, out string nombre);
                Assert.Equal<(int?, string)>((11, "Ana"), (agente, nombre));
                Gvagente_pkg.DAME_GVAGENTE_DE_USRNOM(t, "T1", "TLUIS", out agente, out nombre);
                Assert.Equal<(int?, string)>((12, "Luis"), (agente, nombre));
            });
        }
    }
}
