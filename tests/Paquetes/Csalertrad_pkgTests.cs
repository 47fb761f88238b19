/*
 * DAME_ALERTA reads an alert text from csalertrad by format and code. It replaces each placeholder
 * &n with the n-th argument after the code. A code with no row gives null.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Csalertrad_pkgTests
    {
        [Fact]
        public void DAME_ALERTA()
        {
            Bd.EnTransaccion(t =>
            {
                // In '&2 de &1 (&10)' the arguments are "5" first, "3" second and "fin" tenth,
                // which gives "3 de 5 (fin)". So &10 is read as the tenth argument, not as &1
                // followed by 0.
                Bd.Sql(t, "INSERT INTO csalertrad (formato, cod, traduc) VALUES ('TF1', 'A1', 'Artículo &1 sin stock'), ('TF1', 'A2', '&2 de &1 (&10)')");
                Assert.Equal("Artículo X1 sin stock",
                    Csalertrad_pkg.DAME_ALERTA(t, "TF1", "A1", "X1", null, null, null, null, null, null, null, null, null, null));
                Assert.Equal("3 de 5 (fin)",
                    Csalertrad_pkg.DAME_ALERTA(t, "TF1", "A2", "5", "3", null, null, null, null, null, null, null, "fin", null));
                Assert.Null(Csalertrad_pkg.DAME_ALERTA(t, "TF1", "A3", "X1", null, null, null, null, null, null, null, null, null, null));
            });
        }
    }
}
