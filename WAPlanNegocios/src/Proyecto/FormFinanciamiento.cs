/*
 * Edits a project's financing: Cargar fills the dialog with the fixed-asset investment, the
 * existing financings and the periods, and it must run before the dialog is shown. The user can
 * then change own-capital contributions period by period, or build a loan whose installment
 * schedule becomes a new credit financing. Financiamientos is the working list that every handler
 * shares. On Aceptar that list is split by type into Salida, and the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    public partial class FormFinanciamiento : Form
    {
        private string Proyecto;
        private Periodo[] Periodos;
        private List<Financiamiento> Financiamientos;

        public double InversionActivosFijos;
        public SalidaFinanciamiento Salida;

        public FormFinanciamiento()
        {
            InitializeComponent();
        }

        public void Cargar(string proyecto, double inversionActivosFijos, Financiamiento[] financiamientos, Periodo[] periodos)
        {
            Proyecto = proyecto;
            InversionActivosFijos = inversionActivosFijos;
            Periodos = periodos;
            // The array is copied into a new list, so loans added here never change the caller's
            // array; ObtenerFinanciamientos returns the list's current contents.
            Financiamientos = new List<Financiamiento>(financiamientos);

            // NumericUpDown rejects values outside its Minimum and Maximum, so the investment must
            // fall within the designer's range.
            numericUpDownInversion.Value = (decimal)inversionActivosFijos;

            foreach (Financiamiento f in financiamientos)
                comboBoxFinanciamientos.Items.Add(f);
            // Index 0 needs at least one financing. Setting it raises
            // comboBoxFinanciamientos_SelectedIndexChanged, which sets the capital button's state
            // from the first entry.
            comboBoxFinanciamientos.SelectedIndex = 0;

            foreach (Periodo p in periodos)
                comboBoxPeriodo.Items.Add(p);
            comboBoxPeriodo.SelectedIndex = 0;
            comboBoxMes.SelectedIndex = 0;
            // The modality list is indexed by the ModalidadEnum value, so its item order must
            // follow the enum.
            comboBoxModalidad.SelectedIndex = (int)Prestamo.ModalidadEnum.VENCIDO;
        }

        public Financiamiento[] ObtenerFinanciamientos()
        {
            return Financiamientos.ToArray();
        }

        private void comboBoxFinanciamientos_SelectedIndexChanged(object sender, EventArgs e)
        {
            Financiamiento f = (Financiamiento)comboBoxFinanciamientos.SelectedItem;
            // Only own-capital entries can be edited through the period dialog; loans are built
            // only from a Prestamo.
            buttonCapital.Enabled = f.Tipo == Financiamiento.TipoEnum.CAPITAL_PROPIO;
        }

        private void buttonCapital_Click(object sender, EventArgs e)
        {
            Financiamiento f = (Financiamiento)comboBoxFinanciamientos.SelectedItem;
            FormPeriodoCalculo frm = new FormPeriodoCalculo();
            frm.CargarPeriodo(Proyecto, f.Nombre, "Aportes mensuales de capital propio de cada año.", f.Capital, Periodos);
            // Capital is written back by ref and the totals are recomputed only when the period
            // dialog returns OK; cancelling leaves the entry unchanged.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                frm.ActualizarRegistrosDetalle(ref f.Capital);
                f.ActualizarTotales();
            }
        }

        /// <summary>
        /// The interest is typed as a monthly percentage and passed as a fraction; the year is the
        /// period index and the month the 0-based index of the month list, as Prestamo expects.
        /// </summary>
        private void buttonAgregarPrestamo_Click(object sender, EventArgs e)
        {
            try
            {
                Prestamo prestamo = new Prestamo((double)numericUpDownCapital.Value,
                                                 (double)numericUpDownInteres.Value / 100,
                                                 (int)numericUpDownPlazo.Value,
                                                 (int)numericUpDownPeriodicidad.Value,
                                                 comboBoxPeriodo.SelectedIndex,
                                                 comboBoxMes.SelectedIndex,
                                                 (Prestamo.ModalidadEnum)comboBoxModalidad.SelectedIndex);
                prestamo.CalcularPrestamo();

                // The new credit financing has one slot per project period before the loan fills
                // it.
                Financiamiento f = new Financiamiento(textBoxNombre.Text, Financiamiento.TipoEnum.A_CREDITO, Periodos.Length);
                prestamo.ActualizarFinanciamiento(ref f);
                Financiamientos.Add(f);
                comboBoxFinanciamientos.Items.Add(f);
                // Selecting the new loan disables the capital button through the selection
                // handler.
                comboBoxFinanciamientos.SelectedItem = f;

                // The installments are saved as XML under the project and read back into the
                // grid's dataset. The table is cleared first so that rows from an earlier loan do
                // not build up.
                string archivoXml = UtilXml.Salvar(Proyecto, "CuotasPrestamo.xml", prestamo.Cuotas, typeof(ItemPrestamo[]));
                dataSetCuotas.Tables[0].Clear();
                dataSetCuotas.ReadXml(archivoXml);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            InversionActivosFijos = (double)numericUpDownInversion.Value;

            List<Financiamiento> capitalPropio = new List<Financiamiento>();
            List<Financiamiento> prestamos = new List<Financiamiento>();
            foreach (Financiamiento f in Financiamientos)
            {
                // Any type other than CAPITAL_PROPIO is treated as a loan.
                if (f.Tipo == Financiamiento.TipoEnum.CAPITAL_PROPIO)
                    capitalPropio.Add(f);
                else
                    prestamos.Add(f);
            }

            Salida = new SalidaFinanciamiento(InversionActivosFijos, capitalPropio.ToArray(), prestamos.ToArray(), Periodos);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
