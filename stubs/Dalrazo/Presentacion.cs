// Stand-in for the RF host's Dalrazo.Datos.Presentacion: company parameters read from the database.
using System.Data;
using Dalrazo.Datos.Entidades;

namespace Dalrazo.Datos.Presentacion
{
    public class ParametroDalrazo
    {
        public string Valor { get; set; }
    }

    public static class UtilidadesParametroDalrazo
    {
        /// <summary>Reads a company parameter through PARAM_PKG.DAME_PARAM_EMP.</summary>
        public static ParametroDalrazo ObtenerParametroDalrazo(IDbTransaction taller, string parametro, IEmpresa empresa)
        {
            using (IDbCommand comando = taller.Connection.CreateCommand())
            {
                comando.Transaction = taller;
                comando.CommandText = "SELECT param_pkg.dame_param_emp(@grupo, @emp, @param)";
                Parametro(comando, "grupo", empresa.CodigoGrupo);
                Parametro(comando, "emp", empresa.Codigo);
                Parametro(comando, "param", parametro);
                object valor = comando.ExecuteScalar();
                return new ParametroDalrazo { Valor = valor as string };
            }
        }

        internal static void Parametro(IDbCommand comando, string nombre, string valor)
        {
            IDbDataParameter p = comando.CreateParameter();
            p.ParameterName = nombre;
            p.DbType = DbType.String;
            p.Value = (object)valor ?? System.DBNull.Value;
            comando.Parameters.Add(p);
        }
    }
}
