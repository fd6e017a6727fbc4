namespace WAPlanNegocios.Proyecto
{
    partial class FormFormulario
    {
        /// <summary>
        /// Declaración de variables necesarias.
        /// </summary>
        private System.Windows.Forms.Panel panelForm;
        private System.Windows.Forms.Panel panelIzquierdo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxTemas;
        private System.Windows.Forms.Label labelDescripcion;
        private System.Windows.Forms.DataGridView dataGridViewSubtemas;
        private System.Windows.Forms.DataGridViewTextBoxColumn tituloDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn observacionesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chequeoDataGridViewCheckBoxColumn;
        private System.Data.DataSet dataSetSubtemas;
        private System.Data.DataTable dataTableSubtema;
        private System.Data.DataColumn dataColumnTema;
        private System.Data.DataColumn dataColumnTitulo;
        private System.Data.DataColumn dataColumnObservaciones;
        private System.Data.DataColumn dataColumnChequeo;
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
            this.dataGridViewSubtemas = new System.Windows.Forms.DataGridView();
            this.tituloDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observacionesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chequeoDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataSetSubtemas = new System.Data.DataSet();
            this.dataTableSubtema = new System.Data.DataTable();
            this.dataColumnTema = new System.Data.DataColumn();
            this.dataColumnTitulo = new System.Data.DataColumn();
            this.dataColumnObservaciones = new System.Data.DataColumn();
            this.dataColumnChequeo = new System.Data.DataColumn();
            this.labelDescripcion = new System.Windows.Forms.Label();
            this.comboBoxTemas = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.panelIzquierdo = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.panelForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSubtemas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSubtemas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableSubtema)).BeginInit();
            this.panelIzquierdo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelForm
            // 
            this.panelForm.BackColor = System.Drawing.Color.White;
            this.panelForm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelForm.Controls.Add(this.dataGridViewSubtemas);
            this.panelForm.Controls.Add(this.labelDescripcion);
            this.panelForm.Controls.Add(this.comboBoxTemas);
            this.panelForm.Controls.Add(this.label1);
            this.panelForm.Controls.Add(this.labelTitulo);
            this.panelForm.Controls.Add(this.panelIzquierdo);
            this.panelForm.Location = new System.Drawing.Point(5, 5);
            this.panelForm.Name = "panelForm";
            this.panelForm.Size = new System.Drawing.Size(590, 290);
            this.panelForm.TabIndex = 0;
            // 
            // dataGridViewSubtemas
            // 
            this.dataGridViewSubtemas.AllowUserToAddRows = false;
            this.dataGridViewSubtemas.AllowUserToDeleteRows = false;
            this.dataGridViewSubtemas.AutoGenerateColumns = false;
            this.dataGridViewSubtemas.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewSubtemas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewSubtemas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSubtemas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tituloDataGridViewTextBoxColumn,
            this.observacionesDataGridViewTextBoxColumn,
            this.chequeoDataGridViewCheckBoxColumn});
            this.dataGridViewSubtemas.DataSource = this.dataTableSubtema;
            this.dataGridViewSubtemas.GridColor = System.Drawing.Color.White;
            this.dataGridViewSubtemas.Location = new System.Drawing.Point(59, 92);
            this.dataGridViewSubtemas.Name = "dataGridViewSubtemas";
            this.dataGridViewSubtemas.Size = new System.Drawing.Size(518, 185);
            this.dataGridViewSubtemas.TabIndex = 4;
            // 
            // tituloDataGridViewTextBoxColumn
            // 
            this.tituloDataGridViewTextBoxColumn.DataPropertyName = "Titulo";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.tituloDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.tituloDataGridViewTextBoxColumn.HeaderText = "Subtema";
            this.tituloDataGridViewTextBoxColumn.Name = "tituloDataGridViewTextBoxColumn";
            this.tituloDataGridViewTextBoxColumn.ReadOnly = true;
            this.tituloDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tituloDataGridViewTextBoxColumn.Width = 160;
            // 
            // observacionesDataGridViewTextBoxColumn
            // 
            this.observacionesDataGridViewTextBoxColumn.DataPropertyName = "Observaciones";
            this.observacionesDataGridViewTextBoxColumn.HeaderText = "Observaciones";
            this.observacionesDataGridViewTextBoxColumn.Name = "observacionesDataGridViewTextBoxColumn";
            this.observacionesDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.observacionesDataGridViewTextBoxColumn.Width = 250;
            // 
            // chequeoDataGridViewCheckBoxColumn
            // 
            this.chequeoDataGridViewCheckBoxColumn.DataPropertyName = "Chequeo";
            this.chequeoDataGridViewCheckBoxColumn.HeaderText = "Listo";
            this.chequeoDataGridViewCheckBoxColumn.Name = "chequeoDataGridViewCheckBoxColumn";
            this.chequeoDataGridViewCheckBoxColumn.Width = 50;
            // 
            // dataSetSubtemas
            // 
            this.dataSetSubtemas.DataSetName = "ArrayOfSubtema";
            this.dataSetSubtemas.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTableSubtema});
            // 
            // dataTableSubtema
            // 
            this.dataTableSubtema.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnTema,
            this.dataColumnTitulo,
            this.dataColumnObservaciones,
            this.dataColumnChequeo});
            this.dataTableSubtema.TableName = "Subtema";
            // 
            // dataColumnTema
            // 
            this.dataColumnTema.ColumnName = "Tema";
            this.dataColumnTema.DataType = typeof(int);
            // 
            // dataColumnTitulo
            // 
            this.dataColumnTitulo.Caption = "Subtema";
            this.dataColumnTitulo.ColumnName = "Titulo";
            // 
            // dataColumnObservaciones
            // 
            this.dataColumnObservaciones.Caption = "Observaciones";
            this.dataColumnObservaciones.ColumnName = "Observaciones";
            // 
            // dataColumnChequeo
            // 
            this.dataColumnChequeo.Caption = "Listo";
            this.dataColumnChequeo.ColumnName = "Chequeo";
            this.dataColumnChequeo.DataType = typeof(bool);
            this.dataColumnChequeo.DefaultValue = false;
            // 
            // labelDescripcion
            // 
            this.labelDescripcion.AutoSize = true;
            this.labelDescripcion.Location = new System.Drawing.Point(101, 68);
            this.labelDescripcion.Name = "labelDescripcion";
            this.labelDescripcion.Size = new System.Drawing.Size(28, 13);
            this.labelDescripcion.TabIndex = 3;
            this.labelDescripcion.Text = "XXX";
            // 
            // comboBoxTemas
            // 
            this.comboBoxTemas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTemas.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxTemas.FormattingEnabled = true;
            this.comboBoxTemas.Location = new System.Drawing.Point(104, 41);
            this.comboBoxTemas.Name = "comboBoxTemas";
            this.comboBoxTemas.Size = new System.Drawing.Size(300, 21);
            this.comboBoxTemas.TabIndex = 2;
            this.comboBoxTemas.SelectedIndexChanged += new System.EventHandler(this.comboBoxTemas_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Tema:";
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(56, 15);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(260, 14);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "Formulario ejecutivo del plan de negocios";
            // 
            // panelIzquierdo
            // 
            this.panelIzquierdo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.panelIzquierdo.Controls.Add(this.pictureBox1);
            this.panelIzquierdo.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelIzquierdo.Location = new System.Drawing.Point(0, 0);
            this.panelIzquierdo.Name = "panelIzquierdo";
            this.panelIzquierdo.Size = new System.Drawing.Size(50, 286);
            this.panelIzquierdo.TabIndex = 5;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WAPlanNegocios.Properties.Resources.icon_reading;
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
            this.buttonAceptar.Location = new System.Drawing.Point(439, 301);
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
            this.buttonCancelar.Location = new System.Drawing.Point(520, 301);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelar.TabIndex = 2;
            this.buttonCancelar.Text = "&Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // FormFormulario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 330);
            this.Controls.Add(this.panelForm);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFormulario";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Formulario ejecutivo";
            this.panelForm.ResumeLayout(false);
            this.panelForm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSubtemas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSubtemas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableSubtema)).EndInit();
            this.panelIzquierdo.ResumeLayout(false);
            this.panelIzquierdo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
