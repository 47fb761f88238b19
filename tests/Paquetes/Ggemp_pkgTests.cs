/*
 * Checks that Ggemp_pkg.DAME_DECIMALES_MONEDA fills the decimal counts through ref parameters.
 * When no currency is passed it takes the company's currency.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Ggemp_pkgTests
    {
        [Fact]
        public void DAME_DECIMALES_MONEDA()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO emp (empgrupo_cod, emp_cod, monedas_cod) VALUES ('T1', 'T1', 'TEUR')");
                Bd.Sql(t, "INSERT INTO monedas (monedas_cod, n_decim, n_decpr) VALUES ('TEUR', 2, 4), ('TJPY', 0, 1)");
                string moneda = null;
                // decpr starts at 9 so the test shows that it gets overwritten.
                int? decim = null, decpr = 9;
                Ggemp_pkg.DAME_DECIMALES_MONEDA(t, "T1", "T1", ref moneda, ref decim, ref decpr);
                Assert.Equal<(string, int?, int?)>(("TEUR", 2, 4), (moneda, decim, decpr));
                // A currency given by the caller is used instead of the company's TEUR, so TJPY
                // gives 0 and 1.
                moneda = "TJPY";
                Ggemp_pkg.DAME_DECIMALES_MONEDA(t, "T1", "T1", ref moneda, ref decim, ref decpr);
                Assert.Equal<(string, int?, int?)>(("TJPY", 0, 1), (moneda, decim, decpr));
            });
        }
    }
}
