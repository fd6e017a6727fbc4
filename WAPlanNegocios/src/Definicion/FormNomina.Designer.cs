namespace WAPlanNegocios.Definicion
{
    partial class FormNomina
    {
        /// <summary>
        /// Declaración de variables necesarias.
        /// </summary>
        private System.Windows.Forms.Panel panelForm;
        private System.Windows.Forms.Panel panelIzquierdo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxCostoAdministrativa;
        private System.Windows.Forms.TextBox textBoxCostoProduccion;
        private System.Windows.Forms.DataGridView dataGridViewTasas;
        private System.Windows.Forms.DataGridViewTextBoxColumn periodoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tasaAdministracionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tasaProduccionDataGridViewTextBoxColumn;
        private System.Data.DataSet dataSetTasas;
        private System.Data.DataTable dataTablePeriodoTasaNomina;
        private System.Data.DataColumn dataColumnPeriodo;
        private System.Data.DataColumn dataColumnTasaAdministracion;
        private System.Data.DataColumn dataColumnTasaProduccion;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelForm = new System.Windows.Forms.Panel();
            this.dataGridViewTasas = new System.Windows.Forms.DataGridView();
            this.periodoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tasaAdministracionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tasaProduccionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataSetTasas = new System.Data.DataSet();
            this.dataTablePeriodoTasaNomina = new System.Data.DataTable();
            this.dataColumnPeriodo = new System.Data.DataColumn();
            this.dataColumnTasaAdministracion = new System.Data.DataColumn();
            this.dataColumnTasaProduccion = new System.Data.DataColumn();
            this.textBoxCostoProduccion = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxCostoAdministrativa = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.panelIzquierdo = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTasas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTasas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTablePeriodoTasaNomina)).BeginInit();
            this.panelIzquierdo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelForm
            // 
            this.panelForm.BackColor = System.Drawing.Color.White;
            this.panelForm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelForm.Controls.Add(this.dataGridViewTasas);
            this.panelForm.Controls.Add(this.textBoxCostoProduccion);
            this.panelForm.Controls.Add(this.label2);
            this.panelForm.Controls.Add(this.textBoxCostoAdministrativa);
            this.panelForm.Controls.Add(this.label1);
            this.panelForm.Controls.Add(this.labelTitulo);
            this.panelForm.Controls.Add(this.panelIzquierdo);
            this.panelForm.Location = new System.Drawing.Point(5, 6);
            this.panelForm.Name = "panelForm";
            this.panelForm.Size = new System.Drawing.Size(424, 287);
            this.panelForm.TabIndex = 0;
            // 
            // dataGridViewTasas
            // 
            this.dataGridViewTasas.AllowUserToAddRows = false;
            this.dataGridViewTasas.AllowUserToDeleteRows = false;
            this.dataGridViewTasas.AutoGenerateColumns = false;
            this.dataGridViewTasas.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewTasas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTasas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.periodoDataGridViewTextBoxColumn,
            this.tasaAdministracionDataGridViewTextBoxColumn,
            this.tasaProduccionDataGridViewTextBoxColumn});
            this.dataGridViewTasas.DataMember = "PeriodoTasaNomina";
            this.dataGridViewTasas.DataSource = this.dataSetTasas;
            this.dataGridViewTasas.Location = new System.Drawing.Point(59, 98);
            this.dataGridViewTasas.Name = "dataGridViewTasas";
            this.dataGridViewTasas.Size = new System.Drawing.Size(350, 174);
            this.dataGridViewTasas.TabIndex = 5;
            // 
            // periodoDataGridViewTextBoxColumn
            // 
            this.periodoDataGridViewTextBoxColumn.DataPropertyName = "Periodo";
            this.periodoDataGridViewTextBoxColumn.HeaderText = "Período";
            this.periodoDataGridViewTextBoxColumn.Name = "periodoDataGridViewTextBoxColumn";
            this.periodoDataGridViewTextBoxColumn.ReadOnly = true;
            this.periodoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.periodoDataGridViewTextBoxColumn.Width = 90;
            // 
            // tasaAdministracionDataGridViewTextBoxColumn
            // 
            this.tasaAdministracionDataGridViewTextBoxColumn.DataPropertyName = "TasaAdministracion";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.tasaAdministracionDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.tasaAdministracionDataGridViewTextBoxColumn.HeaderText = "Incremento administración (%)";
            this.tasaAdministracionDataGridViewTextBoxColumn.Name = "tasaAdministracionDataGridViewTextBoxColumn";
            this.tasaAdministracionDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tasaAdministracionDataGridViewTextBoxColumn.Width = 105;
            // 
            // tasaProduccionDataGridViewTextBoxColumn
            // 
            this.tasaProduccionDataGridViewTextBoxColumn.DataPropertyName = "TasaProduccion";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.tasaProduccionDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.tasaProduccionDataGridViewTextBoxColumn.HeaderText = "Incremento producción (%)";
            this.tasaProduccionDataGridViewTextBoxColumn.Name = "tasaProduccionDataGridViewTextBoxColumn";
            this.tasaProduccionDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tasaProduccionDataGridViewTextBoxColumn.Width = 105;
            // 
            // dataSetTasas
            // 
            this.dataSetTasas.DataSetName = "ArrayOfPeriodoTasaNomina";
            this.dataSetTasas.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTablePeriodoTasaNomina});
            // 
            // dataTablePeriodoTasaNomina
            // 
            this.dataTablePeriodoTasaNomina.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnPeriodo,
            this.dataColumnTasaAdministracion,
            this.dataColumnTasaProduccion});
            this.dataTablePeriodoTasaNomina.TableName = "PeriodoTasaNomina";
            // 
            // dataColumnPeriodo
            // 
            this.dataColumnPeriodo.Caption = "Período";
            this.dataColumnPeriodo.ColumnName = "Periodo";
            // 
            // dataColumnTasaAdministracion
            // 
            this.dataColumnTasaAdministracion.Caption = "Incremento administración (%)";
            this.dataColumnTasaAdministracion.ColumnName = "TasaAdministracion";
            this.dataColumnTasaAdministracion.DataType = typeof(double);
            this.dataColumnTasaAdministracion.DefaultValue = 0D;
            // 
            // dataColumnTasaProduccion
            // 
            this.dataColumnTasaProduccion.Caption = "Incremento producción (%)";
            this.dataColumnTasaProduccion.ColumnName = "TasaProduccion";
            this.dataColumnTasaProduccion.DataType = typeof(double);
            this.dataColumnTasaProduccion.DefaultValue = 0D;
            // 
            // textBoxCostoProduccion
            // 
            this.textBoxCostoProduccion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCostoProduccion.Location = new System.Drawing.Point(249, 68);
            this.textBoxCostoProduccion.Name = "textBoxCostoProduccion";
            this.textBoxCostoProduccion.Size = new System.Drawing.Size(160, 20);
            this.textBoxCostoProduccion.TabIndex = 4;
            this.textBoxCostoProduccion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(167, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Costo mensual de producción:";
            // 
            // textBoxCostoAdministrativa
            // 
            this.textBoxCostoAdministrativa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCostoAdministrativa.Location = new System.Drawing.Point(249, 42);
            this.textBoxCostoAdministrativa.Name = "textBoxCostoAdministrativa";
            this.textBoxCostoAdministrativa.Size = new System.Drawing.Size(160, 20);
            this.textBoxCostoAdministrativa.TabIndex = 2;
            this.textBoxCostoAdministrativa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(183, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Costo mensual de administración:";
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(56, 15);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(107, 14);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "Nómina básica";
            // 
            // panelIzquierdo
            // 
            this.panelIzquierdo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.panelIzquierdo.Controls.Add(this.pictureBox1);
            this.panelIzquierdo.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIzquierdo.Location = new System.Drawing.Point(0, 0);
            this.panelIzquierdo.Name = "panelIzquierdo";
            this.panelIzquierdo.Size = new System.Drawing.Size(50, 283);
            this.panelIzquierdo.TabIndex = 6;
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
            // buttonAceptar
            // 
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Location = new System.Drawing.Point(273, 299);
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
            this.buttonCancelar.Location = new System.Drawing.Point(354, 299);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "&Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // FormNomina
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 328);
            this.Controls.Add(this.panelForm);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNomina";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Definición de parámetros/Nómina básica";
            this.panelForm.ResumeLayout(false);
            this.panelForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTasas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTasas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTablePeriodoTasaNomina)).EndInit();
            this.panelIzquierdo.ResumeLayout(false);
            this.panelIzquierdo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
