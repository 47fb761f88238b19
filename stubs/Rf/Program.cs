// Stand-in for the RF host program: connects with the settings and opens Reaprovisionamiento Picking.
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Dalrazo.Rf.ReaprovisionamientoPicking;

namespace Dalrazo.Rf
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var ajustes = ConfigurationManager.AppSettings;
            using (IDbConnection conexion = ConexionBd.ConectarOSalir(ajustes["usuario"], ajustes["password"], ajustes["bd"]))
            using (var icono = new Bitmap(16, 16))
            {
                Application.EnableVisualStyles();
                new ModuloReaprovisionamientoPicking().Ejecutar(new Conector(conexion), "Reaprovisionamiento Picking",
                    icono, new Empresa(ajustes["empgrupo"], ajustes["emp"]), null);
            }
        }
    }
}
