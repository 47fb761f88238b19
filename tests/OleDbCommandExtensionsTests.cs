/*
 * Tests ConvertNamedParametersToPositionalParameters on Npgsql commands. Each @name in the text
 * that has a parameter becomes ?, and one positional parameter per occurrence is created in text
 * order, named parameter0, parameter1 and so on. Each copies the value, DbType and Size of the
 * named parameter. A name with no parameter stays in the text as written.
 */
using System.Data;
using System.Linq;
using Dalrazo.Rf.ReaprovisionamientoPicking.Bd.OracleClient;
using Npgsql;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests
{
    public class OleDbCommandExtensionsTests
    {
        [Fact]
        public void UnNombreUsadoDosVecesDaDosParametrosEnOrden()
        {
            var comando = new NpgsqlCommand("SELECT @a, @b, @a");
            comando.Parameters.Add(new NpgsqlParameter("a", DbType.Int32) { Value = 1 });
            comando.Parameters.Add(new NpgsqlParameter("b", DbType.String) { Value = "x", Size = 4 });

            OleDbCommandExtensions.ConvertNamedParametersToPositionalParameters(comando);

            Assert.Equal("SELECT ?, ?, ?", comando.CommandText);
            var parametros = comando.Parameters.Cast<IDbDataParameter>().ToList();
            // TrimStart lets the check pass whether or not the names carry an @.
            Assert.Equal(new[] { "parameter0", "parameter1", "parameter2" }, parametros.Select(p => p.ParameterName.TrimStart('@')));
            // Tracing "SELECT @a, @b, @a" gives the values 1, "x", 1, because @a is copied for
            // both of its places.
            Assert.Equal(new object[] { 1, "x", 1 }, parametros.Select(p => p.Value));
            Assert.Equal(new[] { DbType.Int32, DbType.String, DbType.Int32 }, parametros.Select(p => p.DbType).ToArray());
            Assert.Equal(4, parametros[1].Size);
        }

        [Fact]
        public void UnNombreSinParametroQuedaEnElTexto()
        {
            var comando = new NpgsqlCommand("SELECT @falta, @a");
            comando.Parameters.Add(new NpgsqlParameter("a", DbType.Int32) { Value = 7 });

            OleDbCommandExtensions.ConvertNamedParametersToPositionalParameters(comando);

            // @falta is left alone and adds no parameter. Single shows that the named parameter
            // "a" is gone and only its positional copy remains.
            Assert.Equal("SELECT @falta, ?", comando.CommandText);
            Assert.Equal(7, comando.Parameters.Cast<IDbDataParameter>().Single().Value);
        }
    }
}
