/*
 * Checks that Gpsecc_pkg.DAME_DESCRIP returns a description by group, company and code. The rows
 * are inserted by the table's column order.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gpsecc_pkgTests
    {
        [Fact]
        public void DAME_DESCRIP()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gpsecc VALUES ('T1', 'T1', 'S1', 'Corte'), ('T1', 'T1', 'S2', 'Pintura')");
                Assert.Equal("Corte", Gpsecc_pkg.DAME_DESCRIP(t, "T1", "T1", "S1"));
                Assert.Equal("Pintura", Gpsecc_pkg.DAME_DESCRIP(t, "T1", "T1", "S2"));
            });
        }
    }
}
