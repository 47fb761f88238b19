/*
 * Checks that Csgraf_pkg.DAME_CARPETA_DESTINO finds the destination folder in spenti by table name
 * and variant, and returns the file name cut from a scanned path. It also checks that a variant
 * with no row raises a DalrazoException naming the routine.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Csgraf_pkgTests
    {
        [Fact]
        public void DAME_CARPETA_DESTINO()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO spenti (nomtabla, variante, carpeta) VALUES ('TGAART', 'V1', '/docs/art'), ('TGAART', 'V2', '/docs/fotos')");
                string carpeta, fichero;

                // A forward-slash path gives only its last segment, a001.pdf, as the file name.
                Csgraf_pkg.DAME_CARPETA_DESTINO(t, "TGAART", "V1", "A001", "/tmp/escaner/a001.pdf", null, null, out carpeta, out fichero);
                Assert.Equal("/docs/art", carpeta);
                Assert.Equal("a001.pdf", fichero);

                // A backslash path such as C:\escaner\a002.jpg also gives a002.jpg, so both
                // separators are handled.
                Csgraf_pkg.DAME_CARPETA_DESTINO(t, "TGAART", "V2", "A002", @"C:\escaner\a002.jpg", null, null, out carpeta, out fichero);
                Assert.Equal("/docs/fotos", carpeta);
                Assert.Equal("a002.jpg", fichero);

                // V3 has no spenti row, so the call throws.
                var ex = Assert.Throws<DalrazoException>(() =>
                    Csgraf_pkg.DAME_CARPETA_DESTINO(t, "TGAART", "V3", "A003", "/tmp/a003.pdf", null, null, out carpeta, out fichero));
                Assert.Equal("No hay carpeta destino para TGAART V3", ex.Message);
                Assert.Equal("CSGRAF_PKG.DAME_CARPETA_DESTINO", ex.Rutina);
            });
        }
    }
}
