/*
 * Checks both overloads of Gacaja_pkg.COMPRUEBA_GACAJA_COD. The out form reports a box code
 * already in gacaja as a message, and the other form throws with the same text.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gacaja_pkgTests
    {
        [Fact]
        public void COMPRUEBA_GACAJA_COD()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gacaja (empgrupo_cod, gacaja_cod) VALUES ('T1', 'CAJA1')");
                string mensaje;
                // CAJA2 is not in gacaja, so no message comes back.
                Gacaja_pkg.COMPRUEBA_GACAJA_COD(t, "T1", "T1", "P1", "CAJA2", out mensaje);
                Assert.Null(mensaje);
                Gacaja_pkg.COMPRUEBA_GACAJA_COD(t, "T1", "T1", "P1", "CAJA1", out mensaje);
                Assert.Equal("La caja CAJA1 ya existe", mensaje);
                // Without the out parameter a free code just returns, while a taken code throws on
                // the next line.
                Gacaja_pkg.COMPRUEBA_GACAJA_COD(t, "T1", "T1", "P1", "CAJA2");
                var ex = Assert.Throws<DalrazoException>(() => Gacaja_pkg.COMPRUEBA_GACAJA_COD(t, "T1", "T1", "P1", "CAJA1"));
                Assert.Equal("La caja CAJA1 ya existe", ex.Message);
                Assert.Equal("GACAJA_PKG.COMPRUEBA_GACAJA_COD", ex.Rutina);
            });
        }
    }
}
