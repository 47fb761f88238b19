using Dalrazo.Rf.Componentes;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Rf.ReaprovisionamientoPicking
{
    partial class FormularioReaprovisionamiento
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.marcoTitulo1 = new MarcoTitulo();
            this.label3 = new System.Windows.Forms.Label();
            this.cuadroTexto3 = new CuadroTexto();
            this.cuadroTexto2 = new CuadroTexto();
            this.boton2 = new Boton();
            this.txtArticulo = new CuadroTexto();
            this.etiquetaTexto1 = new EtiquetaTexto();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.marcoTitulo2 = new MarcoTitulo();
            this.label5 = new System.Windows.Forms.Label();
            this.cuadroTexto5 = new CuadroTexto();
            this.cuadroTexto4 = new CuadroTexto();
            this.boton1 = new Boton();
            this.prompts = new Dalrazo.Windows.Forms.Prompts();
            this.marco1.SuspendLayout();
            this.marcoTitulo1.SuspendLayout();
            this.marcoTitulo2.SuspendLayout();
            this.SuspendLayout();
            // 
            // marco1
            // 
            this.marco1.Controls.Add(this.marcoTitulo1);
            this.marco1.Controls.Add(this.marcoTitulo2);
            this.marco1.Controls.Add(this.label1);
            this.marco1.Controls.Add(this.txtArticulo);
            this.marco1.Controls.Add(this.label2);
            this.marco1.Controls.Add(this.etiquetaTexto1);
            this.marco1.Text = "Reaprovisionamiento Picking";
            this.marco1.Controls.SetChildIndex(this.etiquetaTexto1, 0);
            this.marco1.Controls.SetChildIndex(this.label2, 0);
            this.marco1.Controls.SetChildIndex(this.txtArticulo, 0);
            this.marco1.Controls.SetChildIndex(this.label1, 0);
            this.marco1.Controls.SetChildIndex(this.marcoTitulo2, 0);
            this.marco1.Controls.SetChildIndex(this.marcoTitulo1, 0);
            // 
            // marcoTitulo1
            // 
            this.marcoTitulo1.Controls.Add(this.label3);
            this.marcoTitulo1.Controls.Add(this.cuadroTexto3);
            this.marcoTitulo1.Controls.Add(this.cuadroTexto2);
            this.marcoTitulo1.Controls.Add(this.boton2);
            this.prompts.SetItem(this.marcoTitulo1, "prompt91");
            this.marcoTitulo1.Location = new System.Drawing.Point(5, 80);
            this.marcoTitulo1.Name = "marcoTitulo1";
            this.marcoTitulo1.Size = new System.Drawing.Size(220, 120);
            this.marcoTitulo1.TabIndex = 2;
            this.marcoTitulo1.Text = "Ubicación Salida";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.prompts.SetItem(this.label3, "prompt3");
            this.label3.Location = new System.Drawing.Point(3, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Ubic. propuesta:";
            // 
            // cuadroTexto3
            // 
            this.cuadroTexto3.Location = new System.Drawing.Point(5, 57);
            this.cuadroTexto3.Name = "cuadroTexto3";
            this.cuadroTexto3.Siguiente = null;
            this.cuadroTexto3.Size = new System.Drawing.Size(210, 20);
            this.cuadroTexto3.TabIndex = 2;
            // 
            // cuadroTexto2
            // 
            this.cuadroTexto2.Location = new System.Drawing.Point(100, 30);
            this.cuadroTexto2.Name = "cuadroTexto2";
            this.cuadroTexto2.Siguiente = null;
            this.cuadroTexto2.Size = new System.Drawing.Size(100, 20);
            this.cuadroTexto2.TabIndex = 1;
            // 
            // boton2
            // 
            this.prompts.SetItem(this.boton2, "boton1");
            this.boton2.Location = new System.Drawing.Point(67, 89);
            this.boton2.Name = "boton2";
            this.boton2.Size = new System.Drawing.Size(95, 23);
            this.boton2.TabIndex = 0;
            this.boton2.Text = "Nueva Propuesta";
            // 
            // txtArticulo
            // 
            this.txtArticulo.Location = new System.Drawing.Point(71, 26);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Siguiente = null;
            this.txtArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtArticulo.TabIndex = 3;
            // 
            // etiquetaTexto1
            // 
            this.etiquetaTexto1.AutoEllipsis = true;
            this.etiquetaTexto1.Location = new System.Drawing.Point(70, 51);
            this.etiquetaTexto1.Name = "etiquetaTexto1";
            this.etiquetaTexto1.Size = new System.Drawing.Size(150, 21);
            this.etiquetaTexto1.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.prompts.SetItem(this.label1, "prompt1");
            this.label1.Location = new System.Drawing.Point(6, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Artículo:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.prompts.SetItem(this.label2, "prompt2");
            this.label2.Location = new System.Drawing.Point(5, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Descripción:";
            // 
            // marcoTitulo2
            // 
            this.marcoTitulo2.Controls.Add(this.label5);
            this.marcoTitulo2.Controls.Add(this.cuadroTexto5);
            this.marcoTitulo2.Controls.Add(this.cuadroTexto4);
            this.prompts.SetItem(this.marcoTitulo2, "prompt92");
            this.marcoTitulo2.Location = new System.Drawing.Point(5, 206);
            this.marcoTitulo2.Name = "marcoTitulo2";
            this.marcoTitulo2.Size = new System.Drawing.Size(220, 75);
            this.marcoTitulo2.TabIndex = 7;
            this.marcoTitulo2.Text = "Ubicación Zona Picking";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.prompts.SetItem(this.label5, "prompt4");
            this.label5.Location = new System.Drawing.Point(3, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Ubic. Picking:";
            // 
            // cuadroTexto5
            // 
            this.cuadroTexto5.Location = new System.Drawing.Point(5, 49);
            this.cuadroTexto5.Name = "cuadroTexto5";
            this.cuadroTexto5.Siguiente = null;
            this.cuadroTexto5.Size = new System.Drawing.Size(210, 20);
            this.cuadroTexto5.TabIndex = 1;
            // 
            // cuadroTexto4
            // 
            this.cuadroTexto4.Location = new System.Drawing.Point(100, 23);
            this.cuadroTexto4.Name = "cuadroTexto4";
            this.cuadroTexto4.Siguiente = null;
            this.cuadroTexto4.Size = new System.Drawing.Size(100, 20);
            this.cuadroTexto4.TabIndex = 0;
            // 
            // boton1
            // 
            this.prompts.SetItem(this.boton1, "boton2");
            this.boton1.Location = new System.Drawing.Point(155, 293);
            this.boton1.Name = "boton1";
            this.boton1.Size = new System.Drawing.Size(75, 23);
            this.boton1.TabIndex = 2;
            this.boton1.Text = "Salir";
            this.boton1.Click += new System.EventHandler(this.boton1_Click);
            // 
            // prompts
            // 
            this.prompts.Formato = "PDA_REAPR_PICKING";
            // 
            // FormularioReaprovisionamiento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.boton1);
            this.prompts.SetItem(this, "prompt90");
            this.Name = "FormularioReaprovisionamiento";
            this.Text = "Reaprovisionamiento Picking";
            this.Controls.SetChildIndex(this.boton1, 0);
            this.Controls.SetChildIndex(this.marco1, 0);
            this.marco1.ResumeLayout(false);
            this.marco1.PerformLayout();
            this.marcoTitulo1.ResumeLayout(false);
            this.marcoTitulo1.PerformLayout();
            this.marcoTitulo2.ResumeLayout(false);
            this.marcoTitulo2.PerformLayout();
            this.ResumeLayout(false);

        }

        private MarcoTitulo marcoTitulo1;
        private CuadroTexto cuadroTexto2;
        private CuadroTexto txtArticulo;
        private EtiquetaTexto etiquetaTexto1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private MarcoTitulo marcoTitulo2;
        private Boton boton1;
        private Boton boton2;
        private CuadroTexto cuadroTexto3;
        private System.Windows.Forms.Label label3;
        private CuadroTexto cuadroTexto4;
        private CuadroTexto cuadroTexto5;
        private System.Windows.Forms.Label label5;
        private Prompts prompts;

        #endregion
    }
}
