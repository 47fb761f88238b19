/*
 * Checks that Idiomas_pkg.DAME_COD maps a culture name to the language code stored with it.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Idiomas_pkgTests
    {
        [Fact]
        public void DAME_COD()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO idiomas (idiomas_cod, culture_info) VALUES ('TES', 'tt-ES'), ('TEN', 'tt-GB')");
                Assert.Equal("TES", Idiomas_pkg.DAME_COD(t, "tt-ES"));
                Assert.Equal("TEN", Idiomas_pkg.DAME_COD(t, "tt-GB"));
                // A null culture gives a null code rather than an exception.
                Assert.Null(Idiomas_pkg.DAME_COD(t, null));
            });
        }
    }
}
