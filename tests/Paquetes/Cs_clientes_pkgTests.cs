/*
 * TEM_GGPEDOBS_INSERTAR adds a row to tem_ggpedobs and returns a string naming it. The test reads
 * each row back by that string and expects different strings and different rows for two calls.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Cs_clientes_pkgTests
    {
        /// <summary>
        /// The returned string is cast to tid and matched against ctid, the row's physical position
        /// in its table.
        /// </summary>
        const string Nota = "SELECT n_pedido || ' ' || obser FROM tem_ggpedobs WHERE ctid = @p0::tid";

        [Fact]
        public void TEM_GGPEDOBS_INSERTAR()
        {
            Bd.EnTransaccion(t =>
            {
                string uno = Cs_clientes_pkg.TEM_GGPEDOBS_INSERTAR(t, "T1", "T1", "V", "PED", 1, "OB", "Nota uno");
                string dos = Cs_clientes_pkg.TEM_GGPEDOBS_INSERTAR(t, "T1", "T1", "V", "PED", 2, "OB", "Nota dos");
                Assert.NotEqual(uno, dos);
                Assert.Equal("1 Nota uno", Bd.Sql(t, Nota, uno));
                Assert.Equal("2 Nota dos", Bd.Sql(t, Nota, dos));
            });
        }
    }
}
