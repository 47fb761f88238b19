/*
 * Checks that Tlr_pkg.DATOS_ADDENDA_ENVIO finds an invoice and returns the name, address, postal
 * code and city of the rsocial row it points to. A missing invoice makes it throw.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Tlr_pkgTests
    {
        [Fact]
        public void DATOS_ADDENDA_ENVIO()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO rsocial (cod, nombre, dir, cod_postal, poblac_nom) VALUES "
                    + "('T1', 'Uno S.A.', 'Calle 1', '01000', 'Puebla'), ('T2', 'Dos S.L.', 'Calle 2', '02000', 'Toluca')");
                // Each invoice names its rsocial row through rsocial_cod: invoice 1 points to T1
                // and invoice 2 to T2.
                Bd.Sql(t, "INSERT INTO facturas (empgrupo_cod, emp_cod, cfivalibro_cod, factutipo_cod, n_factura, rsocial_cod) "
                    + "VALUES ('T1', 'T1', 'V', 'FAC', 1, 'T1'), ('T1', 'T1', 'V', 'FAC', 2, 'T2')");
                string nombre, domicilio, cp, ciudad;

                // The four outputs are compared as one array, in the order name, address, postal
                // code, city.
                Tlr_pkg.DATOS_ADDENDA_ENVIO(t, "T1", "T1", "V", "FAC", 1, out nombre, out domicilio, out cp, out ciudad);
                Assert.Equal(new[] { "Uno S.A.", "Calle 1", "01000", "Puebla" }, new[] { nombre, domicilio, cp, ciudad });
                Tlr_pkg.DATOS_ADDENDA_ENVIO(t, "T1", "T1", "V", "FAC", 2, out nombre, out domicilio, out cp, out ciudad);
                Assert.Equal(new[] { "Dos S.L.", "Calle 2", "02000", "Toluca" }, new[] { nombre, domicilio, cp, ciudad });

                // Invoice 3 does not exist. The message joins book, type and number as V/FAC/3.
                var e = Assert.Throws<DalrazoException>(() =>
                    Tlr_pkg.DATOS_ADDENDA_ENVIO(t, "T1", "T1", "V", "FAC", 3, out nombre, out domicilio, out cp, out ciudad));
                Assert.Equal("No existe la factura V/FAC/3", e.Message);
                Assert.Equal("TLR_PKG.DATOS_ADDENDA_ENVIO", e.Rutina);
            });
        }
    }
}
