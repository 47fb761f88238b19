/*
 * Checks that Ggpedcab_pkg.DAME_FECHA_CABECERA_PEDIDO returns an order header's date by its key,
 * keeping the time part. An unknown order number gives null.
 */
using System;
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Ggpedcab_pkgTests
    {
        [Fact]
        public void DAME_FECHA_CABECERA_PEDIDO()
        {
            Bd.EnTransaccion(t =>
            {
                // The two dates are bound as @p0 and @p1 from the extra arguments.
                Bd.Sql(t, "INSERT INTO ggpedcab (empgrupo_cod, emp_cod, tip_vc, ggpedtip_cod, n_pedido, f_ped) VALUES "
                    + "('T1', 'T1', 'V', 'PV', 501, @p0), ('T1', 'T1', 'V', 'PV', 502, @p1)",
                    new DateTime(2024, 3, 5), new DateTime(2024, 4, 6, 10, 30, 0));
                Assert.Equal(new DateTime(2024, 3, 5), Ggpedcab_pkg.DAME_FECHA_CABECERA_PEDIDO(t, "T1", "T1", "V", "PV", 501));
                Assert.Equal(new DateTime(2024, 4, 6, 10, 30, 0), Ggpedcab_pkg.DAME_FECHA_CABECERA_PEDIDO(t, "T1", "T1", "V", "PV", 502));
                // Order 503 was not inserted.
                Assert.Null(Ggpedcab_pkg.DAME_FECHA_CABECERA_PEDIDO(t, "T1", "T1", "V", "PV", 503));
            });
        }
    }
}
