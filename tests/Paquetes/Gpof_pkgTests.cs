/*
 * Checks that Gpof_pkg.DAME_ARTICULO_OF returns the article code of an order found by type and
 * number, and null for a missing order.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gpof_pkgTests
    {
        [Fact]
        public void DAME_ARTICULO_OF()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gpof (empgrupo_cod, emp_cod, gpoftip_cod, n_orden, gaart_cod) VALUES "
                    + "('T1', 'T1', 'OF', 1, 'ART1'), ('T1', 'T1', 'OF', 2, 'ART2')");
                Assert.Equal("ART1", Gpof_pkg.DAME_ARTICULO_OF(t, "T1", "T1", "OF", 1));
                Assert.Equal("ART2", Gpof_pkg.DAME_ARTICULO_OF(t, "T1", "T1", "OF", 2));
                // Order number 3 was not inserted.
                Assert.Null(Gpof_pkg.DAME_ARTICULO_OF(t, "T1", "T1", "OF", 3));
            });
        }
    }
}
