namespace WAPlanNegocios.Definicion
{
    partial class FormCalculoInversionInicial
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
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxTiposActivo;
        private System.Windows.Forms.ComboBox comboBoxActivos;
        private System.Windows.Forms.DataGridView dataGridViewItems;
        private System.Windows.Forms.DataGridViewTextBoxColumn nombreDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descripcionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cantidadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorUnitarioDataGridViewTextBoxColumn;
        private System.Data.DataSet dataSetItems;
        private System.Data.DataTable dataTableActivoItem;
        private System.Data.DataColumn dataColumnNombre;
        private System.Data.DataColumn dataColumnDescripcion;
        private System.Data.DataColumn dataColumnCantidad;
        private System.Data.DataColumn dataColumnValorUnitario;
        private System.Windows.Forms.TextBox textBoxInversionOperacion;
        private System.Windows.Forms.TextBox textBoxSaldoInicialEfectivo;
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
            this.textBoxSaldoInicialEfectivo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxInversionOperacion = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dataGridViewItems = new System.Windows.Forms.DataGridView();
            this.nombreDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descripcionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cantidadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valorUnitarioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataSetItems = new System.Data.DataSet();
            this.dataTableActivoItem = new System.Data.DataTable();
            this.dataColumnNombre = new System.Data.DataColumn();
            this.dataColumnDescripcion = new System.Data.DataColumn();
            this.dataColumnCantidad = new System.Data.DataColumn();
            this.dataColumnValorUnitario = new System.Data.DataColumn();
            this.comboBoxActivos = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxTiposActivo = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.panelIzquierdo = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableActivoItem)).BeginInit();
            this.panelIzquierdo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelForm
            // 
            this.panelForm.BackColor = System.Drawing.Color.White;
            this.panelForm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelForm.Controls.Add(this.textBoxSaldoInicialEfectivo);
            this.panelForm.Controls.Add(this.label4);
            this.panelForm.Controls.Add(this.textBoxInversionOperacion);
            this.panelForm.Controls.Add(this.label3);
            this.panelForm.Controls.Add(this.dataGridViewItems);
            this.panelForm.Controls.Add(this.comboBoxActivos);
            this.panelForm.Controls.Add(this.label2);
            this.panelForm.Controls.Add(this.comboBoxTiposActivo);
            this.panelForm.Controls.Add(this.label1);
            this.panelForm.Controls.Add(this.labelTitulo);
            this.panelForm.Controls.Add(this.panelIzquierdo);
            this.panelForm.Location = new System.Drawing.Point(5, 6);
            this.panelForm.Name = "panelForm";
            this.panelForm.Size = new System.Drawing.Size(534, 347);
            this.panelForm.TabIndex = 0;
            // 
            // textBoxSaldoInicialEfectivo
            // 
            this.textBoxSaldoInicialEfectivo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSaldoInicialEfectivo.Location = new System.Drawing.Point(209, 312);
            this.textBoxSaldoInicialEfectivo.Name = "textBoxSaldoInicialEfectivo";
            this.textBoxSaldoInicialEfectivo.Size = new System.Drawing.Size(150, 20);
            this.textBoxSaldoInicialEfectivo.TabIndex = 10;
            this.textBoxSaldoInicialEfectivo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(56, 315);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(132, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Saldo inicial de efectivo:";
            // 
            // textBoxInversionOperacion
            // 
            this.textBoxInversionOperacion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInversionOperacion.Location = new System.Drawing.Point(209, 286);
            this.textBoxInversionOperacion.Name = "textBoxInversionOperacion";
            this.textBoxInversionOperacion.Size = new System.Drawing.Size(150, 20);
            this.textBoxInversionOperacion.TabIndex = 8;
            this.textBoxInversionOperacion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(56, 289);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Inversión en operación:";
            // 
            // dataGridViewItems
            // 
            this.dataGridViewItems.AutoGenerateColumns = false;
            this.dataGridViewItems.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nombreDataGridViewTextBoxColumn,
            this.descripcionDataGridViewTextBoxColumn,
            this.cantidadDataGridViewTextBoxColumn,
            this.valorUnitarioDataGridViewTextBoxColumn});
            this.dataGridViewItems.DataMember = "ActivoItem";
            this.dataGridViewItems.DataSource = this.dataSetItems;
            this.dataGridViewItems.Location = new System.Drawing.Point(59, 98);
            this.dataGridViewItems.Name = "dataGridViewItems";
            this.dataGridViewItems.Size = new System.Drawing.Size(460, 176);
            this.dataGridViewItems.TabIndex = 6;
            // 
            // nombreDataGridViewTextBoxColumn
            // 
            this.nombreDataGridViewTextBoxColumn.DataPropertyName = "Nombre";
            this.nombreDataGridViewTextBoxColumn.HeaderText = "Ítem";
            this.nombreDataGridViewTextBoxColumn.Name = "nombreDataGridViewTextBoxColumn";
            this.nombreDataGridViewTextBoxColumn.Width = 110;
            // 
            // descripcionDataGridViewTextBoxColumn
            // 
            this.descripcionDataGridViewTextBoxColumn.DataPropertyName = "Descripcion";
            this.descripcionDataGridViewTextBoxColumn.HeaderText = "Descripción";
            this.descripcionDataGridViewTextBoxColumn.Name = "descripcionDataGridViewTextBoxColumn";
            this.descripcionDataGridViewTextBoxColumn.Width = 130;
            // 
            // cantidadDataGridViewTextBoxColumn
            // 
            this.cantidadDataGridViewTextBoxColumn.DataPropertyName = "Cantidad";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.cantidadDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.cantidadDataGridViewTextBoxColumn.HeaderText = "Cantidad";
            this.cantidadDataGridViewTextBoxColumn.Name = "cantidadDataGridViewTextBoxColumn";
            this.cantidadDataGridViewTextBoxColumn.Width = 70;
            // 
            // valorUnitarioDataGridViewTextBoxColumn
            // 
            this.valorUnitarioDataGridViewTextBoxColumn.DataPropertyName = "ValorUnitario";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.valorUnitarioDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.valorUnitarioDataGridViewTextBoxColumn.HeaderText = "Valor unitario";
            this.valorUnitarioDataGridViewTextBoxColumn.Name = "valorUnitarioDataGridViewTextBoxColumn";
            this.valorUnitarioDataGridViewTextBoxColumn.Width = 90;
            // 
            // dataSetItems
            // 
            this.dataSetItems.DataSetName = "ArrayOfActivoItem";
            this.dataSetItems.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTableActivoItem});
            // 
            // dataTableActivoItem
            // 
            this.dataTableActivoItem.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnNombre,
            this.dataColumnDescripcion,
            this.dataColumnCantidad,
            this.dataColumnValorUnitario});
            this.dataTableActivoItem.TableName = "ActivoItem";
            // 
            // dataColumnNombre
            // 
            this.dataColumnNombre.Caption = "Ítem";
            this.dataColumnNombre.ColumnName = "Nombre";
            // 
            // dataColumnDescripcion
            // 
            this.dataColumnDescripcion.Caption = "Descripción";
            this.dataColumnDescripcion.ColumnName = "Descripcion";
            this.dataColumnDescripcion.DefaultValue = "";
            // 
            // dataColumnCantidad
            // 
            this.dataColumnCantidad.Caption = "Cantidad";
            this.dataColumnCantidad.ColumnName = "Cantidad";
            this.dataColumnCantidad.DataType = typeof(double);
            this.dataColumnCantidad.DefaultValue = 1D;
            // 
            // dataColumnValorUnitario
            // 
            this.dataColumnValorUnitario.Caption = "Valor unitario";
            this.dataColumnValorUnitario.ColumnName = "ValorUnitario";
            this.dataColumnValorUnitario.DataType = typeof(double);
            this.dataColumnValorUnitario.DefaultValue = 0D;
            // 
            // comboBoxActivos
            // 
            this.comboBoxActivos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxActivos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxActivos.FormattingEnabled = true;
            this.comboBoxActivos.Location = new System.Drawing.Point(159, 68);
            this.comboBoxActivos.Name = "comboBoxActivos";
            this.comboBoxActivos.Size = new System.Drawing.Size(240, 21);
            this.comboBoxActivos.TabIndex = 5;
            this.comboBoxActivos.SelectedIndexChanged += new System.EventHandler(this.comboBoxActivos_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Activo:";
            // 
            // comboBoxTiposActivo
            // 
            this.comboBoxTiposActivo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTiposActivo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxTiposActivo.FormattingEnabled = true;
            this.comboBoxTiposActivo.Location = new System.Drawing.Point(159, 41);
            this.comboBoxTiposActivo.Name = "comboBoxTiposActivo";
            this.comboBoxTiposActivo.Size = new System.Drawing.Size(240, 21);
            this.comboBoxTiposActivo.TabIndex = 3;
            this.comboBoxTiposActivo.SelectedIndexChanged += new System.EventHandler(this.comboBoxTiposActivo_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Tipo de activo:";
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(56, 15);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(224, 14);
            this.labelTitulo.TabIndex = 1;
            this.labelTitulo.Text = "Cálculo de la inversión inicial";
            // 
            // panelIzquierdo
            // 
            this.panelIzquierdo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.panelIzquierdo.Controls.Add(this.pictureBox1);
            this.panelIzquierdo.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIzquierdo.Location = new System.Drawing.Point(0, 0);
            this.panelIzquierdo.Name = "panelIzquierdo";
            this.panelIzquierdo.Size = new System.Drawing.Size(50, 343);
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
            // buttonAceptar
            // 
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Location = new System.Drawing.Point(383, 359);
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
            this.buttonCancelar.Location = new System.Drawing.Point(464, 359);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "&Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // FormCalculoInversionInicial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 388);
            this.Controls.Add(this.panelForm);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCalculoInversionInicial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Definición de parámetros/Cálculo de la inversión inicial";
            this.panelForm.ResumeLayout(false);
            this.panelForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableActivoItem)).EndInit();
            this.panelIzquierdo.ResumeLayout(false);
            this.panelIzquierdo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
