/*
 * Checks that Rsocial_pkg.DAME_NOMBRE_RSOCIAL returns the name stored for a code, and null for an
 * unknown code.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Rsocial_pkgTests
    {
        [Fact]
        public void DAME_NOMBRE_RSOCIAL()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO rsocial (cod, nombre) VALUES ('T1', 'Uno S.A.'), ('T2', 'Dos S.L.')");
                Assert.Equal("Uno S.A.", Rsocial_pkg.DAME_NOMBRE_RSOCIAL(t, "T1"));
                Assert.Equal("Dos S.L.", Rsocial_pkg.DAME_NOMBRE_RSOCIAL(t, "T2"));
                // T3 was not inserted.
                Assert.Null(Rsocial_pkg.DAME_NOMBRE_RSOCIAL(t, "T3"));
            });
        }
    }
}
