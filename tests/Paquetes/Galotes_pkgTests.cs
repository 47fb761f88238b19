/*
 * Checks that Galotes_pkg.DAME_CANT_EN_UBIC returns the two unit quantities of one lot in one
 * location, passing stored nulls through.
 */
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Galotes_pkgTests
    {
        [Fact]
        public void DAME_CANT_EN_UBIC()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO galotes (empgrupo_cod, gaart_cod, gaalmnom_cod, lote, gaubic_cod, c_unid1, c_unid2) VALUES "
                    + "('T1', 'ART1', 'ALM1', 'L1', 'U1', 12.5, 2), ('T1', 'ART1', 'ALM1', 'L2', 'U1', 3, NULL)");
                // These are nullable because either quantity can come back null.
                decimal? unid1, unid2;
                Galotes_pkg.DAME_CANT_EN_UBIC(t, "T1", "ART1", "ALM1", "L1", "U1", out unid1, out unid2);
                Assert.Equal(12.5m, unid1);
                Assert.Equal(2m, unid2);
                // Lot L2 was inserted with c_unid2 NULL, so unid2 is null while unid1 is 3.
                Galotes_pkg.DAME_CANT_EN_UBIC(t, "T1", "ART1", "ALM1", "L2", "U1", out unid1, out unid2);
                Assert.Equal(3m, unid1);
                Assert.Null(unid2);
                // Location U2 has no row, so both outputs are null rather than zero.
                Galotes_pkg.DAME_CANT_EN_UBIC(t, "T1", "ART1", "ALM1", "L1", "U2", out unid1, out unid2);
                Assert.Null(unid1);
                Assert.Null(unid2);
            });
        }
    }
}
