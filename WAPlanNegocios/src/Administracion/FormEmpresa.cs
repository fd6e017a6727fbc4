/*
 * Shows an edit dialog for a company record. The caller passes the record to Cargar, which copies
 * its seven text fields into the text boxes. Aceptar copies the boxes back, wraps the record in a
 * SalidaEmpresa and closes with OK. Cancelar closes with Cancel through the designer's
 * DialogResult, so Salida stays null.
 */
using System;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Administracion
{
    public partial class FormEmpresa : Form
    {
        /// <summary>
        /// Null until Aceptar is clicked; read it only after the dialog returns OK.
        /// </summary>
        public SalidaEmpresa Salida;
        private InformacionEmpresa Empresa;

        public FormEmpresa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the caller's object: Aceptar writes the text boxes into it, Cancelar leaves it as
        /// it was.
        /// </summary>
        public void Cargar(ref InformacionEmpresa empresa)
        {
            Empresa = empresa;
            textBoxNombre.Text = Empresa.Nombre;
            textBoxActividadEconomica.Text = Empresa.ActividadEconomica;
            textBoxSegmentoDelMercado.Text = Empresa.SegmentoDelMercado;
            textBoxUbicacionGeografico.Text = Empresa.UbicacionGeografico;
            textBoxVentajasCompetitivas.Text = Empresa.VentajasCompetitivas;
            textBoxCompetencia.Text = Empresa.Competencia;
            textBoxObservaciones.Text = Empresa.Observaciones;
        }

        /// <summary>
        /// Assumes Cargar ran first; otherwise Empresa is null and the first assignment throws.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            Empresa.Nombre = textBoxNombre.Text;
            Empresa.ActividadEconomica = textBoxActividadEconomica.Text;
            Empresa.SegmentoDelMercado = textBoxSegmentoDelMercado.Text;
            Empresa.UbicacionGeografico = textBoxUbicacionGeografico.Text;
            Empresa.VentajasCompetitivas = textBoxVentajasCompetitivas.Text;
            Empresa.Competencia = textBoxCompetencia.Text;
            Empresa.Observaciones = textBoxObservaciones.Text;
            Salida = new SalidaEmpresa(Empresa);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
