/*
 * Checks that Param_pkg.DAME_PARAM_EMP reads a parameter's value for one company. The same
 * parameter P1 holds different values for T1 and T2.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Param_pkgTests
    {
        [Fact]
        public void DAME_PARAM_EMP()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO param VALUES ('T1', 'T1', 'P1', 'uno'), ('T1', 'T2', 'P1', 'dos')");
                Assert.Equal("uno", Param_pkg.DAME_PARAM_EMP(t, "T1", "T1", "P1"));
                Assert.Equal("dos", Param_pkg.DAME_PARAM_EMP(t, "T1", "T2", "P1"));
                // A null parameter name returns null.
                Assert.Null(Param_pkg.DAME_PARAM_EMP(t, "T1", "T1", null));
            });
        }
    }
}
