/*
 * DAME_OBSER_PEDIDO returns an order's note of one note type, keyed by group, company, tip_vc,
 * order type and order number. For an order that is not stored, it throws DalrazoException instead
 * of returning null.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Cs_accspy_pkgTests
    {
        [Fact]
        public void DAME_OBSER_PEDIDO()
        {
            Bd.EnTransaccion(t =>
            {
                // Orders 1 and 2 get a header and an ENV note. Number 3 gets neither, and that is
                // the case that throws below.
                Bd.Sql(t, "INSERT INTO ggpedcab (empgrupo_cod, emp_cod, tip_vc, ggpedtip_cod, n_pedido)"
                    + " VALUES ('T1', 'T1', 'V', 'PED', 1), ('T1', 'T1', 'V', 'PED', 2)");
                Bd.Sql(t, "INSERT INTO ggpedobs (empgrupo_cod, emp_cod, tip_vc, ggpedtip_cod, n_pedido, ggobstip_cod, obser)"
                    + " VALUES ('T1', 'T1', 'V', 'PED', 1, 'ENV', 'Por la tarde'), ('T1', 'T1', 'V', 'PED', 2, 'ENV', 'Urgente')");
                Assert.Equal("Por la tarde", Cs_accspy_pkg.DAME_OBSER_PEDIDO(t, "T1", "T1", "V", "PED", 1, "ENV"));
                Assert.Equal("Urgente", Cs_accspy_pkg.DAME_OBSER_PEDIDO(t, "T1", "T1", "V", "PED", 2, "ENV"));

                var e = Assert.Throws<DalrazoException>(() => Cs_accspy_pkg.DAME_OBSER_PEDIDO(t, "T1", "T1", "V", "PED", 3, "ENV"));
                // The message names the order type and number of the missing order, here PED and
                // 3. Rutina holds the upper-case package and routine name.
                Assert.Equal("No existe el pedido PED 3", e.Message);
                Assert.Equal("CS_ACCSPY_PKG.DAME_OBSER_PEDIDO", e.Rutina);
            });
        }
    }
}
