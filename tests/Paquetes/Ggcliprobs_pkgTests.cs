/*
 * Checks that Ggcliprobs_pkg.DAME_OBSER_GGCLIPR returns the observation text of a given type for
 * one numbered ggclipr entry.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Ggcliprobs_pkgTests
    {
        [Fact]
        public void DAME_OBSER_GGCLIPR()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO ggcliprobs (empgrupo_cod, tip_vc, ggclipr_cod, ggobstip_cod, obser) VALUES "
                    + "('T1', 'V', 1001, 'ALM', 'Entregar por la mañana'), ('T1', 'V', 1002, 'ALM', 'Llamar antes')");
                Assert.Equal("Entregar por la mañana", Ggcliprobs_pkg.DAME_OBSER_GGCLIPR(t, "T1", "V", 1001, "ALM"));
                Assert.Equal("Llamar antes", Ggcliprobs_pkg.DAME_OBSER_GGCLIPR(t, "T1", "V", 1002, "ALM"));
                // Both rows are type V, so type C for 1001 finds nothing and gives null.
                Assert.Null(Ggcliprobs_pkg.DAME_OBSER_GGCLIPR(t, "T1", "C", 1001, "ALM"));
            });
        }
    }
}
