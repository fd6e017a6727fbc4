namespace WAPlanNegocios.Definicion
{
    partial class FormPorcentajeVentas
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPorcentajeVentas));
            this.dataSetCalculo = new System.Data.DataSet();
            this.dataTablePeriodoCalculo = new System.Data.DataTable();
            this.dataColumnConcepto = new System.Data.DataColumn();
            this.dataColumnMes01 = new System.Data.DataColumn();
            this.dataColumnMes02 = new System.Data.DataColumn();
            this.dataColumnMes03 = new System.Data.DataColumn();
            this.dataColumnMes04 = new System.Data.DataColumn();
            this.dataColumnMes05 = new System.Data.DataColumn();
            this.dataColumnMes06 = new System.Data.DataColumn();
            this.dataColumnMes07 = new System.Data.DataColumn();
            this.dataColumnMes08 = new System.Data.DataColumn();
            this.dataColumnMes09 = new System.Data.DataColumn();
            this.dataColumnMes10 = new System.Data.DataColumn();
            this.dataColumnMes11 = new System.Data.DataColumn();
            this.dataColumnMes12 = new System.Data.DataColumn();
            this.dataColumnTotal = new System.Data.DataColumn();
            this.panelForm = new System.Windows.Forms.Panel();
            this.dataGridViewCalculo = new System.Windows.Forms.DataGridView();
            this.conceptoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes01DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes02DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes03DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes04DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes05DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes06DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes07DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes08DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes09DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes10DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes11DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes12DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelIzquierdo = new System.Windows.Forms.Panel();
            this.buttonSumar = new System.Windows.Forms.Button();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.labelTema = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCalculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTablePeriodoCalculo)).BeginInit();
            this.panelForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCalculo)).BeginInit();
            this.panelIzquierdo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSetCalculo
            // 
            this.dataSetCalculo.DataSetName = "ArrayOfPeriodoCalculo";
            this.dataSetCalculo.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTablePeriodoCalculo});
            // 
            // dataTablePeriodoCalculo
            // 
            this.dataTablePeriodoCalculo.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnConcepto,
            this.dataColumnMes01,
            this.dataColumnMes02,
            this.dataColumnMes03,
            this.dataColumnMes04,
            this.dataColumnMes05,
            this.dataColumnMes06,
            this.dataColumnMes07,
            this.dataColumnMes08,
            this.dataColumnMes09,
            this.dataColumnMes10,
            this.dataColumnMes11,
            this.dataColumnMes12,
            this.dataColumnTotal});
            this.dataTablePeriodoCalculo.TableName = "PeriodoCalculo";
            // 
            // dataColumnConcepto
            // 
            this.dataColumnConcepto.Caption = "Concepto";
            this.dataColumnConcepto.ColumnName = "Concepto";
            // 
            // dataColumnMes01
            // 
            this.dataColumnMes01.ColumnName = "Mes01";
            this.dataColumnMes01.DataType = typeof(double);
            // 
            // dataColumnMes02
            // 
            this.dataColumnMes02.ColumnName = "Mes02";
            this.dataColumnMes02.DataType = typeof(double);
            // 
            // dataColumnMes03
            // 
            this.dataColumnMes03.ColumnName = "Mes03";
            this.dataColumnMes03.DataType = typeof(double);
            // 
            // dataColumnMes04
            // 
            this.dataColumnMes04.ColumnName = "Mes04";
            this.dataColumnMes04.DataType = typeof(double);
            // 
            // dataColumnMes05
            // 
            this.dataColumnMes05.ColumnName = "Mes05";
            this.dataColumnMes05.DataType = typeof(double);
            // 
            // dataColumnMes06
            // 
            this.dataColumnMes06.ColumnName = "Mes06";
            this.dataColumnMes06.DataType = typeof(double);
            // 
            // dataColumnMes07
            // 
            this.dataColumnMes07.ColumnName = "Mes07";
            this.dataColumnMes07.DataType = typeof(double);
            // 
            // dataColumnMes08
            // 
            this.dataColumnMes08.ColumnName = "Mes08";
            this.dataColumnMes08.DataType = typeof(double);
            // 
            // dataColumnMes09
            // 
            this.dataColumnMes09.ColumnName = "Mes09";
            this.dataColumnMes09.DataType = typeof(double);
            // 
            // dataColumnMes10
            // 
            this.dataColumnMes10.ColumnName = "Mes10";
            this.dataColumnMes10.DataType = typeof(double);
            // 
            // dataColumnMes11
            // 
            this.dataColumnMes11.ColumnName = "Mes11";
            this.dataColumnMes11.DataType = typeof(double);
            // 
            // dataColumnMes12
            // 
            this.dataColumnMes12.ColumnName = "Mes12";
            this.dataColumnMes12.DataType = typeof(double);
            // 
            // dataColumnTotal
            // 
            this.dataColumnTotal.ColumnName = "Total";
            this.dataColumnTotal.DataType = typeof(double);
            // 
            // panelForm
            // 
            this.panelForm.BackColor = System.Drawing.Color.White;
            this.panelForm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelForm.Controls.Add(this.dataGridViewCalculo);
            this.panelForm.Controls.Add(this.panelIzquierdo);
            this.panelForm.Location = new System.Drawing.Point(6, 5);
            this.panelForm.Name = "panelForm";
            this.panelForm.Size = new System.Drawing.Size(732, 184);
            this.panelForm.TabIndex = 26;
            // 
            // dataGridViewCalculo
            // 
            this.dataGridViewCalculo.AllowUserToAddRows = false;
            this.dataGridViewCalculo.AllowUserToDeleteRows = false;
            this.dataGridViewCalculo.AutoGenerateColumns = false;
            this.dataGridViewCalculo.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewCalculo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCalculo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewCalculo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCalculo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.conceptoDataGridViewTextBoxColumn,
            this.mes01DataGridViewTextBoxColumn,
            this.mes02DataGridViewTextBoxColumn,
            this.mes03DataGridViewTextBoxColumn,
            this.mes04DataGridViewTextBoxColumn,
            this.mes05DataGridViewTextBoxColumn,
            this.mes06DataGridViewTextBoxColumn,
            this.mes07DataGridViewTextBoxColumn,
            this.mes08DataGridViewTextBoxColumn,
            this.mes09DataGridViewTextBoxColumn,
            this.mes10DataGridViewTextBoxColumn,
            this.mes11DataGridViewTextBoxColumn,
            this.mes12DataGridViewTextBoxColumn,
            this.totalDataGridViewTextBoxColumn});
            this.dataGridViewCalculo.DataMember = "PeriodoCalculo";
            this.dataGridViewCalculo.DataSource = this.dataSetCalculo;
            this.dataGridViewCalculo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewCalculo.GridColor = System.Drawing.Color.White;
            this.dataGridViewCalculo.Location = new System.Drawing.Point(0, 50);
            this.dataGridViewCalculo.Name = "dataGridViewCalculo";
            this.dataGridViewCalculo.Size = new System.Drawing.Size(728, 130);
            this.dataGridViewCalculo.TabIndex = 3;
            this.dataGridViewCalculo.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewCalculo_CellValueChanged);
            // 
            // conceptoDataGridViewTextBoxColumn
            // 
            this.conceptoDataGridViewTextBoxColumn.DataPropertyName = "Concepto";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.conceptoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.conceptoDataGridViewTextBoxColumn.Frozen = true;
            this.conceptoDataGridViewTextBoxColumn.HeaderText = "Concepto";
            this.conceptoDataGridViewTextBoxColumn.Name = "conceptoDataGridViewTextBoxColumn";
            this.conceptoDataGridViewTextBoxColumn.ReadOnly = true;
            this.conceptoDataGridViewTextBoxColumn.Width = 70;
            // 
            // mes01DataGridViewTextBoxColumn
            // 
            this.mes01DataGridViewTextBoxColumn.DataPropertyName = "Mes01";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N1";
            this.mes01DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.mes01DataGridViewTextBoxColumn.HeaderText = "Mes01";
            this.mes01DataGridViewTextBoxColumn.Name = "mes01DataGridViewTextBoxColumn";
            this.mes01DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes02DataGridViewTextBoxColumn
            // 
            this.mes02DataGridViewTextBoxColumn.DataPropertyName = "Mes02";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N1";
            this.mes02DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.mes02DataGridViewTextBoxColumn.HeaderText = "Mes02";
            this.mes02DataGridViewTextBoxColumn.Name = "mes02DataGridViewTextBoxColumn";
            this.mes02DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes03DataGridViewTextBoxColumn
            // 
            this.mes03DataGridViewTextBoxColumn.DataPropertyName = "Mes03";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N1";
            this.mes03DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.mes03DataGridViewTextBoxColumn.HeaderText = "Mes03";
            this.mes03DataGridViewTextBoxColumn.Name = "mes03DataGridViewTextBoxColumn";
            this.mes03DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes04DataGridViewTextBoxColumn
            // 
            this.mes04DataGridViewTextBoxColumn.DataPropertyName = "Mes04";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N1";
            this.mes04DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.mes04DataGridViewTextBoxColumn.HeaderText = "Mes04";
            this.mes04DataGridViewTextBoxColumn.Name = "mes04DataGridViewTextBoxColumn";
            this.mes04DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes05DataGridViewTextBoxColumn
            // 
            this.mes05DataGridViewTextBoxColumn.DataPropertyName = "Mes05";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N1";
            this.mes05DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.mes05DataGridViewTextBoxColumn.HeaderText = "Mes05";
            this.mes05DataGridViewTextBoxColumn.Name = "mes05DataGridViewTextBoxColumn";
            this.mes05DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes06DataGridViewTextBoxColumn
            // 
            this.mes06DataGridViewTextBoxColumn.DataPropertyName = "Mes06";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N1";
            this.mes06DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.mes06DataGridViewTextBoxColumn.HeaderText = "Mes06";
            this.mes06DataGridViewTextBoxColumn.Name = "mes06DataGridViewTextBoxColumn";
            this.mes06DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes07DataGridViewTextBoxColumn
            // 
            this.mes07DataGridViewTextBoxColumn.DataPropertyName = "Mes07";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N1";
            this.mes07DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.mes07DataGridViewTextBoxColumn.HeaderText = "Mes07";
            this.mes07DataGridViewTextBoxColumn.Name = "mes07DataGridViewTextBoxColumn";
            this.mes07DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes08DataGridViewTextBoxColumn
            // 
            this.mes08DataGridViewTextBoxColumn.DataPropertyName = "Mes08";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N1";
            this.mes08DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.mes08DataGridViewTextBoxColumn.HeaderText = "Mes08";
            this.mes08DataGridViewTextBoxColumn.Name = "mes08DataGridViewTextBoxColumn";
            this.mes08DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes09DataGridViewTextBoxColumn
            // 
            this.mes09DataGridViewTextBoxColumn.DataPropertyName = "Mes09";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N1";
            this.mes09DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.mes09DataGridViewTextBoxColumn.HeaderText = "Mes09";
            this.mes09DataGridViewTextBoxColumn.Name = "mes09DataGridViewTextBoxColumn";
            this.mes09DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes10DataGridViewTextBoxColumn
            // 
            this.mes10DataGridViewTextBoxColumn.DataPropertyName = "Mes10";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N1";
            this.mes10DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.mes10DataGridViewTextBoxColumn.HeaderText = "Mes10";
            this.mes10DataGridViewTextBoxColumn.Name = "mes10DataGridViewTextBoxColumn";
            this.mes10DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes11DataGridViewTextBoxColumn
            // 
            this.mes11DataGridViewTextBoxColumn.DataPropertyName = "Mes11";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N1";
            this.mes11DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.mes11DataGridViewTextBoxColumn.HeaderText = "Mes11";
            this.mes11DataGridViewTextBoxColumn.Name = "mes11DataGridViewTextBoxColumn";
            this.mes11DataGridViewTextBoxColumn.Width = 45;
            // 
            // mes12DataGridViewTextBoxColumn
            // 
            this.mes12DataGridViewTextBoxColumn.DataPropertyName = "Mes12";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N1";
            this.mes12DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.mes12DataGridViewTextBoxColumn.HeaderText = "Mes12";
            this.mes12DataGridViewTextBoxColumn.Name = "mes12DataGridViewTextBoxColumn";
            this.mes12DataGridViewTextBoxColumn.Width = 45;
            // 
            // totalDataGridViewTextBoxColumn
            // 
            this.totalDataGridViewTextBoxColumn.DataPropertyName = "Total";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N1";
            this.totalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.totalDataGridViewTextBoxColumn.HeaderText = "Total";
            this.totalDataGridViewTextBoxColumn.Name = "totalDataGridViewTextBoxColumn";
            this.totalDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalDataGridViewTextBoxColumn.Width = 50;
            // 
            // panelIzquierdo
            // 
            this.panelIzquierdo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.panelIzquierdo.Controls.Add(this.buttonSumar);
            this.panelIzquierdo.Controls.Add(this.labelTitulo);
            this.panelIzquierdo.Controls.Add(this.labelTema);
            this.panelIzquierdo.Controls.Add(this.label2);
            this.panelIzquierdo.Controls.Add(this.pictureBox1);
            this.panelIzquierdo.Controls.Add(this.label1);
            this.panelIzquierdo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelIzquierdo.Location = new System.Drawing.Point(0, 0);
            this.panelIzquierdo.Name = "panelIzquierdo";
            this.panelIzquierdo.Size = new System.Drawing.Size(728, 50);
            this.panelIzquierdo.TabIndex = 2;
            // 
            // buttonSumar
            // 
            this.buttonSumar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSumar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonSumar.Location = new System.Drawing.Point(641, 24);
            this.buttonSumar.Name = "buttonSumar";
            this.buttonSumar.Size = new System.Drawing.Size(59, 20);
            this.buttonSumar.TabIndex = 19;
            this.buttonSumar.Text = "Sumar ...";
            this.buttonSumar.UseVisualStyleBackColor = true;
            this.buttonSumar.Click += new System.EventHandler(this.buttonSumar_Click);
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.labelTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(103, 11);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(142, 13);
            this.labelTitulo.TabIndex = 18;
            this.labelTitulo.Text = "PORCENTAJE DE VENTAS";
            // 
            // labelTema
            // 
            this.labelTema.AutoSize = true;
            this.labelTema.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.labelTema.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTema.Location = new System.Drawing.Point(103, 29);
            this.labelTema.Name = "labelTema";
            this.labelTema.Size = new System.Drawing.Size(537, 13);
            this.labelTema.TabIndex = 17;
            this.labelTema.Text = "Porcentajes mensuales de ventas sobre el total de ventas anuales. Recuerde que la suma debe ser igual a 100. ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(59, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Nota";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WAPlanNegocios.Properties.Resources.icon_activity;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(59, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Título";
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonAceptar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAceptar.Location = new System.Drawing.Point(582, 195);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(75, 23);
            this.buttonAceptar.TabIndex = 25;
            this.buttonAceptar.Text = "&Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.Cursor = System.Windows.Forms.Cursors.Default;
            this.buttonCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancelar.Location = new System.Drawing.Point(663, 195);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelar.TabIndex = 24;
            this.buttonCancelar.Text = "&Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            // 
            // FormPorcentajeVentas
            // 
            this.AcceptButton = this.buttonAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(742, 223);
            this.Controls.Add(this.panelForm);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPorcentajeVentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Porcentaje De Ventas";
            this.Load += new System.EventHandler(this.FormPorcentajeVentas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCalculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTablePeriodoCalculo)).EndInit();
            this.panelForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCalculo)).EndInit();
            this.panelIzquierdo.ResumeLayout(false);
            this.panelIzquierdo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataSet dataSetCalculo;
        private System.Data.DataTable dataTablePeriodoCalculo;
        private System.Data.DataColumn dataColumnConcepto;
        private System.Data.DataColumn dataColumnMes01;
        private System.Data.DataColumn dataColumnMes02;
        private System.Data.DataColumn dataColumnMes03;
        private System.Data.DataColumn dataColumnMes04;
        private System.Data.DataColumn dataColumnMes05;
        private System.Data.DataColumn dataColumnMes06;
        private System.Data.DataColumn dataColumnMes07;
        private System.Data.DataColumn dataColumnMes08;
        private System.Data.DataColumn dataColumnMes09;
        private System.Data.DataColumn dataColumnMes10;
        private System.Data.DataColumn dataColumnMes11;
        private System.Data.DataColumn dataColumnMes12;
        private System.Data.DataColumn dataColumnTotal;
        private System.Windows.Forms.Panel panelForm;
        private System.Windows.Forms.DataGridView dataGridViewCalculo;
        private System.Windows.Forms.Panel panelIzquierdo;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelTema;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.DataGridViewTextBoxColumn conceptoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes01DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes02DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes03DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes04DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes05DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes06DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes07DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes08DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes09DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes10DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes11DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes12DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button buttonSumar;
    }
}
