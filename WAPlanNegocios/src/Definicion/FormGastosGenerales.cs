/*
 * Lets the user edit, for each expense type, a list of expenses and a months-of-credit value, and
 * add new types. Cargar and Adicionar fill three lists that stay index-aligned with the combo
 * items. Changing the selection saves the shown grid into the slot at Actual, then loads the new
 * one by passing its array through an XML file into the DataSet. Aceptar saves once more and
 * copies every slot into its TipoGasto.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Definicion
{
    public partial class FormGastosGenerales : Form
    {
        public TipoGasto[] Gastos;
        public SalidaGastosDeProduccion SalidaDeProduccion;
        public SalidaGastosDeAdministracion SalidaDeAdministracion;

        private string Proyecto;
        private string ArchivoXml;
        /// <summary>
        /// Tipos, GastosEditados and MesesEditados share indexes with comboBoxTipos items;
        /// Adicionar is the only place that grows them, so they stay in step.
        /// </summary>
        private List<TipoGasto> Tipos = new List<TipoGasto>();
        private List<Gasto[]> GastosEditados = new List<Gasto[]>();
        private List<int> MesesEditados = new List<int>();
        /// <summary>
        /// -1 means no type is loaded yet, so the first selection change has nothing to save.
        /// </summary>
        private int Actual = -1;

        public FormGastosGenerales()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edits are kept per expense type apart from the TipoGasto objects, which take them only
        /// on Aceptar, so Cancelar leaves the caller's list as it was.
        /// </summary>
        public void Cargar(string titulo, string proyecto, TipoGasto[] gastos)
        {
            Proyecto = proyecto;
            labelTitulo.Text = titulo;

            foreach (TipoGasto tipo in gastos)
                Adicionar(tipo);

            // Setting SelectedIndex fires comboBoxTipos_SelectedIndexChanged, which loads type 0;
            // with no types Actual stays -1.
            if (Tipos.Count > 0)
                comboBoxTipos.SelectedIndex = 0;
        }

        private void Adicionar(TipoGasto tipo)
        {
            Tipos.Add(tipo);
            // A null Gastos becomes an empty array so the XML round trip always has an array to
            // write.
            GastosEditados.Add(tipo.Gastos ?? new Gasto[0]);
            MesesEditados.Add(tipo.MesesDeCredito);
            comboBoxTipos.Items.Add(tipo);
        }

        private void CargarTabla()
        {
            numericUpDownMesesDeCredito.Value = MesesEditados[Actual];
            ArchivoXml = UtilXml.Salvar(Proyecto, "GastosGenerales.xml", GastosEditados[Actual], typeof(Gasto[]));
            // Clearing first keeps the previous type's rows out of the grid.
            dataSetGastos.Tables[0].Clear();
            dataSetGastos.ReadXml(ArchivoXml);
        }

        private void SalvarTabla()
        {
            MesesEditados[Actual] = (int)numericUpDownMesesDeCredito.Value;
            dataGridViewGastos.EndEdit();
            // Committing while the empty new row is current would store it as a blank row.
            if (dataGridViewGastos.CurrentRow != null && !dataGridViewGastos.CurrentRow.IsNewRow)
                BindingContext[dataSetGastos, "Gasto"].EndCurrentEdit();
            dataSetGastos.WriteXml(ArchivoXml);
            // Reading the file back turns the grid rows into a new Gasto array for this slot.
            GastosEditados[Actual] = (Gasto[])UtilXml.Cargar(ArchivoXml, typeof(Gasto[]));
        }

        private void comboBoxTipos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Saving must come before Actual changes, since SalvarTabla writes into the slot at
            // Actual.
            if (Actual >= 0)
                SalvarTabla();

            Actual = comboBoxTipos.SelectedIndex;
            CargarTabla();
        }

        private void buttonAdicionar_Click(object sender, EventArgs e)
        {
            Adicionar(new TipoGasto(textBoxNombre.Text));
            textBoxNombre.Clear();
            comboBoxTipos.SelectedIndex = Tipos.Count - 1;
        }

        /// <summary>
        /// Both outputs are built over the same array; the caller serializes the one of its mode.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (Actual >= 0)
                SalvarTabla();

            for (int k = 0; k < Tipos.Count; k++)
            {
                Tipos[k].Gastos = GastosEditados[k];
                Tipos[k].MesesDeCredito = MesesEditados[k];
            }

            Gastos = Tipos.ToArray();
            SalidaDeProduccion = new SalidaGastosDeProduccion(Gastos);
            SalidaDeAdministracion = new SalidaGastosDeAdministracion(Gastos);

            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
