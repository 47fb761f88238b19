/*
 * Checks that Emp_pkg.CARGA_EMPRESA_ACTUAL stores the chosen group and company as session settings
 * and that a later call overwrites them. It also checks that a company missing from emp throws.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Emp_pkgTests
    {
        /// <summary>
        /// Reads both session settings back joined as group/company, for example T1/T2 after the
        /// second load.
        /// </summary>
        const string EmpresaActual = "SELECT current_setting('emp_pkg.empgrupo_cod') || '/' || current_setting('emp_pkg.emp_cod')";

        [Fact]
        public void CARGA_EMPRESA_ACTUAL()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO emp (empgrupo_cod, emp_cod) VALUES ('T1', 'T1'), ('T1', 'T2')");
                Emp_pkg.CARGA_EMPRESA_ACTUAL(t, "T1", "T1");
                Assert.Equal("T1/T1", Bd.Sql(t, EmpresaActual));
                Emp_pkg.CARGA_EMPRESA_ACTUAL(t, "T1", "T2");
                Assert.Equal("T1/T2", Bd.Sql(t, EmpresaActual));
                // T9 has no emp row. The message is checked with Contains, so text around it is
                // allowed.
                var e = Assert.Throws<DalrazoException>(() => Emp_pkg.CARGA_EMPRESA_ACTUAL(t, "T1", "T9"));
                Assert.Contains("La empresa T1/T9 no existe", e.Message);
                Assert.Equal("EMP_PKG.CARGA_EMPRESA_ACTUAL", e.Rutina);
            });
        }
    }
}
