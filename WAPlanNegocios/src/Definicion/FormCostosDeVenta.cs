using System;
using System.Data;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Definicion
{
    public partial class FormCostosDeVenta : Form
    {
        public Costo[] CostosDeVenta;
        public SalidaCostosDeVenta Salida;

        public FormCostosDeVenta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The costs are edited in an in-memory table, since the caller passes no project folder
        /// for the file round trip; percentages are shown ×100.
        /// </summary>
        public void Cargar(Costo[] costos)
        {
            foreach (Costo costo in costos)
                dataTableCostos.Rows.Add(costo.Nombre, costo.Porcentaje * 100, costo.MesesDeCredito, costo.Descripcion);
        }

        /// <summary>
        /// Builds new Costo objects from the rows left in the grid, percentages back as fractions;
        /// an emptied number cell counts as 0.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            dataGridViewCostos.EndEdit();
            // Committing while the empty new row is current would store it as a blank row.
            if (dataGridViewCostos.CurrentRow != null && !dataGridViewCostos.CurrentRow.IsNewRow)
                BindingContext[dataTableCostos].EndCurrentEdit();

            DataRow[] filas = dataTableCostos.Select();
            CostosDeVenta = new Costo[filas.Length];
            for (int k = 0; k < filas.Length; k++)
                CostosDeVenta[k] = new Costo(filas[k]["Nombre"] as string,
                                             filas[k].IsNull("Porcentaje") ? 0 : (double)filas[k]["Porcentaje"] / 100,
                                             filas[k].IsNull("MesesDeCredito") ? 0 : (int)filas[k]["MesesDeCredito"],
                                             filas[k]["Descripcion"] as string ?? "");

            Salida = new SalidaCostosDeVenta(CostosDeVenta);

            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
