/*
 * Checks that Spinterdoc_mex_pkg.EXISTE_FACTURA answers S or N for an invoice identified by book,
 * type and number.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Spinterdoc_mex_pkgTests
    {
        [Fact]
        public void EXISTE_FACTURA()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO facturas (empgrupo_cod, emp_cod, cfivalibro_cod, factutipo_cod, n_factura) "
                    + "VALUES ('T1', 'T1', 'V', 'FAC', 1)");
                Assert.Equal("S", Spinterdoc_mex_pkg.EXISTE_FACTURA(t, "T1", "T1", "V", "FAC", 1));
                // Invoice 2 was not inserted, so the answer is N.
                Assert.Equal("N", Spinterdoc_mex_pkg.EXISTE_FACTURA(t, "T1", "T1", "V", "FAC", 2));
            });
        }
    }
}
