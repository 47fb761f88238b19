using System.Data;
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests.Paquetes
{
    public class Cs_clientes_pkgTests
    {
        static object Nota(IDbTransaction t, string rowid)
        {
            using (IDbCommand comando = t.Connection.CreateCommand())
            {
                comando.Transaction = t;
                comando.CommandText = "SELECT n_pedido || ' ' || obser FROM tem_ggpedobs WHERE ctid = @p0::tid";
                IDbDataParameter p = comando.CreateParameter();
                p.ParameterName = "p0";
                p.Value = rowid;
                comando.Parameters.Add(p);
                return comando.ExecuteScalar();
            }
        }

        [Fact]
        public void TEM_GGPEDOBS_INSERTAR()
        {
            Bd.EnTransaccion(t =>
            {
                string uno = Cs_clientes_pkg.TEM_GGPEDOBS_INSERTAR(t, "T1", "T1", "V", "PED", 1, "OB", "Nota uno");
                string dos = Cs_clientes_pkg.TEM_GGPEDOBS_INSERTAR(t, "T1", "T1", "V", "PED", 2, "OB", "Nota dos");
                Assert.NotEqual(uno, dos);
                Assert.Equal("1 Nota uno", Nota(t, uno));
                Assert.Equal("2 Nota dos", Nota(t, dos));
            });
        }
    }
}
