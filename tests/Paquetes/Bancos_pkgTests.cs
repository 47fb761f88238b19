/*
 * DAME_NOMBRE_BANCO gives a bank's description by group, company and code. The same code B1 under
 * companies T1 and T2 yields two different names, and an unknown code yields null rather than an
 * exception. The inserted rows disappear with EnTransaccion's rollback.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Bancos_pkgTests
    {
        [Fact]
        public void DAME_NOMBRE_BANCO()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO bancos (empgrupo_cod, emp_cod, cod, descrip) VALUES ('T1', 'T1', 'B1', 'Banco uno'), ('T1', 'T2', 'B1', 'Banco dos')");
                Assert.Equal("Banco uno", Bancos_pkg.DAME_NOMBRE_BANCO(t, "T1", "T1", "B1"));
                Assert.Equal("Banco dos", Bancos_pkg.DAME_NOMBRE_BANCO(t, "T1", "T2", "B1"));
                Assert.Null(Bancos_pkg.DAME_NOMBRE_BANCO(t, "T1", "T1", "B9"));
            });
        }
    }
}
