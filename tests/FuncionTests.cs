using System;
using System.Data;
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests
{
    /// <summary>The rules that every wrapper rests on: how failures reach the caller.</summary>
    public class FuncionTests
    {
        [Fact]
        public void LaSobrecargaQueLanzaDaElMensajeYConservaLosRef()
        {
            Bd.EnTransaccion(t =>
            {
                // The routine changes the in/out account and reports an error in the same call.
                Bd.Sql(t, "CREATE SCHEMA IF NOT EXISTS gaart_pkg");
                Bd.Sql(t, @"CREATE OR REPLACE FUNCTION gaart_pkg.obtener_cuenta_contable(p_empgrupo_cod varchar, p_emp_cod varchar,
                    p_gaart_cod varchar, p_tipo_documento varchar, p_ggxxxlin_cfcta_gaclatip varchar,
                    p_gsxxxx_avisar_cta_erronea_sn varchar, INOUT p_cfcta_cod varchar, OUT p_mensaje_error varchar)
                    LANGUAGE sql AS $$ SELECT 'parcial'::varchar, CASE WHEN p_gaart_cod = 'MAL' THEN 'Sin cuenta' END::varchar $$");
                string cuenta = "4300";
                Gaart_pkg.OBTENER_CUENTA_CONTABLE(t, "01", "01", "A1", "F", null, "N", ref cuenta);
                Assert.Equal("parcial", cuenta);

                cuenta = "4300";
                var error = Assert.Throws<DalrazoException>(() =>
                    Gaart_pkg.OBTENER_CUENTA_CONTABLE(t, "01", "01", "MAL", "F", null, "N", ref cuenta));
                Assert.Equal("Sin cuenta", error.Message);
                Assert.Equal("GAART_PKG.OBTENER_CUENTA_CONTABLE", error.Rutina);
                Assert.Equal("4300", cuenta);
            });
        }

        [Fact]
        public void UnaRutinaQueFallaEnLaBdDaDalrazoException()
        {
            Bd.EnTransaccion(t =>
            {
                Bd.Sql(t, @"CREATE OR REPLACE FUNCTION param_pkg.dame_param(p_param varchar) RETURNS varchar
                    LANGUAGE plpgsql AS $$ BEGIN RAISE EXCEPTION 'Parámetro % bloqueado', p_param; END $$");
                var error = Assert.Throws<DalrazoException>(() => Param_pkg.DAME_PARAM(t, "P1"));
                Assert.Contains("Parámetro P1 bloqueado", error.Message);
                Assert.Equal("PARAM_PKG.DAME_PARAM", error.Rutina);
            });
        }

        [Fact]
        public void UnaRutinaQueLaBdNoTieneDaDalrazoException()
        {
            Bd.EnTransaccion(t =>
            {
                var error = Assert.Throws<DalrazoException>(() => Param_pkg.DAME_FORM_AGRUPACION(t, "A"));
                Assert.Contains("param_pkg.dame_form_agrupacion", error.Message);
                Assert.Equal("PARAM_PKG.DAME_FORM_AGRUPACION", error.Rutina);
            });
        }

        delegate string SinNombre(IDbTransaction p_transaccion);

        [Fact]
        public void UnDelegadoSinNombreNoSeCrea()
        {
            using (IDbConnection conexion = Bd.Conectar())
                Assert.Throws<InvalidOperationException>(() => Funcion.Crear<SinNombre>(conexion));
        }
    }
}
