/*
 * DAME_CAR reads the VALOR column of table PARAM where EMPGRUPO_COD, EMP_COD and PARAM match the
 * given values. The fourteen trailing arguments are passed as null.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Cs_campo_pkgTests
    {
        static string DameValor(System.Data.IDbTransaction t, string emp_cod)
        {
            return Cs_campo_pkg.DAME_CAR(t, "PARAM", "VALOR", "EMPGRUPO_COD", "T1", "EMP_COD", emp_cod, "PARAM", "P1",
                null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        [Fact]
        public void DAME_CAR()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO param VALUES ('T1', 'T1', 'P1', 'uno'), ('T1', 'T2', 'P1', 'dos')");
                Assert.Equal("uno", DameValor(t, "T1"));
                Assert.Equal("dos", DameValor(t, "T2"));
                // No PARAM row exists for company T9, and that case gives null, not an error.
                Assert.Null(DameValor(t, "T9"));
            });
        }
    }
}
