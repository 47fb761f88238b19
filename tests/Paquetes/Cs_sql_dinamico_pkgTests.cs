/*
 * DAME_NUMBER runs the SQL text it is given and returns the result as a nullable decimal. A query
 * that finds no row gives null.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Cs_sql_dinamico_pkgTests
    {
        [Fact]
        public void DAME_NUMBER()
        {
            Bd.EnTransaccion(t =>
            {
                // The values are stored as text, and each query casts them with ::numeric. So
                // '12.5' comes back as 12.5m and '7' as 7m.
                Bd.Sql(t, "INSERT INTO param VALUES ('T1', 'T1', 'P1', '12.5'), ('T1', 'T2', 'P1', '7')");
                Assert.Equal(12.5m, Cs_sql_dinamico_pkg.DAME_NUMBER(t, "SELECT valor::numeric FROM param WHERE empgrupo_cod = 'T1' AND emp_cod = 'T1' AND param = 'P1'"));
                Assert.Equal(7m, Cs_sql_dinamico_pkg.DAME_NUMBER(t, "SELECT valor::numeric FROM param WHERE empgrupo_cod = 'T1' AND emp_cod = 'T2' AND param = 'P1'"));
                Assert.Null(Cs_sql_dinamico_pkg.DAME_NUMBER(t, "SELECT valor::numeric FROM param WHERE empgrupo_cod = 'T1' AND emp_cod = 'T9'"));
            });
        }
    }
}
