/*
 * Checks that Gacladescr_pkg.DESCRIP picks the classification description in the requested
 * language, and returns null when the classification has no row.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gacladescr_pkgTests
    {
        [Fact]
        public void DESCRIP()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gacladescr (gaclatip_cod, gaclasif_cod, idiomas_cod, descrip) VALUES "
                    + "('TIP1', 'C1', 'ES', 'Rojo'), ('TIP1', 'C1', 'EN', 'Red')");
                Assert.Equal("Rojo", Gacladescr_pkg.DESCRIP(t, "TIP1", "C1", "ES", null));
                Assert.Equal("Red", Gacladescr_pkg.DESCRIP(t, "TIP1", "C1", "EN", null));
                // C2 has no row in any language, so the result is null.
                Assert.Null(Gacladescr_pkg.DESCRIP(t, "TIP1", "C2", "ES", null));
            });
        }
    }
}
