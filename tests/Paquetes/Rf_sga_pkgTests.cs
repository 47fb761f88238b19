/*
 * Checks three Rf_sga_pkg routines against rows inserted in one transaction: listing the delivery
 * notes of an order, reading the default lot of an article in a box, and recording a transfer
 * movement. For the movement, the returned ROWID string goes to the Movimiento query, which casts
 * it to tid and matches it against ctid to read the stored row back. Routines with an error out
 * parameter report failures as text. The overloads without that parameter throw a DalrazoException
 * carrying the routine name.
 */
using System;
using System.Data;
using System.Linq;
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Rf_sga_pkgTests
    {
        /// <summary>The movement that the ROWID names: box, locations and date.</summary>
        const string Movimiento = "SELECT gacaja_cod || ' ' || gaubic_ori || ' ' || gaubic_des || ' ' || to_char(f_mov, 'YYYY-MM-DD')"
            + " FROM gamov WHERE ctid = @p0::tid";

        [Fact]
        public void DAME_ALBARANES_PED()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO ggalb VALUES ('T1', 'T1', 'V', 'TA', 7, 'P', '2024-03-05', 'R7', 'TP', 1),"
                    + " ('T1', 'T1', 'V', 'TA', 8, 'F', '2024-03-06', NULL, 'TP', 2)");
                // Single fails unless order 1 has exactly one delivery note.
                var uno = Rf_sga_pkg.DAME_ALBARANES_PED(t, "T1", "T1", "V", "TP", 1).Single();
                Assert.Equal(("TA", 7, "P", new DateTime(2024, 3, 5), "R7"),
                    (uno.TIPO, uno.N_ALBARAN.Value, uno.ESTADO, uno.F_ALBARAN.Value, uno.SU_REF_ALB));
                var dos = Rf_sga_pkg.DAME_ALBARANES_PED(t, "T1", "T1", "V", "TP", 2).Single();
                // The NULL reference of the second note comes back as null.
                Assert.Equal(("TA", 8, "F", new DateTime(2024, 3, 6), null),
                    (dos.TIPO, dos.N_ALBARAN.Value, dos.ESTADO, dos.F_ALBARAN.Value, dos.SU_REF_ALB));
            });
        }

        [Fact]
        public void SGA_DAME_LOTE_DEF()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gacaja (empgrupo_cod, gacaja_cod, gaart_cod, lote) VALUES ('T1', 'TC1', 'A1', 'L1'), ('T1', 'TC2', 'A1', 'L2')");
                // With the error out parameter, a successful lookup leaves error null.
                Assert.Equal("L1", Rf_sga_pkg.SGA_DAME_LOTE_DEF(t, "TC1", "T1", "A1", null, out string error));
                Assert.Null(error);
                Assert.Equal("L2", Rf_sga_pkg.SGA_DAME_LOTE_DEF(t, "TC2", "T1", "A1", null));
                // A9 is not in box TC1, so the throwing overload fails.
                var e = Assert.Throws<DalrazoException>(() => Rf_sga_pkg.SGA_DAME_LOTE_DEF(t, "TC1", "T1", "A9", null));
                Assert.Equal(("La caja TC1 no contiene el artículo A9", "RF_SGA_PKG.SGA_DAME_LOTE_DEF"), (e.Message, e.Rutina));
            });
        }

        [Fact]
        public void GRABAR_MOVI_TRASP()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, "INSERT INTO gacaja (empgrupo_cod, gacaja_cod) VALUES ('T1', 'TC1'), ('T1', 'TC2')");
                // Both info and error come back null on success.
                Rf_sga_pkg.GRABAR_MOVI_TRASP(t, "T1", "TC1", "TM", "T1", "AL1", "U1", "AL1", "U2", new DateTime(2024, 3, 5), null,
                    out string rowid1, out string info, out string error);
                Assert.Equal((null, null), (info, error));
                Rf_sga_pkg.GRABAR_MOVI_TRASP(t, "T1", "TC2", "TM", "T1", "AL1", "U3", "AL2", "U4", new DateTime(2024, 3, 6), null,
                    out string rowid2, out info);
                // Each ROWID leads back to its own row, so box, origin and destination locations
                // and date match what was passed.
                Assert.Equal("TC1 U1 U2 2024-03-05", Bd.Sql(t, Movimiento, rowid1));
                Assert.Equal("TC2 U3 U4 2024-03-06", Bd.Sql(t, Movimiento, rowid2));
                // TC9 is not in gacaja, so the transfer is refused.
                var e = Assert.Throws<DalrazoException>(() => Rf_sga_pkg.GRABAR_MOVI_TRASP(t, "T1", "TC9", "TM", "T1", "AL1", "U1",
                    "AL1", "U2", new DateTime(2024, 3, 5), null, out rowid1, out info));
                Assert.Equal(("La caja TC9 no existe", "RF_SGA_PKG.GRABAR_MOVI_TRASP"), (e.Message, e.Rutina));
            });
        }
    }
}
