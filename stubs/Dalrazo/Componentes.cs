// Stand-in for the RF host's Dalrazo.Rf.Componentes: the terminal's controls and base screen.
using System.Drawing;
using System.Windows.Forms;

namespace Dalrazo.Rf.Componentes
{
    /// <summary>A text box that names the control that takes the focus after it.</summary>
    public class CuadroTexto : TextBox
    {
        public Control Siguiente { get; set; }
    }

    public class Boton : Button
    {
    }

    public class EtiquetaTexto : Label
    {
    }

    public class MarcoTitulo : GroupBox
    {
    }

    /// <summary>The terminal's screen: a titled frame, marco1, over the form.</summary>
    public class FormularioBase : Form
    {
        protected MarcoTitulo marco1;

        public FormularioBase()
        {
            marco1 = new MarcoTitulo { Location = new Point(0, 0), Size = new Size(240, 290), Name = "marco1" };
            Controls.Add(marco1);
        }

        public FormularioBase(string nombre, Image icono)
            : this()
        {
            Text = nombre;
        }
    }
}
