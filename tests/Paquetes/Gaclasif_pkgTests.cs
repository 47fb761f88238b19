/*
 * Checks that Gaclasif_pkg.DAME_DESCRIP_GACLASIF returns a classification's description by type
 * and code, and null when that pair is absent.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gaclasif_pkgTests
    {
        [Fact]
        public void DAME_DESCRIP_GACLASIF()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gaclasif (gaclatip_cod, cod, descrip) VALUES "
                    + "('TIP1', 'C1', 'Rojo'), ('TIP1', 'C2', 'Verde')");
                Assert.Equal("Rojo", Gaclasif_pkg.DAME_DESCRIP_GACLASIF(t, "TIP1", "C1"));
                Assert.Equal("Verde", Gaclasif_pkg.DAME_DESCRIP_GACLASIF(t, "TIP1", "C2"));
                // C1 exists only under type TIP1, so type TIP2 gives null.
                Assert.Null(Gaclasif_pkg.DAME_DESCRIP_GACLASIF(t, "TIP2", "C1"));
            });
        }
    }
}
