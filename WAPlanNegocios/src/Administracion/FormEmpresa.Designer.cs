namespace WAPlanNegocios.Administracion
{
    partial class FormEmpresa
    {
        /// <summary>
        /// Declaración de variables necesarias.
        /// </summary>
        private System.Windows.Forms.Panel panelForm;
        private System.Windows.Forms.Panel panelIzquierdo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxNombre;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxActividadEconomica;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxSegmentoDelMercado;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxUbicacionGeografico;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxVentajasCompetitivas;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxCompetencia;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxObservaciones;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Button buttonCancelar;
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelForm = new System.Windows.Forms.Panel();
            this.panelIzquierdo = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxNombre = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxActividadEconomica = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxSegmentoDelMercado = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxUbicacionGeografico = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxVentajasCompetitivas = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxCompetencia = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxObservaciones = new System.Windows.Forms.TextBox();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelForm.SuspendLayout();
            this.panelIzquierdo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelForm
            // 
            this.panelForm.BackColor = System.Drawing.Color.White;
            this.panelForm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelForm.Controls.Add(this.label1);
            this.panelForm.Controls.Add(this.textBoxNombre);
            this.panelForm.Controls.Add(this.label2);
            this.panelForm.Controls.Add(this.textBoxActividadEconomica);
            this.panelForm.Controls.Add(this.label3);
            this.panelForm.Controls.Add(this.textBoxSegmentoDelMercado);
            this.panelForm.Controls.Add(this.label4);
            this.panelForm.Controls.Add(this.textBoxUbicacionGeografico);
            this.panelForm.Controls.Add(this.label5);
            this.panelForm.Controls.Add(this.textBoxVentajasCompetitivas);
            this.panelForm.Controls.Add(this.label6);
            this.panelForm.Controls.Add(this.textBoxCompetencia);
            this.panelForm.Controls.Add(this.label7);
            this.panelForm.Controls.Add(this.textBoxObservaciones);
            this.panelForm.Controls.Add(this.labelTitulo);
            this.panelForm.Controls.Add(this.panelIzquierdo);
            this.panelForm.Location = new System.Drawing.Point(5, 5);
            this.panelForm.Name = "panelForm";
            this.panelForm.Size = new System.Drawing.Size(470, 286);
            this.panelForm.TabIndex = 0;
            // 
            // panelIzquierdo
            // 
            this.panelIzquierdo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.panelIzquierdo.Controls.Add(this.pictureBox1);
            this.panelIzquierdo.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIzquierdo.Location = new System.Drawing.Point(0, 0);
            this.panelIzquierdo.Name = "panelIzquierdo";
            this.panelIzquierdo.Size = new System.Drawing.Size(50, 282);
            this.panelIzquierdo.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WAPlanNegocios.Properties.Resources.empresa;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(56, 12);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(200, 14);
            this.labelTitulo.TabIndex = 1;
            this.labelTitulo.Text = "Información de la empresa";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(59, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Nombre:";
            // 
            // textBoxNombre
            // 
            this.textBoxNombre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxNombre.Location = new System.Drawing.Point(185, 40);
            this.textBoxNombre.Name = "textBoxNombre";
            this.textBoxNombre.Size = new System.Drawing.Size(270, 20);
            this.textBoxNombre.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(59, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Actividad económica:";
            // 
            // textBoxActividadEconomica
            // 
            this.textBoxActividadEconomica.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxActividadEconomica.Location = new System.Drawing.Point(185, 66);
            this.textBoxActividadEconomica.Name = "textBoxActividadEconomica";
            this.textBoxActividadEconomica.Size = new System.Drawing.Size(270, 20);
            this.textBoxActividadEconomica.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(59, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Segmento del mercado:";
            // 
            // textBoxSegmentoDelMercado
            // 
            this.textBoxSegmentoDelMercado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSegmentoDelMercado.Location = new System.Drawing.Point(185, 92);
            this.textBoxSegmentoDelMercado.Name = "textBoxSegmentoDelMercado";
            this.textBoxSegmentoDelMercado.Size = new System.Drawing.Size(270, 20);
            this.textBoxSegmentoDelMercado.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(59, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Ubicación geográfica:";
            // 
            // textBoxUbicacionGeografico
            // 
            this.textBoxUbicacionGeografico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxUbicacionGeografico.Location = new System.Drawing.Point(185, 118);
            this.textBoxUbicacionGeografico.Name = "textBoxUbicacionGeografico";
            this.textBoxUbicacionGeografico.Size = new System.Drawing.Size(270, 20);
            this.textBoxUbicacionGeografico.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(59, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Ventajas competitivas:";
            // 
            // textBoxVentajasCompetitivas
            // 
            this.textBoxVentajasCompetitivas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxVentajasCompetitivas.Location = new System.Drawing.Point(185, 144);
            this.textBoxVentajasCompetitivas.Multiline = true;
            this.textBoxVentajasCompetitivas.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxVentajasCompetitivas.Name = "textBoxVentajasCompetitivas";
            this.textBoxVentajasCompetitivas.Size = new System.Drawing.Size(270, 40);
            this.textBoxVentajasCompetitivas.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(59, 193);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Competencia:";
            // 
            // textBoxCompetencia
            // 
            this.textBoxCompetencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCompetencia.Location = new System.Drawing.Point(185, 190);
            this.textBoxCompetencia.Multiline = true;
            this.textBoxCompetencia.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxCompetencia.Name = "textBoxCompetencia";
            this.textBoxCompetencia.Size = new System.Drawing.Size(270, 40);
            this.textBoxCompetencia.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(59, 239);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(120, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "Observaciones:";
            // 
            // textBoxObservaciones
            // 
            this.textBoxObservaciones.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxObservaciones.Location = new System.Drawing.Point(185, 236);
            this.textBoxObservaciones.Multiline = true;
            this.textBoxObservaciones.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxObservaciones.Name = "textBoxObservaciones";
            this.textBoxObservaciones.Size = new System.Drawing.Size(270, 40);
            this.textBoxObservaciones.TabIndex = 15;
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Location = new System.Drawing.Point(319, 297);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(75, 23);
            this.buttonAceptar.TabIndex = 1;
            this.buttonAceptar.Text = "&Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Location = new System.Drawing.Point(400, 297);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "&Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // FormEmpresa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(481, 326);
            this.Controls.Add(this.panelForm);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEmpresa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Administración & Configuración/Información de la empresa";
            this.panelForm.ResumeLayout(false);
            this.panelForm.PerformLayout();
            this.panelIzquierdo.ResumeLayout(false);
            this.panelIzquierdo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
