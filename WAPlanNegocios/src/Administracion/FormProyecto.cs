/*
 * Lets the user either create a new financial plan or open a saved one from the Proyectos folder
 * under the startup path. The constructor fills the list of saved plans, and the radio button
 * switches which inputs can be used. The accept handler builds or loads the plan into Proyecto,
 * creates Salida from the plan's name, creation date and projection years, and closes with OK.
 * Both public fields stay null if the dialog is closed another way.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Administracion
{
    public partial class FormProyecto : Form
    {
        public PlanFinanciero Proyecto;
        public Salida Salida;

        public FormProyecto()
        {
            InitializeComponent();
            CargarProyectos();
        }

        /// <summary>
        /// Lists the saved plans by name. Opening is offered only when there is one to open, and
        /// the first one is then selected.
        /// </summary>
        private void CargarProyectos()
        {
            // Every path has the same folder prefix, so sorting full paths orders the list by file
            // name.
            string[] archivos = Directory.GetFiles(Application.StartupPath + "\\Proyectos", "*.proy");
            Array.Sort(archivos);
            foreach (string archivo in archivos)
                comboBoxProyectos.Items.Add(Path.GetFileNameWithoutExtension(archivo));

            radioButtonAbrir.Enabled = comboBoxProyectos.Items.Count > 0;
            if (comboBoxProyectos.Items.Count > 0)
                comboBoxProyectos.SelectedIndex = 0;
        }

        private void radioButtonNuevo_CheckedChanged(object sender, EventArgs e)
        {
            // Exactly one input set is usable at a time: name and years for a new plan, or the
            // plan list for an existing one.
            textBoxNombre.Enabled = radioButtonNuevo.Checked;
            numericUpDownAnnos.Enabled = radioButtonNuevo.Checked;
            comboBoxProyectos.Enabled = !radioButtonNuevo.Checked;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (radioButtonNuevo.Checked)
            {
                string nombre = textBoxNombre.Text.Trim();
                // The name is trimmed first, so a name of only spaces is rejected too.
                if (nombre == "")
                {
                    MessageBox.Show("Escriba el nombre del proyecto.", "Administración de proyecto", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The configuration is loaded for each new plan, since Crear keeps its objects.
                Proyecto = new PlanFinanciero();
                Proyecto.Crear(nombre, DateTime.Now.ToShortDateString(), (int)numericUpDownAnnos.Value,
                    Configuracion.Cargar(Application.StartupPath + "\\Configuracion.xml"),
                    FormatoPlan.Cargar(Application.StartupPath + "\\FormatoPlan.xml"));
            }
            else
            {
                // The list holds names without the extension, so the path and ".proy" are added
                // back here.
                Proyecto = PlanFinanciero.Cargar(Application.StartupPath + "\\Proyectos\\" + comboBoxProyectos.SelectedItem + ".proy");
            }

            Salida = new Salida(Proyecto.NombreProyecto, Proyecto.FechaCreacion, Proyecto.AnnosProyeccion);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
