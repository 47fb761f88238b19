// Stand-in for the RF host's Dalrazo.Datos library: the types that the module and its host share.
using System;
using System.Data;
using System.Drawing;
using Dalrazo.Datos.Entidades;

namespace Dalrazo.Datos
{
    /// <summary>Runs work inside a transaction of the host's connection.</summary>
    public interface IConector
    {
        T Ejecutar<T>(Func<IDbTransaction, T> accion);
        void Ejecutar(Action<IDbTransaction> accion);
    }

    /// <summary>A module that the host opens from its menu.</summary>
    public interface IModulo
    {
        void Ejecutar(IConector conector, string nombre, Image icono, IEmpresa empresa, object contexto);
    }

    /// <summary>Names the company parameters that a screen reads.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ParametrosNecesariosAttribute : Attribute
    {
        public ParametrosNecesariosAttribute(params string[] parametros)
        {
        }
    }

    /// <summary>The host's IConector over an open connection: one transaction a call.</summary>
    public class Conector : IConector
    {
        private readonly IDbConnection conexion;

        public Conector(IDbConnection conexion)
        {
            this.conexion = conexion;
        }

        public T Ejecutar<T>(Func<IDbTransaction, T> accion)
        {
            using (IDbTransaction taller = conexion.BeginTransaction())
            {
                T resultado;
                try
                {
                    resultado = accion(taller);
                }
                catch
                {
                    taller.Rollback();
                    throw;
                }
                taller.Commit();
                return resultado;
            }
        }

        public void Ejecutar(Action<IDbTransaction> accion)
        {
            Ejecutar<object>(taller => { accion(taller); return null; });
        }
    }
}

namespace Dalrazo.Datos.Entidades
{
    /// <summary>The company the host works for.</summary>
    public interface IEmpresa
    {
        string CodigoGrupo { get; }
        string Codigo { get; }
    }

    /// <summary>The host's IEmpresa.</summary>
    public class Empresa : IEmpresa
    {
        public Empresa(string codigoGrupo, string codigo)
        {
            CodigoGrupo = codigoGrupo;
            Codigo = codigo;
        }

        public string CodigoGrupo { get; private set; }
        public string Codigo { get; private set; }
    }
}
