/*
 * A modal dialog for editing financial indicators, each with a code, name, acronym and one rate
 * per period. The caller fills the combo box through Cargar, and each selection loads that
 * indicator into the text boxes and a period/rate grid. The grid's DataSet is filled by writing
 * the rates to an XML file with UtilXml and reading it back; saving reverses this, writing the
 * DataSet to the same file and parsing it into PeriodoTasa objects. Aceptar saves the current
 * indicator, packs indicators and periods into Salida and closes with OK, while Cancelar closes
 * without building Salida.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Properties;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Administracion
{
	public class FormIndicadoresFinancieros : Form
	{
		private Panel panelForm;

		private GroupBox groupBox1;

		private Button buttonSalvar;

		private DataGridView dataGridViewPeriodosTasas;

		private Label label2;

		private TextBox textBoxIndicador;

		private Label label3;

		private TextBox textBoxSigla;

		private TextBox textBoxCodigo;

		private Label label4;

		private ComboBox comboBoxIndicadores;

		private Label label1;

		private Panel panelIzquierdo;

		private PictureBox pictureBox1;

		private Label labelTitulo;

		private Button buttonAceptar;

		private Button buttonCancelar;

		/// <summary>
		/// Holds the array reference passed to Cargar rather than a copy of it.
		/// </summary>
		private Indicador[] Indicadores;

		/// <summary>
		/// Set on every selection change and reused by buttonSalvar_Click, so saving writes to the
		/// file of the indicator currently shown.
		/// </summary>
		private string ArchivoXml;

		private string Proyecto;

		private Periodo[] Periodos;

		private DataSet dataSetTasas;

		private DataTable dataTablePeriodoTasa;

		private DataColumn dataColumnPeriodo;

		private DataColumn dataColumnTasa;

		/// <summary>
		/// Stays null unless the dialog is closed through Aceptar.
		/// </summary>
		public SalidaIndicadoresFinancieros Salida;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;

		private IContainer components = null;

		/// <summary>
		/// The controls are empty until Cargar is called.
		/// </summary>
		public FormIndicadoresFinancieros()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormIndicadoresFinancieros));
			this.panelForm = new Panel();
			this.groupBox1 = new GroupBox();
			this.buttonSalvar = new Button();
			this.dataGridViewPeriodosTasas = new DataGridView();
			this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
			this.dataSetTasas = new DataSet();
			this.dataTablePeriodoTasa = new DataTable();
			this.dataColumnPeriodo = new DataColumn();
			this.dataColumnTasa = new DataColumn();
			this.label2 = new Label();
			this.textBoxIndicador = new TextBox();
			this.label3 = new Label();
			this.textBoxSigla = new TextBox();
			this.textBoxCodigo = new TextBox();
			this.label4 = new Label();
			this.comboBoxIndicadores = new ComboBox();
			this.label1 = new Label();
			this.panelIzquierdo = new Panel();
			this.pictureBox1 = new PictureBox();
			this.labelTitulo = new Label();
			this.buttonAceptar = new Button();
			this.buttonCancelar = new Button();
			this.panelForm.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.dataGridViewPeriodosTasas).BeginInit();
			((ISupportInitialize)this.dataSetTasas).BeginInit();
			((ISupportInitialize)this.dataTablePeriodoTasa).BeginInit();
			this.panelIzquierdo.SuspendLayout();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			base.SuspendLayout();
			this.panelForm.BackColor = Color.White;
			this.panelForm.BorderStyle = BorderStyle.Fixed3D;
			this.panelForm.Controls.Add(this.groupBox1);
			this.panelForm.Controls.Add(this.comboBoxIndicadores);
			this.panelForm.Controls.Add(this.label1);
			this.panelForm.Controls.Add(this.panelIzquierdo);
			this.panelForm.Controls.Add(this.labelTitulo);
			this.panelForm.Location = new Point(5, 6);
			this.panelForm.Name = "panelForm";
			this.panelForm.Size = new Size(384, 287);
			this.panelForm.TabIndex = 11;
			this.groupBox1.Controls.Add(this.buttonSalvar);
			this.groupBox1.Controls.Add(this.dataGridViewPeriodosTasas);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.textBoxIndicador);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.textBoxSigla);
			this.groupBox1.Controls.Add(this.textBoxCodigo);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.groupBox1.Location = new Point(59, 65);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(311, 208);
			this.groupBox1.TabIndex = 13;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Administración";
			this.buttonSalvar.BackgroundImageLayout = ImageLayout.None;
			this.buttonSalvar.Cursor = Cursors.Hand;
			this.buttonSalvar.FlatStyle = FlatStyle.Flat;
			this.buttonSalvar.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.buttonSalvar.Image = Resources.icon_ok;
			this.buttonSalvar.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonSalvar.Location = new Point(129, 176);
			this.buttonSalvar.Name = "buttonSalvar";
			this.buttonSalvar.Size = new Size(65, 22);
			this.buttonSalvar.TabIndex = 16;
			this.buttonSalvar.Text = "Salvar";
			this.buttonSalvar.TextAlign = ContentAlignment.MiddleRight;
			this.buttonSalvar.UseVisualStyleBackColor = true;
			this.buttonSalvar.Click += new EventHandler(buttonSalvar_Click);
			this.dataGridViewPeriodosTasas.AllowUserToAddRows = false;
			this.dataGridViewPeriodosTasas.AllowUserToDeleteRows = false;
			this.dataGridViewPeriodosTasas.AutoGenerateColumns = false;
			this.dataGridViewPeriodosTasas.BackgroundColor = Color.White;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = SystemColors.Control;
			dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.dataGridViewPeriodosTasas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewPeriodosTasas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewPeriodosTasas.Columns.AddRange(this.dataGridViewTextBoxColumn1, this.dataGridViewTextBoxColumn2);
			this.dataGridViewPeriodosTasas.DataMember = "PeriodoTasa";
			this.dataGridViewPeriodosTasas.DataSource = this.dataSetTasas;
			this.dataGridViewPeriodosTasas.GridColor = Color.White;
			this.dataGridViewPeriodosTasas.Location = new Point(9, 66);
			this.dataGridViewPeriodosTasas.Name = "dataGridViewPeriodosTasas";
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = SystemColors.Control;
			dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.dataGridViewPeriodosTasas.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridViewPeriodosTasas.Size = new Size(292, 104);
			this.dataGridViewPeriodosTasas.TabIndex = 15;
			this.dataGridViewTextBoxColumn1.DataPropertyName = "Periodo";
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewTextBoxColumn1.HeaderText = "Período";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn1.Width = 120;
			this.dataGridViewTextBoxColumn2.DataPropertyName = "Tasa";
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle4.Format = "N2";
			dataGridViewCellStyle4.NullValue = null;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewTextBoxColumn2.HeaderText = "Tasa (%)";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.dataSetTasas.DataSetName = "ArrayOfPeriodoTasa";
			this.dataSetTasas.Tables.AddRange(new DataTable[]
			{
				this.dataTablePeriodoTasa
			});
			this.dataTablePeriodoTasa.Columns.AddRange(new DataColumn[]
			{
				this.dataColumnPeriodo,
				this.dataColumnTasa
			});
			this.dataTablePeriodoTasa.TableName = "PeriodoTasa";
			this.dataColumnPeriodo.Caption = "Período";
			this.dataColumnPeriodo.ColumnName = "Periodo";
			this.dataColumnTasa.Caption = "Tasa (%)";
			this.dataColumnTasa.ColumnName = "Tasa";
			this.dataColumnTasa.DataType = typeof(double);
			this.dataColumnTasa.DefaultValue = 0;
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label2.Location = new Point(6, 19);
			this.label2.Name = "label2";
			this.label2.Size = new Size(65, 13);
			this.label2.TabIndex = 13;
			this.label2.Text = "Información:";
			this.textBoxIndicador.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxIndicador.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.textBoxIndicador.Location = new Point(77, 17);
			this.textBoxIndicador.Name = "textBoxIndicador";
			this.textBoxIndicador.Size = new Size(224, 20);
			this.textBoxIndicador.TabIndex = 14;
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label3.Location = new Point(6, 42);
			this.label3.Name = "label3";
			this.label3.Size = new Size(43, 13);
			this.label3.TabIndex = 9;
			this.label3.Text = "Código:";
			this.textBoxSigla.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxSigla.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.textBoxSigla.Location = new Point(153, 40);
			this.textBoxSigla.Name = "textBoxSigla";
			this.textBoxSigla.Size = new Size(148, 20);
			this.textBoxSigla.TabIndex = 12;
			this.textBoxCodigo.BorderStyle = BorderStyle.FixedSingle;
			this.textBoxCodigo.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.textBoxCodigo.Location = new Point(77, 40);
			this.textBoxCodigo.Name = "textBoxCodigo";
			this.textBoxCodigo.ReadOnly = true;
			this.textBoxCodigo.Size = new Size(32, 20);
			this.textBoxCodigo.TabIndex = 10;
			this.label4.AutoSize = true;
			this.label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label4.Location = new Point(114, 43);
			this.label4.Name = "label4";
			this.label4.Size = new Size(33, 13);
			this.label4.TabIndex = 11;
			this.label4.Text = "Sigla:";
			this.comboBoxIndicadores.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxIndicadores.FlatStyle = FlatStyle.Popup;
			this.comboBoxIndicadores.FormattingEnabled = true;
			this.comboBoxIndicadores.Location = new Point(155, 38);
			this.comboBoxIndicadores.Name = "comboBoxIndicadores";
			this.comboBoxIndicadores.Size = new Size(215, 21);
			this.comboBoxIndicadores.TabIndex = 7;
			this.comboBoxIndicadores.SelectedIndexChanged += new EventHandler(this.comboBoxIndicadores_SelectedIndexChanged);
			this.label1.AutoSize = true;
			this.label1.Location = new Point(56, 41);
			this.label1.Name = "label1";
			this.label1.Size = new Size(93, 13);
			this.label1.TabIndex = 3;
			this.label1.Text = "Elegir información:";
			this.panelIzquierdo.BackColor = Color.FromArgb(248, 255, 231);
			this.panelIzquierdo.Controls.Add(this.pictureBox1);
			this.panelIzquierdo.Dock = DockStyle.Left;
			this.panelIzquierdo.Location = new Point(0, 0);
			this.panelIzquierdo.Name = "panelIzquierdo";
			this.panelIzquierdo.Size = new Size(50, 283);
			this.panelIzquierdo.TabIndex = 2;
			this.pictureBox1.Image = Resources.icon_present;
			this.pictureBox1.Location = new Point(0, -2);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(50, 50);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.labelTitulo.AutoSize = true;
			this.labelTitulo.Font = new Font("Verdana", 9f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
			this.labelTitulo.Location = new Point(56, 15);
			this.labelTitulo.Name = "labelTitulo";
			this.labelTitulo.Size = new Size(270, 14);
			this.labelTitulo.TabIndex = 1;
			this.labelTitulo.Text = "Configuración de información financiera";
			this.buttonAceptar.FlatStyle = FlatStyle.Flat;
			this.buttonAceptar.Location = new Point(233, 299);
			this.buttonAceptar.Name = "buttonAceptar";
			this.buttonAceptar.Size = new Size(75, 23);
			this.buttonAceptar.TabIndex = 10;
			this.buttonAceptar.Text = "&Aceptar";
			this.buttonAceptar.UseVisualStyleBackColor = true;
			this.buttonAceptar.Click += new EventHandler(this.buttonAceptar_Click);
			this.buttonCancelar.DialogResult = DialogResult.Cancel;
			this.buttonCancelar.FlatStyle = FlatStyle.Flat;
			this.buttonCancelar.Location = new Point(314, 299);
			this.buttonCancelar.Name = "buttonCancelar";
			this.buttonCancelar.Size = new Size(75, 23);
			this.buttonCancelar.TabIndex = 9;
			this.buttonCancelar.Text = "&Cancelar";
			this.buttonCancelar.UseVisualStyleBackColor = true;
			base.AcceptButton = this.buttonAceptar;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.ActiveBorder;
			base.CancelButton = this.buttonCancelar;
			base.ClientSize = new Size(395, 326);
			base.Controls.Add(this.panelForm);
			base.Controls.Add(this.buttonAceptar);
			base.Controls.Add(this.buttonCancelar);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FormIndicadoresFinancieros";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Administración & Configuración/Información financiera";
			base.Load += new EventHandler(this.FormIndicadores_Load);
			this.panelForm.ResumeLayout(false);
			this.panelForm.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((ISupportInitialize)this.dataGridViewPeriodosTasas).EndInit();
			((ISupportInitialize)this.dataSetTasas).EndInit();
			((ISupportInitialize)this.dataTablePeriodoTasa).EndInit();
			this.panelIzquierdo.ResumeLayout(false);
			this.panelIzquierdo.PerformLayout();
			((ISupportInitialize)this.pictureBox1).EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Does nothing; loading happens in Cargar instead.
		/// </summary>
		private void FormIndicadores_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Must be called before the dialog is shown. The ref parameter is only read and never
		/// reassigned.
		/// </summary>
		public void Cargar(string proyecto, ref Indicador[] indicadores, Periodo[] periodos)
		{
			this.Indicadores = indicadores;
			this.Proyecto = proyecto;
			this.Periodos = periodos;
			foreach (Indicador indicador in this.Indicadores)
			{
				this.comboBoxIndicadores.Items.Add(indicador);
			}
			// Fires the selection handler, which fills the grid and sets ArchivoXml; empty
			// indicadores throws here.
			this.comboBoxIndicadores.SelectedIndex = 0;
		}

		private void buttonAceptar_Click(object sender, EventArgs e)
		{
			// Only the selected indicator is saved; unsaved edits to others were already dropped
			// on selection change.
			this.buttonSalvar_Click(sender, e);
			// Built after the save so that it carries the latest edits.
			this.Salida = new SalidaIndicadoresFinancieros(this.Indicadores, this.Periodos);
			base.DialogResult = DialogResult.OK;
			base.Close();
		}

		private void comboBoxIndicadores_SelectedIndexChanged(object sender, EventArgs e)
		{
			Indicador indicador = (Indicador)this.comboBoxIndicadores.SelectedItem;
			this.textBoxCodigo.Text = indicador.Codigo;
			this.textBoxIndicador.Text = indicador.Nombre;
			this.textBoxSigla.Text = indicador.Sigla;
			// Sized by Tasas rather than Periodos, so extra periods get no row.
			PeriodoTasa[] periodosTasas = new PeriodoTasa[indicador.Tasas.Length];
			for (int i = 0; i < indicador.Tasas.Length; i++)
			{
				// Tasas are stored as fractions and the grid shows percentages, so 0.05 appears as
				// 5.00. Period i is paired with rate i, so Periodos needs at least as many entries
				// as Tasas.
				periodosTasas[i] = new PeriodoTasa(this.Periodos[i].Codigo, indicador.Tasas[i] * 100.0);
			}
			this.ArchivoXml = UtilXml.Salvar(this.Proyecto, "IndicadorTasasFinancieros.xml", periodosTasas, typeof(PeriodoTasa[]));
			// ReadXml appends rows, so without this rows from the previous indicator would remain.
			this.dataSetTasas.Tables[0].Clear();
			this.dataSetTasas.ReadXml(this.ArchivoXml);
		}

		private void buttonSalvar_Click(object sender, EventArgs e)
		{
			Indicador indicador = (Indicador)this.comboBoxIndicadores.SelectedItem;
			indicador.Codigo = this.textBoxCodigo.Text;
			indicador.Nombre = this.textBoxIndicador.Text;
			indicador.Sigla = this.textBoxSigla.Text;
			// Grid edits reach Tasas only through this write and reload of the file named by the
			// last selection change.
			this.dataSetTasas.WriteXml(this.ArchivoXml);
			// The grid blocks adding and deleting rows, so the file has as many rows as were
			// written, which is at least Tasas.Length.
			PeriodoTasa[] periodosTasas = (PeriodoTasa[])UtilXml.Cargar(this.ArchivoXml, typeof(PeriodoTasa[]));
			for (int i = 0; i < indicador.Tasas.Length; i++)
			{
				// Converts back, so 12.5 typed in the grid is stored as 0.125; rows come back in
				// the order they were written.
				indicador.Tasas[i] = periodosTasas[i].Tasa / 100.0;
			}
		}
	}
}
