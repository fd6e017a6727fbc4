/*
 * Edits a project's sales parameters: the months of credit sales, plus three nested dialogs for
 * monthly sales percentages, other taxes and sales indicators. Cargar must run before the form is
 * shown, because it fills the fields that each button passes to its dialog. Aceptar collects the
 * spinner value and the arrays into Salida and closes with OK; Cancelar closes through its
 * DialogResult and leaves Salida untouched.
 */
using System;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Administracion;
using WAPlanNegocios.Definicion;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    public partial class FormParametrosVentas : Form
    {
        private string Proyecto;
        private Registro[] PorcentajeVentas;
        private RegistroDetalle[] OtrosImpuestos;
        private Indicador[] IndicadoresParaVentas;
        private Periodo[] Periodos;

        public int MesesDeVentasACredito;
        public SalidaParametrosVentas Salida;

        public FormParametrosVentas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The arrays are kept as given: the nested dialogs write their edits into them, so the
        /// caller's plan sees the changes without copying back.
        /// </summary>
        public void Cargar(string proyecto, int mesesDeVentasACredito, ref Registro[] porcentajeVentas, ref RegistroDetalle[] otrosImpuestos, ref Indicador[] indicadoresParaVentas, Periodo[] periodos)
        {
            Proyecto = proyecto;
            MesesDeVentasACredito = mesesDeVentasACredito;
            PorcentajeVentas = porcentajeVentas;
            OtrosImpuestos = otrosImpuestos;
            IndicadoresParaVentas = indicadoresParaVentas;
            Periodos = periodos;

            // The spinner accepts 0 to 12, so a value outside that range makes this assignment
            // throw.
            numericUpDownMesesCredito.Value = mesesDeVentasACredito;
        }

        private void buttonPorcentajeVentas_Click(object sender, EventArgs e)
        {
            FormPorcentajeVentas frm = new FormPorcentajeVentas();
            frm.Cargar(Proyecto, PorcentajeVentas, Periodos);
            // The field is updated only when the dialog returns OK; on cancel the previous array
            // stays.
            if (frm.ShowDialog(this) == DialogResult.OK)
                frm.ActualizarRegistrosDetalle(ref PorcentajeVentas);
        }

        private void buttonOtrosImpuestos_Click(object sender, EventArgs e)
        {
            FormPeriodoCalculo frm = new FormPeriodoCalculo();
            frm.CargarPeriodo(Proyecto, "OTROS IMPUESTOS", "Otros impuestos mensuales de cada año.", OtrosImpuestos, Periodos);
            if (frm.ShowDialog(this) == DialogResult.OK)
                frm.ActualizarRegistrosDetalle(ref OtrosImpuestos);
        }

        private void buttonIndicadoresVentas_Click(object sender, EventArgs e)
        {
            FormIndicadoresFinancieros frm = new FormIndicadoresFinancieros();
            frm.Cargar(Proyecto, ref IndicadoresParaVentas, Periodos);
            // The dialog result is ignored; any change reaches this form only through the array
            // passed by ref.
            frm.ShowDialog(this);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            MesesDeVentasACredito = (int)numericUpDownMesesCredito.Value;
            // Salida stays null until this point, so callers should read it only after an OK
            // result.
            Salida = new SalidaParametrosVentas(MesesDeVentasACredito, PorcentajeVentas, OtrosImpuestos, Periodos, IndicadoresParaVentas);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
