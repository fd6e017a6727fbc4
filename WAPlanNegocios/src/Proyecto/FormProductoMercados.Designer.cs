namespace WAPlanNegocios.Proyecto
{
    partial class FormProductoMercados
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
        private System.Windows.Forms.DataGridView dataGridViewMercados;
        private System.Windows.Forms.DataGridViewTextBoxColumn mercadoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn precioDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ventaUnidadesAnualDataGridViewTextBoxColumn;
        private System.Data.DataSet dataSetMercados;
        private System.Data.DataTable dataTableMercadoVenta;
        private System.Data.DataColumn dataColumnMercado;
        private System.Data.DataColumn dataColumnPrecio;
        private System.Data.DataColumn dataColumnVentaUnidadesAnual;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelForm = new System.Windows.Forms.Panel();
            this.dataGridViewMercados = new System.Windows.Forms.DataGridView();
            this.mercadoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.precioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ventaUnidadesAnualDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataSetMercados = new System.Data.DataSet();
            this.dataTableMercadoVenta = new System.Data.DataTable();
            this.dataColumnMercado = new System.Data.DataColumn();
            this.dataColumnPrecio = new System.Data.DataColumn();
            this.dataColumnVentaUnidadesAnual = new System.Data.DataColumn();
            this.comboBoxProductos = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.panelIzquierdo = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMercados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetMercados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableMercadoVenta)).BeginInit();
            this.panelIzquierdo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelForm
            // 
            this.panelForm.BackColor = System.Drawing.Color.White;
            this.panelForm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelForm.Controls.Add(this.dataGridViewMercados);
            this.panelForm.Controls.Add(this.comboBoxProductos);
            this.panelForm.Controls.Add(this.label1);
            this.panelForm.Controls.Add(this.labelTitulo);
            this.panelForm.Controls.Add(this.panelIzquierdo);
            this.panelForm.Location = new System.Drawing.Point(5, 5);
            this.panelForm.Name = "panelForm";
            this.panelForm.Size = new System.Drawing.Size(510, 260);
            this.panelForm.TabIndex = 0;
            // 
            // dataGridViewMercados
            // 
            this.dataGridViewMercados.AllowUserToAddRows = false;
            this.dataGridViewMercados.AllowUserToDeleteRows = false;
            this.dataGridViewMercados.AutoGenerateColumns = false;
            this.dataGridViewMercados.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMercados.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewMercados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewMercados.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mercadoDataGridViewTextBoxColumn,
            this.precioDataGridViewTextBoxColumn,
            this.ventaUnidadesAnualDataGridViewTextBoxColumn});
            this.dataGridViewMercados.DataMember = "MercadoVenta";
            this.dataGridViewMercados.DataSource = this.dataSetMercados;
            this.dataGridViewMercados.GridColor = System.Drawing.Color.White;
            this.dataGridViewMercados.Location = new System.Drawing.Point(59, 72);
            this.dataGridViewMercados.Name = "dataGridViewMercados";
            this.dataGridViewMercados.Size = new System.Drawing.Size(438, 175);
            this.dataGridViewMercados.TabIndex = 3;
            // 
            // mercadoDataGridViewTextBoxColumn
            // 
            this.mercadoDataGridViewTextBoxColumn.DataPropertyName = "Mercado";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.mercadoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.mercadoDataGridViewTextBoxColumn.HeaderText = "Mercado";
            this.mercadoDataGridViewTextBoxColumn.Name = "mercadoDataGridViewTextBoxColumn";
            this.mercadoDataGridViewTextBoxColumn.ReadOnly = true;
            this.mercadoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mercadoDataGridViewTextBoxColumn.Width = 160;
            // 
            // precioDataGridViewTextBoxColumn
            // 
            this.precioDataGridViewTextBoxColumn.DataPropertyName = "Precio";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.precioDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.precioDataGridViewTextBoxColumn.HeaderText = "Precio";
            this.precioDataGridViewTextBoxColumn.Name = "precioDataGridViewTextBoxColumn";
            this.precioDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.precioDataGridViewTextBoxColumn.Width = 100;
            // 
            // ventaUnidadesAnualDataGridViewTextBoxColumn
            // 
            this.ventaUnidadesAnualDataGridViewTextBoxColumn.DataPropertyName = "VentaUnidadesAnual";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.ventaUnidadesAnualDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.ventaUnidadesAnualDataGridViewTextBoxColumn.HeaderText = "Unidades anuales";
            this.ventaUnidadesAnualDataGridViewTextBoxColumn.Name = "ventaUnidadesAnualDataGridViewTextBoxColumn";
            this.ventaUnidadesAnualDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ventaUnidadesAnualDataGridViewTextBoxColumn.Width = 120;
            // 
            // dataSetMercados
            // 
            this.dataSetMercados.DataSetName = "ArrayOfMercadoVenta";
            this.dataSetMercados.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTableMercadoVenta});
            // 
            // dataTableMercadoVenta
            // 
            this.dataTableMercadoVenta.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnMercado,
            this.dataColumnPrecio,
            this.dataColumnVentaUnidadesAnual});
            this.dataTableMercadoVenta.TableName = "MercadoVenta";
            // 
            // dataColumnMercado
            // 
            this.dataColumnMercado.Caption = "Mercado";
            this.dataColumnMercado.ColumnName = "Mercado";
            // 
            // dataColumnPrecio
            // 
            this.dataColumnPrecio.Caption = "Precio";
            this.dataColumnPrecio.ColumnName = "Precio";
            this.dataColumnPrecio.DataType = typeof(double);
            this.dataColumnPrecio.DefaultValue = 0;
            // 
            // dataColumnVentaUnidadesAnual
            // 
            this.dataColumnVentaUnidadesAnual.Caption = "Unidades anuales";
            this.dataColumnVentaUnidadesAnual.ColumnName = "VentaUnidadesAnual";
            this.dataColumnVentaUnidadesAnual.DataType = typeof(double);
            this.dataColumnVentaUnidadesAnual.DefaultValue = 0;
            // 
            // comboBoxProductos
            // 
            this.comboBoxProductos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProductos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxProductos.FormattingEnabled = true;
            this.comboBoxProductos.Location = new System.Drawing.Point(120, 41);
            this.comboBoxProductos.Name = "comboBoxProductos";
            this.comboBoxProductos.Size = new System.Drawing.Size(250, 21);
            this.comboBoxProductos.TabIndex = 2;
            this.comboBoxProductos.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductos_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Producto:";
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(56, 15);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(250, 14);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "Productos/servicios en el mercado";
            // 
            // panelIzquierdo
            // 
            this.panelIzquierdo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.panelIzquierdo.Controls.Add(this.pictureBox1);
            this.panelIzquierdo.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIzquierdo.Location = new System.Drawing.Point(0, 0);
            this.panelIzquierdo.Name = "panelIzquierdo";
            this.panelIzquierdo.Size = new System.Drawing.Size(50, 256);
            this.panelIzquierdo.TabIndex = 4;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WAPlanNegocios.Properties.Resources.mercados;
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
            this.buttonAceptar.Location = new System.Drawing.Point(359, 271);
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
            this.buttonCancelar.Location = new System.Drawing.Point(440, 271);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "&Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // FormProductoMercados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 300);
            this.Controls.Add(this.panelForm);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormProductoMercados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Productos/servicios en el mercado";
            this.panelForm.ResumeLayout(false);
            this.panelForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMercados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetMercados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableMercadoVenta)).EndInit();
            this.panelIzquierdo.ResumeLayout(false);
            this.panelIzquierdo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
