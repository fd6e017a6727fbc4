/*
 * A dialog for editing a plan's currencies, working on a clone made by saving the caller's array
 * to XML and loading it back. Selecting a currency fills the fields and writes its rates, each
 * paired with a period code, to an XML file that the grid's data set reads. Salvar writes the grid
 * back to that same file and reloads it into the currency's rates. ArchivoXml is set only by the
 * selection handler, so a currency must be selected before Salvar runs. Aceptar saves the shown
 * currency first, then exposes the result through Salida.
 */
using System;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Administracion
{
    public partial class FormMonedas : Form
    {
        public Moneda[] Monedas;
        public SalidaMonedas Salida;
        private string Proyecto;
        private Periodo[] Periodos;
        private string ArchivoXml;

        public FormMonedas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Works on a copy of the currencies, so Salvar and Agregar reach the plan only when the
        /// caller takes Monedas after Aceptar.
        /// </summary>
        public void Cargar(string proyecto, ref Moneda[] monedas, Periodo[] periodos)
        {
            Proyecto = proyecto;
            Periodos = periodos;
            Monedas = (Moneda[])UtilXml.Cargar(UtilXml.Salvar(proyecto, "MonedasConfiguracion.xml", monedas, typeof(Moneda[])), typeof(Moneda[]));
            foreach (Moneda moneda in Monedas)
                comboBoxMonedas.Items.Add(moneda);
            // Setting the index raises the selection handler, which fills the fields and sets
            // ArchivoXml before any button can be used.
            comboBoxMonedas.SelectedIndex = 0;
        }

        /// <summary>
        /// Unsaved edits of the previous currency are dropped. The yearly factors are shown as
        /// they are stored, not as percentages.
        /// </summary>
        private void comboBoxMonedas_SelectedIndexChanged(object sender, EventArgs e)
        {
            Moneda moneda = (Moneda)comboBoxMonedas.SelectedItem;
            textBoxCodigo.Text = moneda.Codigo.ToString();
            textBoxNombre.Text = moneda.Nombre;
            textBoxSimbolo.Text = moneda.Simbolo;
            numericUpDownTasaActual.Value = (decimal)moneda.TasaActual;

            // Rate i is labelled with Periodos[i], so a currency must not have more rates than
            // there are periods.
            PeriodoTasa[] tasas = new PeriodoTasa[moneda.Tasas.Length];
            for (int i = 0; i < moneda.Tasas.Length; i++)
                tasas[i] = new PeriodoTasa(Periodos[i].Codigo, moneda.Tasas[i]);

            ArchivoXml = UtilXml.Salvar(Proyecto, "MonedaTasas.xml", tasas, typeof(PeriodoTasa[]));
            // ReadXml adds rows to existing tables, so without this clear the previous currency's
            // rates would stay in the grid.
            dataSetTasas.Tables[0].Clear();
            dataSetTasas.ReadXml(ArchivoXml);
        }

        private void buttonSalvar_Click(object sender, EventArgs e)
        {
            Moneda moneda = (Moneda)comboBoxMonedas.SelectedItem;
            moneda.Nombre = textBoxNombre.Text;
            moneda.Simbolo = textBoxSimbolo.Text;
            moneda.TasaActual = (double)numericUpDownTasaActual.Value;

            dataSetTasas.WriteXml(ArchivoXml);
            PeriodoTasa[] tasas = (PeriodoTasa[])UtilXml.Cargar(ArchivoXml, typeof(PeriodoTasa[]));
            for (int i = 0; i < moneda.Tasas.Length; i++)
                moneda.Tasas[i] = tasas[i].Tasa;
        }

        /// <summary>
        /// The new currency's code is its position in the list; every yearly factor starts at 1.
        /// </summary>
        private void buttonAgregar_Click(object sender, EventArgs e)
        {
            // With three currencies at indices 0 to 2, the new one gets code 3.
            Moneda nueva = new Moneda(Monedas.Length, textBoxNuevaMoneda.Text, "", Periodos.Length);
            nueva.CrearTasas(Periodos.Length);

            // Arrays are fixed-size, so the list grows by copying into an array one slot longer.
            Moneda[] monedas = new Moneda[Monedas.Length + 1];
            Monedas.CopyTo(monedas, 0);
            monedas[Monedas.Length] = nueva;
            Monedas = monedas;

            textBoxNuevaMoneda.Text = "";
            comboBoxMonedas.Items.Add(nueva);
            // Selecting the new item raises the selection handler, which loads its rates into the
            // grid.
            comboBoxMonedas.SelectedItem = nueva;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Without this, edits to the currency on screen would not reach Salida.
            buttonSalvar_Click(sender, e);
            Salida = new SalidaMonedas(Monedas, Periodos);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
