/*
 * Checks that Gaart_pkg.OBTENER_CUENTA_CONTABLE overwrites the ref account with the article's
 * cfcta_cod. It also checks that an article missing from gaart throws a DalrazoException naming
 * the routine.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Gaart_pkgTests
    {
        [Fact]
        public void OBTENER_CUENTA_CONTABLE()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gaart (empgrupo_cod, cod, cfcta_cod) VALUES ('T1', 'A1', '70000001'), ('T1', 'A2', '70000002')");
                // The account starts at 600 so the test shows that the ref value is replaced, not
                // kept, when the article exists.
                string cuenta = "600";
                Gaart_pkg.OBTENER_CUENTA_CONTABLE(t, "T1", "T1", "A1", "V", null, "S", ref cuenta);
                Assert.Equal("70000001", cuenta);
                Gaart_pkg.OBTENER_CUENTA_CONTABLE(t, "T1", "T1", "A2", "V", null, "S", ref cuenta);
                Assert.Equal("70000002", cuenta);

                // The routine clears the account of an unknown article; the throwing overload keeps the caller's.
                cuenta = "600";
                var error = Assert.Throws<DalrazoException>(() => Gaart_pkg.OBTENER_CUENTA_CONTABLE(t, "T1", "T1", "A9", "V", null, "S", ref cuenta));
                Assert.Equal("No existe el artículo A9", error.Message);
                Assert.Equal("GAART_PKG.OBTENER_CUENTA_CONTABLE", error.Rutina);
                // The failed call left the 600 set just before it.
                Assert.Equal("600", cuenta);
            });
        }
    }
}
