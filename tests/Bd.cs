using System;
using System.Configuration;
using System.Data;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests
{
    /// <summary>Connections to the stand-in database with the tests' own settings.</summary>
    static class Bd
    {
        public static IDbConnection Conectar()
        {
            var ajustes = ConfigurationManager.AppSettings;
            return ConexionBd.Conectar(ajustes["usuario"], ajustes["password"], ajustes["bd"], mensaje => Assert.Fail(mensaje));
        }

        /// <summary>Runs the test inside a transaction that is rolled back afterwards.</summary>
        public static void EnTransaccion(Action<IDbTransaction> prueba)
        {
            using (IDbConnection conexion = Conectar())
            using (IDbTransaction transaccion = conexion.BeginTransaction())
            {
                try
                {
                    prueba(transaccion);
                }
                finally
                {
                    transaccion.Rollback();
                }
            }
        }

        /// <summary>Runs SQL in the transaction; the values are the parameters @p0, @p1...</summary>
        public static void Sql(IDbTransaction transaccion, string sql, params object[] valores)
        {
            using (IDbCommand comando = transaccion.Connection.CreateCommand())
            {
                comando.Transaction = transaccion;
                comando.CommandText = sql;
                for (int i = 0; i < valores.Length; i++)
                {
                    IDbDataParameter p = comando.CreateParameter();
                    p.ParameterName = "p" + i;
                    p.Value = valores[i] ?? DBNull.Value;
                    comando.Parameters.Add(p);
                }
                comando.ExecuteNonQuery();
            }
        }
    }
}
