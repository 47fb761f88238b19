/*
 * Checks that Gaubic_pkg.EXISTE_SN answers S or N for whether a location exists in a warehouse.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gaubic_pkgTests
    {
        [Fact]
        public void EXISTE_SN()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gaubic (empgrupo_cod, gaalmnom_cod, cod) VALUES ('T1', 'ALM1', 'U1')");
                Assert.Equal("S", Gaubic_pkg.EXISTE_SN(t, "T1", "ALM1", "U1"));
                // U1 exists only in ALM1, so ALM2 gives N.
                Assert.Equal("N", Gaubic_pkg.EXISTE_SN(t, "T1", "ALM2", "U1"));
            });
        }
    }
}
