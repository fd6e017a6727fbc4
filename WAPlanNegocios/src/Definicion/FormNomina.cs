using System;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Definicion
{
    public partial class FormNomina : Form
    {
        private NominaBasica Nomina;
        private Periodo[] Periodos;
        private string Proyecto;
        private string ArchivoXml;

        public SalidaNomina Salida;

        public FormNomina()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Una fila por período: la fila k muestra las tasas k de la nómina como porcentajes
        /// (0.04 se ve como 4).
        /// </summary>
        public void Cargar(string proyecto, ref NominaBasica nomina, Periodo[] periodos)
        {
            Proyecto = proyecto;
            Nomina = nomina;
            Periodos = periodos;

            textBoxCostoAdministrativa.Text = Nomina.CostoAdministrativaMensual.ToString();
            textBoxCostoProduccion.Text = Nomina.CostoProduccionMensual.ToString();

            PeriodoTasaNomina[] tabla = new PeriodoTasaNomina[Periodos.Length];
            for (int k = 0; k < Periodos.Length; k++)
                tabla[k] = new PeriodoTasaNomina(Periodos[k].Nombre, Nomina.TasasDeAdministracion[k] * 100, Nomina.TasasDeProduccion[k] * 100);

            ArchivoXml = UtilXml.Salvar(Proyecto, "NominaTasas.xml", tabla, typeof(PeriodoTasaNomina[]));
            dataSetTasas.Tables[0].Clear();
            dataSetTasas.ReadXml(ArchivoXml);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            double costoAdministrativa = Convert.ToDouble(textBoxCostoAdministrativa.Text);
            double costoProduccion = Convert.ToDouble(textBoxCostoProduccion.Text);

            dataSetTasas.WriteXml(ArchivoXml);
            PeriodoTasaNomina[] tabla = (PeriodoTasaNomina[])UtilXml.Cargar(ArchivoXml, typeof(PeriodoTasaNomina[]));

            Nomina.CostoAdministrativaMensual = costoAdministrativa;
            Nomina.CostoProduccionMensual = costoProduccion;
            Nomina.TotalCosto = costoAdministrativa + costoProduccion;
            for (int k = 0; k < tabla.Length; k++)
            {
                Nomina.TasasDeAdministracion[k] = tabla[k].TasaAdministracion / 100;
                Nomina.TasasDeProduccion[k] = tabla[k].TasaProduccion / 100;
            }

            Salida = new SalidaNomina(Nomina, Periodos);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
