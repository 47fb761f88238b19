/*
 * Checks that Gpmaq_pkg.DAME_DESCRIP returns a row's description from its five-part key. The two
 * rows differ only in the last part.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gpmaq_pkgTests
    {
        [Fact]
        public void DAME_DESCRIP()
        {
            Bd.EnTransaccion(t =>
            {
                // No column list is given, so the values must match the table's column order.
                Bd.Sql(t, "INSERT INTO gpmaq VALUES ('T1', 'T1', 'S1', 'G1', 'M1', 'Sierra 1'), ('T1', 'T1', 'S1', 'G1', 'M2', 'Sierra 2')");
                Assert.Equal("Sierra 1", Gpmaq_pkg.DAME_DESCRIP(t, "T1", "T1", "S1", "G1", "M1"));
                Assert.Equal("Sierra 2", Gpmaq_pkg.DAME_DESCRIP(t, "T1", "T1", "S1", "G1", "M2"));
            });
        }
    }
}
