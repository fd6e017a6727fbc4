namespace WAPlanNegocios.Definicion
{
    partial class FormMateriaPrima
    {
        /// <summary>
        /// Declaración de variables necesarias.
        /// </summary>
        private System.Windows.Forms.Panel panelForm;
        private System.Windows.Forms.Panel panelIzquierdo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxProductos;
        private System.Windows.Forms.DataGridView dataGridViewMateriasPrimas;
        private System.Windows.Forms.DataGridViewTextBoxColumn nombreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cantidadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unidadDeMedidaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorUnitarioDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mesesDeCreditoDataGridViewTextBoxColumn;
        private System.Data.DataSet dataSetMateriasPrimas;
        private System.Data.DataTable dataTableMateriaPrima;
        private System.Data.DataColumn dataColumnNombre;
        private System.Data.DataColumn dataColumnCantidad;
        private System.Data.DataColumn dataColumnUnidadDeMedida;
        private System.Data.DataColumn dataColumnValorUnitario;
        private System.Data.DataColumn dataColumnMesesDeCredito;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelForm = new System.Windows.Forms.Panel();
            this.dataGridViewMateriasPrimas = new System.Windows.Forms.DataGridView();
            this.nombreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cantidadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unidadDeMedidaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valorUnitarioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mesesDeCreditoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataSetMateriasPrimas = new System.Data.DataSet();
            this.dataTableMateriaPrima = new System.Data.DataTable();
            this.dataColumnNombre = new System.Data.DataColumn();
            this.dataColumnCantidad = new System.Data.DataColumn();
            this.dataColumnUnidadDeMedida = new System.Data.DataColumn();
            this.dataColumnValorUnitario = new System.Data.DataColumn();
            this.dataColumnMesesDeCredito = new System.Data.DataColumn();
            this.comboBoxProductos = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelIzquierdo = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMateriasPrimas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetMateriasPrimas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableMateriaPrima)).BeginInit();
            this.panelIzquierdo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelForm
            // 
            this.panelForm.BackColor = System.Drawing.Color.White;
            this.panelForm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelForm.Controls.Add(this.dataGridViewMateriasPrimas);
            this.panelForm.Controls.Add(this.comboBoxProductos);
            this.panelForm.Controls.Add(this.label1);
            this.panelForm.Controls.Add(this.panelIzquierdo);
            this.panelForm.Controls.Add(this.labelTitulo);
            this.panelForm.Location = new System.Drawing.Point(5, 6);
            this.panelForm.Name = "panelForm";
            this.panelForm.Size = new System.Drawing.Size(590, 287);
            this.panelForm.TabIndex = 11;
            // 
            // dataGridViewMateriasPrimas
            // 
            this.dataGridViewMateriasPrimas.AutoGenerateColumns = false;
            this.dataGridViewMateriasPrimas.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewMateriasPrimas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewMateriasPrimas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nombreDataGridViewTextBoxColumn,
            this.cantidadDataGridViewTextBoxColumn,
            this.unidadDeMedidaDataGridViewTextBoxColumn,
            this.valorUnitarioDataGridViewTextBoxColumn,
            this.mesesDeCreditoDataGridViewTextBoxColumn});
            this.dataGridViewMateriasPrimas.DataMember = "MateriaPrima";
            this.dataGridViewMateriasPrimas.DataSource = this.dataSetMateriasPrimas;
            this.dataGridViewMateriasPrimas.Location = new System.Drawing.Point(59, 72);
            this.dataGridViewMateriasPrimas.Name = "dataGridViewMateriasPrimas";
            this.dataGridViewMateriasPrimas.Size = new System.Drawing.Size(518, 200);
            this.dataGridViewMateriasPrimas.TabIndex = 8;
            // 
            // nombreDataGridViewTextBoxColumn
            // 
            this.nombreDataGridViewTextBoxColumn.DataPropertyName = "Nombre";
            this.nombreDataGridViewTextBoxColumn.HeaderText = "Materia prima";
            this.nombreDataGridViewTextBoxColumn.Name = "nombreDataGridViewTextBoxColumn";
            this.nombreDataGridViewTextBoxColumn.Width = 130;
            // 
            // cantidadDataGridViewTextBoxColumn
            // 
            this.cantidadDataGridViewTextBoxColumn.DataPropertyName = "Cantidad";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.cantidadDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.cantidadDataGridViewTextBoxColumn.HeaderText = "Cantidad por unidad";
            this.cantidadDataGridViewTextBoxColumn.Name = "cantidadDataGridViewTextBoxColumn";
            this.cantidadDataGridViewTextBoxColumn.Width = 75;
            // 
            // unidadDeMedidaDataGridViewTextBoxColumn
            // 
            this.unidadDeMedidaDataGridViewTextBoxColumn.DataPropertyName = "UnidadDeMedida";
            this.unidadDeMedidaDataGridViewTextBoxColumn.HeaderText = "Unidad de medida";
            this.unidadDeMedidaDataGridViewTextBoxColumn.Name = "unidadDeMedidaDataGridViewTextBoxColumn";
            this.unidadDeMedidaDataGridViewTextBoxColumn.Width = 90;
            // 
            // valorUnitarioDataGridViewTextBoxColumn
            // 
            this.valorUnitarioDataGridViewTextBoxColumn.DataPropertyName = "ValorUnitario";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.valorUnitarioDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.valorUnitarioDataGridViewTextBoxColumn.HeaderText = "Valor unitario";
            this.valorUnitarioDataGridViewTextBoxColumn.Name = "valorUnitarioDataGridViewTextBoxColumn";
            this.valorUnitarioDataGridViewTextBoxColumn.Width = 85;
            // 
            // mesesDeCreditoDataGridViewTextBoxColumn
            // 
            this.mesesDeCreditoDataGridViewTextBoxColumn.DataPropertyName = "MesesDeCredito";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.mesesDeCreditoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.mesesDeCreditoDataGridViewTextBoxColumn.HeaderText = "Meses de crédito";
            this.mesesDeCreditoDataGridViewTextBoxColumn.Name = "mesesDeCreditoDataGridViewTextBoxColumn";
            this.mesesDeCreditoDataGridViewTextBoxColumn.Width = 75;
            // 
            // dataSetMateriasPrimas
            // 
            this.dataSetMateriasPrimas.DataSetName = "ArrayOfMateriaPrima";
            this.dataSetMateriasPrimas.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTableMateriaPrima});
            // 
            // dataTableMateriaPrima
            // 
            this.dataTableMateriaPrima.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnNombre,
            this.dataColumnCantidad,
            this.dataColumnUnidadDeMedida,
            this.dataColumnValorUnitario,
            this.dataColumnMesesDeCredito});
            this.dataTableMateriaPrima.TableName = "MateriaPrima";
            // 
            // dataColumnNombre
            // 
            this.dataColumnNombre.ColumnName = "Nombre";
            // 
            // dataColumnCantidad
            // 
            this.dataColumnCantidad.ColumnName = "Cantidad";
            this.dataColumnCantidad.DataType = typeof(double);
            this.dataColumnCantidad.DefaultValue = 0D;
            // 
            // dataColumnUnidadDeMedida
            // 
            this.dataColumnUnidadDeMedida.ColumnName = "UnidadDeMedida";
            this.dataColumnUnidadDeMedida.DefaultValue = "";
            // 
            // dataColumnValorUnitario
            // 
            this.dataColumnValorUnitario.ColumnName = "ValorUnitario";
            this.dataColumnValorUnitario.DataType = typeof(double);
            this.dataColumnValorUnitario.DefaultValue = 0D;
            // 
            // dataColumnMesesDeCredito
            // 
            this.dataColumnMesesDeCredito.ColumnName = "MesesDeCredito";
            this.dataColumnMesesDeCredito.DataType = typeof(int);
            this.dataColumnMesesDeCredito.DefaultValue = 0;
            // 
            // comboBoxProductos
            // 
            this.comboBoxProductos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProductos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxProductos.FormattingEnabled = true;
            this.comboBoxProductos.Location = new System.Drawing.Point(166, 41);
            this.comboBoxProductos.Name = "comboBoxProductos";
            this.comboBoxProductos.Size = new System.Drawing.Size(260, 21);
            this.comboBoxProductos.TabIndex = 7;
            this.comboBoxProductos.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductos_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Producto/servicio:";
            // 
            // panelIzquierdo
            // 
            this.panelIzquierdo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.panelIzquierdo.Controls.Add(this.pictureBox1);
            this.panelIzquierdo.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIzquierdo.Location = new System.Drawing.Point(0, 0);
            this.panelIzquierdo.Name = "panelIzquierdo";
            this.panelIzquierdo.Size = new System.Drawing.Size(50, 283);
            this.panelIzquierdo.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WAPlanNegocios.Properties.Resources.productos;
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
            this.labelTitulo.Location = new System.Drawing.Point(56, 15);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(270, 14);
            this.labelTitulo.TabIndex = 1;
            this.labelTitulo.Text = "Materia prima por unidad vendida";
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Location = new System.Drawing.Point(439, 299);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(75, 23);
            this.buttonAceptar.TabIndex = 10;
            this.buttonAceptar.Text = "&Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Location = new System.Drawing.Point(520, 299);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelar.TabIndex = 9;
            this.buttonCancelar.Text = "&Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // FormMateriaPrima
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(600, 328);
            this.Controls.Add(this.panelForm);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMateriaPrima";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Definición de parámetros/Materia prima";
            this.panelForm.ResumeLayout(false);
            this.panelForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMateriasPrimas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetMateriasPrimas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableMateriaPrima)).EndInit();
            this.panelIzquierdo.ResumeLayout(false);
            this.panelIzquierdo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
