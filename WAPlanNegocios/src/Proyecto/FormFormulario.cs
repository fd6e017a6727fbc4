using System;
using System.Data;
using System.Windows.Forms;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    public partial class FormFormulario : Form
    {
        private FormatoPlan Formato;
        public SalidaFormulario Salida;

        public FormFormulario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The subtemas of every tema go into one table, each row tagged with its tema's index, and
        /// the combo only filters the grid; so edits made under one tema survive switching to
        /// another, and the formato is not touched before Aceptar.
        /// </summary>
        public void Cargar(ref FormatoPlan formato)
        {
            Formato = formato;
            for (int t = 0; t < formato.Temas.Length; t++)
            {
                comboBoxTemas.Items.Add(formato.Temas[t]);
                foreach (Subtema subtema in formato.Temas[t].Subtemas)
                    dataTableSubtema.Rows.Add(t, subtema.Titulo, subtema.Observaciones, subtema.Chequeo);
            }
            comboBoxTemas.SelectedIndex = 0;
        }

        private void comboBoxTemas_SelectedIndexChanged(object sender, EventArgs e)
        {
            labelDescripcion.Text = ((Tema)comboBoxTemas.SelectedItem).Descripcion;
            dataTableSubtema.DefaultView.RowFilter = "Tema = " + comboBoxTemas.SelectedIndex;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            dataGridViewSubtemas.EndEdit();

            // Rows were added tema by tema in the formato's order, so they are matched back by
            // position.
            int fila = 0;
            foreach (Tema tema in Formato.Temas)
            {
                foreach (Subtema subtema in tema.Subtemas)
                {
                    DataRow row = dataTableSubtema.Rows[fila++];
                    subtema.Observaciones = Convert.ToString(row["Observaciones"]);
                    subtema.Chequeo = (bool)row["Chequeo"];
                }
            }

            Salida = new SalidaFormulario(Formato);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
