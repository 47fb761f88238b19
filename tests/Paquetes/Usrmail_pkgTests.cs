/*
 * Checks that Usrmail_pkg.USRMAIL_AGENDA_BORRAR deletes only the usrmail row that matches all
 * three key parts. The form with an out message reports failure as text, and the other form
 * throws.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Usrmail_pkgTests
    {
        [Fact]
        public void USRMAIL_AGENDA_BORRAR()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO usrmail (usrtmensa_cod, n_informe, n_seq) VALUES ('T1', 1, 1), ('T1', 1, 2)");
                // This runs the BORRAR action on (T1, 1, 1) through the throwing overload.
                Usrmail_pkg.USRMAIL_AGENDA_BORRAR(t, "T1", 1, 1, "BORRAR", null);

                // Only (1, 1) went: (1, 2) is still there to delete, (1, 1) is not.
                string mensaje;
                Usrmail_pkg.USRMAIL_AGENDA_BORRAR(t, "T1", 1, 2, "BORRAR", null, out mensaje);
                Assert.Null(mensaje);
                // Deleting (1, 1) a second time fails, and the message shows the key as T1 1/1.
                var e = Assert.Throws<DalrazoException>(() => Usrmail_pkg.USRMAIL_AGENDA_BORRAR(t, "T1", 1, 1, "BORRAR", null));
                Assert.Equal("No existe la agenda T1 1/1", e.Message);
                Assert.Equal("USRMAIL_PKG.USRMAIL_AGENDA_BORRAR", e.Rutina);
            });
        }
    }
}
