namespace WAPlanNegocios.Proyecto
{
    partial class FormParametrosVentas
    {
        /// <summary>
        /// Declaración de variables necesarias.
        /// </summary>
        private System.Windows.Forms.Panel panelForm;
        private System.Windows.Forms.Panel panelIzquierdo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelMesesCredito;
        private System.Windows.Forms.NumericUpDown numericUpDownMesesCredito;
        private System.Windows.Forms.Button buttonPorcentajeVentas;
        private System.Windows.Forms.Button buttonOtrosImpuestos;
        private System.Windows.Forms.Button buttonIndicadoresVentas;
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
            this.labelMesesCredito = new System.Windows.Forms.Label();
            this.numericUpDownMesesCredito = new System.Windows.Forms.NumericUpDown();
            this.buttonPorcentajeVentas = new System.Windows.Forms.Button();
            this.buttonOtrosImpuestos = new System.Windows.Forms.Button();
            this.buttonIndicadoresVentas = new System.Windows.Forms.Button();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelForm.SuspendLayout();
            this.panelIzquierdo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMesesCredito)).BeginInit();
            this.SuspendLayout();
            // 
            // panelForm
            // 
            this.panelForm.BackColor = System.Drawing.Color.White;
            this.panelForm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelForm.Controls.Add(this.buttonIndicadoresVentas);
            this.panelForm.Controls.Add(this.buttonOtrosImpuestos);
            this.panelForm.Controls.Add(this.buttonPorcentajeVentas);
            this.panelForm.Controls.Add(this.numericUpDownMesesCredito);
            this.panelForm.Controls.Add(this.labelMesesCredito);
            this.panelForm.Controls.Add(this.panelIzquierdo);
            this.panelForm.Location = new System.Drawing.Point(5, 6);
            this.panelForm.Name = "panelForm";
            this.panelForm.Size = new System.Drawing.Size(384, 200);
            this.panelForm.TabIndex = 0;
            // 
            // panelIzquierdo
            // 
            this.panelIzquierdo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.panelIzquierdo.Controls.Add(this.labelTitulo);
            this.panelIzquierdo.Controls.Add(this.pictureBox1);
            this.panelIzquierdo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelIzquierdo.Location = new System.Drawing.Point(0, 0);
            this.panelIzquierdo.Name = "panelIzquierdo";
            this.panelIzquierdo.Size = new System.Drawing.Size(380, 50);
            this.panelIzquierdo.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WAPlanNegocios.Properties.Resources.icon_calc;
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
            this.labelTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.labelTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(59, 19);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(150, 13);
            this.labelTitulo.TabIndex = 1;
            this.labelTitulo.Text = "PARÁMETROS DE VENTAS";
            // 
            // labelMesesCredito
            // 
            this.labelMesesCredito.AutoSize = true;
            this.labelMesesCredito.Location = new System.Drawing.Point(20, 70);
            this.labelMesesCredito.Name = "labelMesesCredito";
            this.labelMesesCredito.Size = new System.Drawing.Size(140, 13);
            this.labelMesesCredito.TabIndex = 1;
            this.labelMesesCredito.Text = "Meses de ventas a crédito:";
            // 
            // numericUpDownMesesCredito
            // 
            this.numericUpDownMesesCredito.Location = new System.Drawing.Point(200, 66);
            this.numericUpDownMesesCredito.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDownMesesCredito.Name = "numericUpDownMesesCredito";
            this.numericUpDownMesesCredito.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownMesesCredito.TabIndex = 2;
            // 
            // buttonPorcentajeVentas
            // 
            this.buttonPorcentajeVentas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPorcentajeVentas.Location = new System.Drawing.Point(20, 100);
            this.buttonPorcentajeVentas.Name = "buttonPorcentajeVentas";
            this.buttonPorcentajeVentas.Size = new System.Drawing.Size(340, 23);
            this.buttonPorcentajeVentas.TabIndex = 3;
            this.buttonPorcentajeVentas.Text = "Porcentaje mensual de ventas ...";
            this.buttonPorcentajeVentas.UseVisualStyleBackColor = true;
            this.buttonPorcentajeVentas.Click += new System.EventHandler(this.buttonPorcentajeVentas_Click);
            // 
            // buttonOtrosImpuestos
            // 
            this.buttonOtrosImpuestos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOtrosImpuestos.Location = new System.Drawing.Point(20, 130);
            this.buttonOtrosImpuestos.Name = "buttonOtrosImpuestos";
            this.buttonOtrosImpuestos.Size = new System.Drawing.Size(340, 23);
            this.buttonOtrosImpuestos.TabIndex = 4;
            this.buttonOtrosImpuestos.Text = "Otros impuestos ...";
            this.buttonOtrosImpuestos.UseVisualStyleBackColor = true;
            this.buttonOtrosImpuestos.Click += new System.EventHandler(this.buttonOtrosImpuestos_Click);
            // 
            // buttonIndicadoresVentas
            // 
            this.buttonIndicadoresVentas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonIndicadoresVentas.Location = new System.Drawing.Point(20, 160);
            this.buttonIndicadoresVentas.Name = "buttonIndicadoresVentas";
            this.buttonIndicadoresVentas.Size = new System.Drawing.Size(340, 23);
            this.buttonIndicadoresVentas.TabIndex = 5;
            this.buttonIndicadoresVentas.Text = "Indicadores para ventas (PAV, PVC, UNE, TVC, PDV) ...";
            this.buttonIndicadoresVentas.UseVisualStyleBackColor = true;
            this.buttonIndicadoresVentas.Click += new System.EventHandler(this.buttonIndicadoresVentas_Click);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Location = new System.Drawing.Point(233, 212);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(75, 23);
            this.buttonAceptar.TabIndex = 1;
            this.buttonAceptar.Text = "&Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Location = new System.Drawing.Point(314, 212);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "&Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // FormParametrosVentas
            // 
            this.AcceptButton = this.buttonAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(394, 241);
            this.Controls.Add(this.panelForm);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormParametrosVentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parámetros de ventas";
            this.panelForm.ResumeLayout(false);
            this.panelForm.PerformLayout();
            this.panelIzquierdo.ResumeLayout(false);
            this.panelIzquierdo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMesesCredito)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
