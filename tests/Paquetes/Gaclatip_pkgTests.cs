/*
 * Checks both overloads of Gaclatip_pkg.ELIMINAR, which deletes a classification type and reports
 * the result. The form with an error out parameter returns failures as text, and the other form
 * throws.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gaclatip_pkgTests
    {
        [Fact]
        public void ELIMINAR()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gaclatip (cod) VALUES ('TIP1'), ('TIP2')");
                string info, error;
                // On success info holds the confirmation and error is null.
                Gaclatip_pkg.ELIMINAR(t, "TIP1", null, out info, out error);
                Assert.Equal("Tipo de clasificación TIP1 eliminado", info);
                Assert.Null(error);
                // The call above already deleted TIP1, so this second delete finds nothing.
                Gaclatip_pkg.ELIMINAR(t, "TIP1", null, out info, out error);
                Assert.Null(info);
                Assert.Equal("No existe el tipo de clasificación TIP1", error);
                // This overload has no error output, so its failure on a repeat delete throws
                // instead.
                Gaclatip_pkg.ELIMINAR(t, "TIP2", null, out info);
                Assert.Equal("Tipo de clasificación TIP2 eliminado", info);
                var ex = Assert.Throws<DalrazoException>(() => Gaclatip_pkg.ELIMINAR(t, "TIP2", null, out info));
                Assert.Equal("No existe el tipo de clasificación TIP2", ex.Message);
                Assert.Equal("GACLATIP_PKG.ELIMINAR", ex.Rutina);
            });
        }
    }
}
