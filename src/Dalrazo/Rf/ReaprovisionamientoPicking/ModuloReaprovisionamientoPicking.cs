/*
 * Ejecutar opens the replenishment form modally with the given connector, company, name and icon.
 * ShowDialog blocks, so the using block disposes the form only after the user closes it.
 */
using System;
using Dalrazo.Datos.Entidades;
using System.Drawing;
using Dalrazo.Datos;

namespace Dalrazo.Rf.ReaprovisionamientoPicking
{
    /// <summary>
    /// Definición del módulo.
    /// </summary>
    [Serializable]
    public class ModuloReaprovisionamientoPicking : MarshalByRefObject, IModulo
    {
        public void Ejecutar(IConector conector, string nombre, Image icono,
            IEmpresa empresa, object contexto)
        {
            using (var fr = new FormularioReaprovisionamiento(nombre, icono, conector, empresa))
                fr.ShowDialog();
        }
    }
}
