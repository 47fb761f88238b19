/*
 * Checks that Ggmenvio_pkg.DESCRIP returns the description of a ggmenvio code.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Ggmenvio_pkgTests
    {
        [Fact]
        public void DESCRIP()
        {
            Bd.EnTransaccion(t =>
            {
                // No column list is given, so the values must match the table's column order.
                Bd.Sql(t, "INSERT INTO ggmenvio VALUES ('TM1', 'Camión'), ('TM2', 'Mensajero')");
                Assert.Equal("Camión", Ggmenvio_pkg.DESCRIP(t, "TM1"));
                Assert.Equal("Mensajero", Ggmenvio_pkg.DESCRIP(t, "TM2"));
            });
        }
    }
}
