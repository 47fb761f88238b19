/*
 * Checks that Monedas_pkg.DAME_PARIDAD picks the exchange rate in force on a date.
 */
using System;
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Monedas_pkgTests
    {
        [Fact]
        public void DAME_PARIDAD()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO monedas_cambio VALUES ('TUSD', 'TEUR', '2024-01-01', 0.9), ('TUSD', 'TEUR', '2024-02-01', 0.95)");
                // 15 January falls after the 1 January rate and before the 1 February one, so 0.9
                // applies. 15 February gives 0.95.
                Assert.Equal(0.9m, Monedas_pkg.DAME_PARIDAD(t, "T1", "T1", "TUSD", new DateTime(2024, 1, 15), "TEUR"));
                Assert.Equal(0.95m, Monedas_pkg.DAME_PARIDAD(t, "T1", "T1", "TUSD", new DateTime(2024, 2, 15), "TEUR"));
            });
        }
    }
}
