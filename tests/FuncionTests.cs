/*
 * Checks two rules that the wrappers rest on. A routine that the database lacks comes back as
 * DalrazoException, with the lower-case call in Message and the upper-case routine name in Rutina.
 * Funcion.Crear refuses the delegate type SinNombre with InvalidOperationException.
 */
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
        public void UnaRutinaQueLaBdNoTieneDaDalrazoException()
        {
            Bd.EnTransaccion(t =>
            {
                // The failed call happens inside EnTransaccion, whose rollback undoes whatever the
                // transaction did.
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
