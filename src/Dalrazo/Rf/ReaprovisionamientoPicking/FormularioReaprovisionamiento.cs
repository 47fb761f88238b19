/*
 * Builds the picking-replenishment form. InitializeComponent lays out the controls first; the full
 * constructor then keeps its arguments, reads two company parameters through the connector and
 * refreshes the prompt texts. The Salir button only closes the form.
 */
using System.Windows.Forms;
using Dalrazo.Rf.Componentes;
using Dalrazo.Windows.Forms;
using Dalrazo.Datos.Entidades;
using Dalrazo.Datos.Presentacion;
using System.Drawing;
using Dalrazo.Datos;

namespace Dalrazo.Rf.ReaprovisionamientoPicking
{
    [ParametrosNecesarios(
        "PDA_SEPARADOR_PED",
        "PDA_UNIDAD2_SN")]
    public partial class FormularioReaprovisionamiento : FormularioBase
    {
        private string nombre;
        private Image icono;
        private IConector conector;
        private IEmpresa empresa;
        string paramPDA_SEPARADOR_PED;
        /// <summary>
        /// True only when the stored PDA_UNIDAD2_SN value is exactly "S"; any other value,
        /// including "s", gives false.
        /// </summary>
        bool paramPDA_UNIDAD2_SN;

        /// <summary>
        /// Constructor
        /// </summary>
        public FormularioReaprovisionamiento()
        {
            // This constructor builds only the layout: nombre, conector and empresa stay null and
            // no parameters are loaded.
            InitializeComponent();
        }

        public FormularioReaprovisionamiento(
            string nombre, Image icono, IConector conector,
            IEmpresa empresa)
            : base(nombre, icono)
        {
            InitializeComponent();

            this.nombre = nombre;
            this.icono = icono;
            this.conector = conector;
            this.empresa = empresa;

            // Cargar parámetros
            var parametros = conector.Ejecutar(taller => new
            {
                SEPARADOR = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(
                    taller, "PDA_SEPARADOR_PED",
                    empresa).Valor,
                UNIDAD2 = UtilidadesParametroDalrazo.ObtenerParametroDalrazo(
                    taller, "PDA_UNIDAD2_SN",
                    empresa).Valor == "S"
            });
            paramPDA_SEPARADOR_PED = parametros.SEPARADOR;
            paramPDA_UNIDAD2_SN = parametros.UNIDAD2;

            // Runs after InitializeComponent, so every control has already been registered with
            // prompts through SetItem.
            conector.Ejecutar(taller => prompts.ActualizarPrompts(taller));
        }

        private void boton1_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
