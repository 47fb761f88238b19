// Stand-in for the RF host's Dalrazo.Windows.Forms.Prompts: screen texts kept in the database.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Dalrazo.Datos.Presentacion;

namespace Dalrazo.Windows.Forms
{
    /// <summary>Sets each registered control's text from the prompts of its format.</summary>
    public class Prompts : Component
    {
        private readonly Dictionary<string, Control> items = new Dictionary<string, Control>();

        public string Formato { get; set; }

        public void SetItem(Control control, string item)
        {
            items[item] = control;
        }

        public void ActualizarPrompts(IDbTransaction taller)
        {
            using (IDbCommand comando = taller.Connection.CreateCommand())
            {
                comando.Transaction = taller;
                comando.CommandText = "SELECT item, texto FROM prompts WHERE formato = @formato";
                UtilidadesParametroDalrazo.Parametro(comando, "formato", Formato);
                using (IDataReader lector = comando.ExecuteReader())
                {
                    while (lector.Read())
                    {
                        Control control;
                        if (items.TryGetValue(lector.GetString(0), out control))
                            control.Text = lector.GetString(1);
                    }
                }
            }
        }
    }
}
