/*
 * Checks that Gpmaqgrupo_pkg.DAME_DESCRIP returns a description from its four-part key. The two
 * rows differ only in the last part, which is enough to tell them apart.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gpmaqgrupo_pkgTests
    {
        [Fact]
        public void DAME_DESCRIP()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gpmaqgrupo VALUES ('T1', 'T1', 'S1', 'G1', 'Sierras'), ('T1', 'T1', 'S1', 'G2', 'Prensas')");
                Assert.Equal("Sierras", Gpmaqgrupo_pkg.DAME_DESCRIP(t, "T1", "T1", "S1", "G1"));
                Assert.Equal("Prensas", Gpmaqgrupo_pkg.DAME_DESCRIP(t, "T1", "T1", "S1", "G2"));
            });
        }
    }
}
