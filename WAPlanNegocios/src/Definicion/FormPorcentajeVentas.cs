/*
 * Lets the user edit, as percentages, the twelve monthly values and total of each record. Cargar
 * scales the records' fractions by 100 and round-trips them through an XML file into the
 * grid-bound DataSet. Grid edits recompute each row's total. Aceptar writes the grid back to that
 * same file and reloads Tabla from it. The caller then calls ActualizarRegistrosDetalle to scale
 * the values back to fractions and copy them into the records.
 */
using System;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Definicion
{
    public partial class FormPorcentajeVentas : Form
    {
        /// <summary>
        /// Holds percentages from Cargar until ActualizarRegistrosDetalle, which divides them back
        /// to fractions in place.
        /// </summary>
        PeriodoCalculo[] Tabla;
        string Proyecto;
        /// <summary>
        /// The path returned by UtilXml.Salvar in CargarTabla, so SalvarTabla only has a file to
        /// write to after Cargar has run.
        /// </summary>
        string ArchivoXml;

        public FormPorcentajeVentas()
        {
            InitializeComponent();
        }

        void CargarRegistrosDetalle(Registro[] registros, Periodo[] periodos)
        {
            // Row a pairs registros[a] with periodos[a].Codigo, so periodos must be at least as
            // long as registros.
            Tabla = new PeriodoCalculo[registros.Length];

            for (int a = 0 ; a < registros.Length ; a++)
                Tabla[a] = new PeriodoCalculo(periodos[a].Codigo, registros[a]);

            for (int a = 0 ; a < registros.Length ; a++)
            {
                // A stored fraction of 0.085 becomes 8.5, which the N1 grid format shows as 8.5.
                Tabla[a].Mes01 *= 100;
                Tabla[a].Mes02 *= 100;
                Tabla[a].Mes03 *= 100;
                Tabla[a].Mes04 *= 100;
                Tabla[a].Mes05 *= 100;
                Tabla[a].Mes06 *= 100;
                Tabla[a].Mes07 *= 100;
                Tabla[a].Mes08 *= 100;
                Tabla[a].Mes09 *= 100;
                Tabla[a].Mes10 *= 100;
                Tabla[a].Mes11 *= 100;
                Tabla[a].Mes12 *= 100;
                Tabla[a].Total *= 100;
            }
        }

        public void ActualizarRegistrosDetalle(ref Registro[] registros)
        {
            for (int a = 0 ; a < registros.Length ; a++)
            {
                // Tabla must come from a prior Cargar and Aceptar, with at least registros.Length
                // rows.
                Tabla[a].Mes01 /= 100;
                Tabla[a].Mes02 /= 100;
                Tabla[a].Mes03 /= 100;
                Tabla[a].Mes04 /= 100;
                Tabla[a].Mes05 /= 100;
                Tabla[a].Mes06 /= 100;
                Tabla[a].Mes07 /= 100;
                Tabla[a].Mes08 /= 100;
                Tabla[a].Mes09 /= 100;
                Tabla[a].Mes10 /= 100;
                Tabla[a].Mes11 /= 100;
                Tabla[a].Mes12 /= 100;
                Tabla[a].Total /= 100;
            }

            for (int n = 0 ; n < registros.Length ; n++)
            {
                // Total was recomputed by CalculeTotal in SalvarTabla and then divided by 100, so
                // Subtotal is in fraction units.
                Tabla[n].Actualizar(ref registros[n].Valores);
                registros[n].Subtotal = Tabla[n].Total;
            }
        }

        void CargarTabla()
        {
            ArchivoXml = UtilXml.Salvar(Proyecto, "PorcentajesCalculo.xml", Tabla, typeof(PeriodoCalculo[]));
            // Clearing first keeps ReadXml from appending a second copy of the rows when Cargar is
            // called again.
            dataSetCalculo.Tables[0].Clear();
            dataSetCalculo.ReadXml(ArchivoXml);
        }

        void SalvarTabla()
        {
            dataSetCalculo.WriteXml(ArchivoXml);
            // Reloading from the written file makes Tabla reflect the edits; CalculeTotal then
            // recomputes each total from the months.
            Tabla = (PeriodoCalculo[])UtilXml.Cargar(ArchivoXml, typeof(PeriodoCalculo[]));
            foreach (PeriodoCalculo p in Tabla)
                p.CalculeTotal();
        }

        public void Cargar(string proyecto, Registro[] registros, Periodo[] periodos)
        {
            Proyecto = proyecto;
            CargarRegistrosDetalle(registros, periodos);
            CargarTabla();
        }

        private void FormPorcentajeVentas_Load(object sender, EventArgs e)
        {

        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            SalvarTabla();
            DialogResult = DialogResult.OK;
            Close();
        }

        void SumarFila(int indice)
        {
            try
            {
                dataTablePeriodoCalculo.Rows[indice]["Total"] =
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes01"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes02"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes03"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes04"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes05"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes06"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes07"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes08"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes09"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes10"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes11"]) +
                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[indice]["Mes12"]);
            }
            catch{}
        }

        private void dataGridViewCalculo_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            SumarFila(e.RowIndex);
        }

        private void buttonSumar_Click(object sender, EventArgs e)
        {
            // Recomputes every row, including rows whose Total still holds the loaded value.
            for (int n = 0; n < dataTablePeriodoCalculo.Rows.Count; n++)
                SumarFila(n);
        }
    }
}
