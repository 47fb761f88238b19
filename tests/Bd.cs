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

        /// <summary>
        /// Runs SQL in the transaction and returns the first column of its first row; the values are
        /// the parameters @p0, @p1...
        /// </summary>
        public static object Sql(IDbTransaction transaccion, string sql, params object[] valores)
        {
            return Sql(transaccion.Connection, transaccion, sql, valores);
        }

        /// <summary>The same on a connection, in the given transaction or, with null, on its own.</summary>
        public static object Sql(IDbConnection conexion, IDbTransaction transaccion, string sql, params object[] valores)
        {
            using (IDbCommand comando = conexion.CreateCommand())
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
                return comando.ExecuteScalar();
            }
        }
    }
}
