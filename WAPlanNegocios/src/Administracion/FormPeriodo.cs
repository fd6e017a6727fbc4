using System;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Administracion
{
    public partial class FormPeriodo : Form
    {
        public Periodo[] Periodos;
        public SalidaPeriodos Salida;
        private string ArchivoXml;

        public FormPeriodo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid holds one row per projected year; the plan's periods are only read here, the
        /// edited copy comes back from the file in Periodos.
        /// </summary>
        public void Cargar(string proyecto, int annosProyeccion, Periodo[] periodos)
        {
            Periodo[] tabla = new Periodo[annosProyeccion];
            for (int k = 0; k < annosProyeccion; k++)
                tabla[k] = periodos[k];

            ArchivoXml = UtilXml.Salvar(proyecto, "PeriodosProyeccion.xml", tabla, typeof(Periodo[]));
            dataSetPeriodos.Tables[0].Clear();
            dataSetPeriodos.ReadXml(ArchivoXml);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            dataSetPeriodos.WriteXml(ArchivoXml);
            Periodos = (Periodo[])UtilXml.Cargar(ArchivoXml, typeof(Periodo[]));
            Salida = new SalidaPeriodos(Periodos);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
