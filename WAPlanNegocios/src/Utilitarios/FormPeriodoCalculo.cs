/*
 * Lets the user edit one row per period, with twelve monthly values and a total, by passing the
 * data through an XML file in the project folder. A caller first calls CargarPeriodo or
 * CargarPorcentajeVentas, which build the PeriodoCalculo array, save it with UtilXml.Salvar and
 * load that file into the grid's DataSet. When a grid cell changes, that row's Total is
 * recomputed. Aceptar writes the DataSet back to the same file, rebuilds the array from it and
 * recalculates every total. The caller then copies the results into its records with
 * ActualizarRegistrosDetalle or ActualizarRegistros.
 */
using System;
using System.Windows.Forms;
using PlanDeNegocios.Base;

namespace WAPlanNegocios.Utilitarios
{
    public partial class FormPeriodoCalculo : Form
    {
        /// <summary>
        /// Index k pairs with registros[k] and periodos[k] from the load call; SalvarTabla replaces
        /// the whole array.
        /// </summary>
        private PeriodoCalculo[] Tabla;
        private string Proyecto;
        /// <summary>
        /// Set only by CargarTabla, so one of the public load methods must run before Aceptar or
        /// WriteXml gets no path.
        /// </summary>
        private string ArchivoXml;

        public FormPeriodoCalculo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each record gets the name of the period at the same index, so periodos needs at least as
        /// many entries as registros. An empty registros gives an empty table.
        /// </summary>
        private void CargarRegistrosDetallePeriodo(RegistroDetalle[] registros, Periodo[] periodos)
        {
            //Inicializar el arreglo
            Tabla = new PeriodoCalculo[registros.Length];

            //Asignar valores
            for (int k = 0; k < registros.Length; k++)
                Tabla[k] = new PeriodoCalculo(periodos[k].Nombre, registros[k]);
        }

        private void CargarRegistrosPeriodo(Registro[] registros, Periodo[] periodos)
        {
            //Inicializar el arreglo
            Tabla = new PeriodoCalculo[registros.Length];

            //Asignar valores
            for (int k = 0; k < registros.Length; k++)
                Tabla[k] = new PeriodoCalculo(periodos[k].Nombre, registros[k]);
        }

        /// <summary>
        /// The table is cleared before ReadXml so that rows from an earlier load are not kept
        /// alongside the new ones.
        /// </summary>
        private void CargarTabla()
        {
            //Salvar información en la ruta del proyecto
            ArchivoXml = UtilXml.Salvar(Proyecto, "PeriodoCalculo.xml", Tabla, typeof(PeriodoCalculo[]));

            //Limpiar información
            dataSetCalculo.Tables[0].Clear();

            //Cargar información
            dataSetCalculo.ReadXml(ArchivoXml);
        }

        /// <summary>
        /// Reloading from the written file makes Tabla hold the user's edits; CalculeTotal then
        /// sets totals from those values rather than from the grid's sums.
        /// </summary>
        private void SalvarTabla()
        {
            //Salvar informaciòn del dataset
            dataSetCalculo.WriteXml(ArchivoXml);

            //Re-Generar Tabla
            Tabla = (PeriodoCalculo[])UtilXml.Cargar(ArchivoXml, typeof(PeriodoCalculo[]));

            //Calcular todas las tablas
            foreach (PeriodoCalculo linea in Tabla)
                linea.CalculeTotal();
        }

        public void CargarPeriodo(string proyecto, string titulo,string tema, RegistroDetalle[] registros, Periodo[] periodos)
        {
            Proyecto = proyecto;
            labelTitulo.Text = titulo;
            labelTema.Text = tema;

            CargarRegistrosDetallePeriodo(registros, periodos);

            CargarTabla();

        }

        public void CargarPorcentajeVentas(string proyecto, string titulo, string tema, Registro[] registros, Periodo[] periodos)
        {
            Proyecto = proyecto;
            labelTitulo.Text = titulo;
            labelTema.Text = tema;

            CargarRegistrosPeriodo(registros, periodos);

            CargarTabla();

        }

        /// <summary>
        /// Records are matched to Tabla by index and must be in the order used at load time. Until
        /// Aceptar has run, Tabla still holds the values from before editing.
        /// </summary>
        public void ActualizarRegistrosDetalle(ref RegistroDetalle[] registros)
        {
            for (int k = 0; k < registros.Length; k++)
            {
                Tabla[k].Actualizar(ref registros[k].Valores);
                registros[k].Subtotal = Tabla[k].Total;
            }
        }

        public void ActualizarRegistros(ref Registro[] registros)
        {
            for (int k = 0; k < registros.Length; k++)
            {
                Tabla[k].Actualizar(ref registros[k].Valores);
                registros[k].Subtotal = Tabla[k].Total;
            }
        }

        private void FormPeriodoCalculo_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Cancelar closes with DialogResult.Cancel without saving, so only this path updates Tabla
        /// and the file.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            //Guardar la informaciòn de la tabla
            SalvarTabla();



            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Wired to both CellValueChanged and CellContentClick. It sums Mes01 to Mes12 into the
        /// same row's Total, so twelve months of 10 give 120. An empty month cell or a header row
        /// index makes the lookup or conversion throw, and the empty catch leaves Total unchanged.
        /// </summary>
        private void dataGridViewCalculo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                dataTablePeriodoCalculo.Rows[e.RowIndex]["Total"] = Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes01"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes02"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes03"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes04"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes05"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes06"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes07"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes08"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes09"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes10"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes11"]) +
                                                                    Convert.ToDouble(dataTablePeriodoCalculo.Rows[e.RowIndex]["Mes12"]);
            }
            catch
            {}
        }

    }
}
