/*
 * Opens the module the way the host does, for company T1, and inspects its screen from within the
 * running message loop. An Application.Idle handler waits until the form exists and records the
 * texts of eight controls and the form title. It also reads two private parameter fields and then
 * clicks boton1, after which Ejecutar returns. The recorded texts are then compared with the
 * prompts rows of format PDA_REAPR_PICKING, and the parameter PDA_UNIDAD2_SN set to "S" or "N" is
 * expected as true or false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalrazo.Datos;
using Dalrazo.Datos.Entidades;
using Xunit;

namespace Dalrazo.Rf.ReaprovisionamientoPicking.Tests
{
    /// <summary>The start: the host opens the module, which shows its screen until Salir closes it.</summary>
    public class InicioTests
    {
        [Theory]
        [InlineData("S", true)]
        [InlineData("N", false)]
        public void ElModuloMuestraLosPromptsYLeeSusParametros(string unidad2, bool esperado)
        {
            using (IDbConnection conexion = Bd.Conectar())
            {
                // These writes have no transaction, so the module's own transactions on this
                // connection see them. The first DELETE also clears rows left by an earlier run
                // that stopped early.
                Bd.Sql(conexion, null, "DELETE FROM param WHERE empgrupo_cod = 'T1'");
                Bd.Sql(conexion, null, "INSERT INTO param VALUES ('T1', 'T1', 'PDA_SEPARADOR_PED', '-'), ('T1', 'T1', 'PDA_UNIDAD2_SN', @p0)", unidad2);
                var textos = new Dictionary<string, string>();
                bool? parametro = null;
                string separador = null;
                EventHandler alAbrir = null;
                // Idle fires again and again. The handler returns until the form is open, then
                // removes itself so it reads the screen only once. It starts as null so that the
                // lambda can name itself.
                alAbrir = (o, e) =>
                {
                    Form pantalla = Application.OpenForms.OfType<FormularioReaprovisionamiento>().FirstOrDefault();
                    if (pantalla == null)
                        return;
                    Application.Idle -= alAbrir;
                    foreach (string nombre in new[] { "label1", "label2", "label3", "label5", "marcoTitulo1", "marcoTitulo2", "boton1", "boton2" })
                        textos[nombre] = pantalla.Controls.Find(nombre, true).Single().Text;
                    textos["pantalla"] = pantalla.Text;
                    parametro = (bool)Campo("paramPDA_UNIDAD2_SN").GetValue(pantalla);
                    separador = (string)Campo("paramPDA_SEPARADOR_PED").GetValue(pantalla);
                    ((Button)pantalla.Controls.Find("boton1", true).Single()).PerformClick();
                };
                Application.Idle += alAbrir;
                try
                {
                    using (var icono = new Bitmap(16, 16))
                        new ModuloReaprovisionamientoPicking().Ejecutar(new Conector(conexion), "Reaprovisionamiento Picking",
                            icono, new Empresa("T1", "T1"), null);
                }
                finally
                {
                    // Unsubscribes again in case Ejecutar ended before the handler ever ran.
                    Application.Idle -= alAbrir;
                    Bd.Sql(conexion, null, "DELETE FROM param WHERE empgrupo_cod = 'T1'");
                }

                Assert.Equal(esperado, parametro);
                Assert.Equal("-", separador);
                // The buttons are crossed: boton1 shows the item boton2 and boton2 the item
                // boton1. The title uses prompt90.
                var prompts = new Dictionary<string, string>
                {
                    { "label1", "prompt1" }, { "label2", "prompt2" }, { "label3", "prompt3" }, { "label5", "prompt4" },
                    { "marcoTitulo1", "prompt91" }, { "marcoTitulo2", "prompt92" }, { "boton1", "boton2" },
                    { "boton2", "boton1" }, { "pantalla", "prompt90" },
                };
                // The expected texts are read from the prompts table, so the check does not depend
                // on the wording stored there.
                foreach (var prompt in prompts)
                    Assert.Equal(Bd.Sql(conexion, null, "SELECT texto FROM prompts WHERE formato = 'PDA_REAPR_PICKING' AND item = @p0", prompt.Value),
                        textos[prompt.Key]);
            }
        }

        /// <summary>
        /// Looks up a non-public instance field of the form. A name that does not exist gives null.
        /// </summary>
        static FieldInfo Campo(string nombre)
        {
            return typeof(FormularioReaprovisionamiento).GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic);
        }
    }
}
