/*
 * Checks that Gaalmnom_pkg.DAME_DESCRIP_ALMACEN returns a warehouse description by group and code,
 * and null when nothing matches.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gaalmnom_pkgTests
    {
        [Fact]
        public void DAME_DESCRIP_ALMACEN()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gaalmnom (empgrupo_cod, cod, descrip) VALUES ('T1', 'ALM1', 'Almacén uno'), ('T1', 'ALM2', 'Almacén dos')");
                Assert.Equal("Almacén uno", Gaalmnom_pkg.DAME_DESCRIP_ALMACEN(t, "T1", "ALM1"));
                Assert.Equal("Almacén dos", Gaalmnom_pkg.DAME_DESCRIP_ALMACEN(t, "T1", "ALM2"));
                // ALM1 exists only under group T1, so group T2 finds no row and gives null.
                Assert.Null(Gaalmnom_pkg.DAME_DESCRIP_ALMACEN(t, "T2", "ALM1"));
            });
        }
    }
}
