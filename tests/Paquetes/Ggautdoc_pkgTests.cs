/*
 * Checks that Ggautdoc_pkg.DAME_PLANTILLA returns the template stored in ggautdoc for a module,
 * document type, option and V/C type.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Ggautdoc_pkgTests
    {
        [Fact]
        public void DAME_PLANTILLA()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO ggautdoc (empgrupo_cod, emp_cod, modulo, tip_vc, doctip, opcion, plantilla) VALUES "
                    + "('T1', 'T1', 'GV', 'V', 'PED', 'EMAIL', 'pedido_venta.rpt'), ('T1', 'T1', 'GC', 'C', 'PED', 'EMAIL', 'pedido_compra.rpt')");
                Assert.Equal("pedido_venta.rpt", Ggautdoc_pkg.DAME_PLANTILLA(t, "T1", "T1", "GV", "PED", "EMAIL", "V", null, null));
                Assert.Equal("pedido_compra.rpt", Ggautdoc_pkg.DAME_PLANTILLA(t, "T1", "T1", "GC", "PED", "EMAIL", "C", null, null));
                // Module GV is stored only with type V, so asking for C returns null.
                Assert.Null(Ggautdoc_pkg.DAME_PLANTILLA(t, "T1", "T1", "GV", "PED", "EMAIL", "C", null, null));
            });
        }
    }
}
