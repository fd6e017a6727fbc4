using System;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Definicion
{
    public partial class FormMateriaPrima : Form
    {
        public SalidaProductos Salida;

        private Producto[] Productos;
        private MateriaPrima[][] Tablas;
        private string Proyecto;
        private string ArchivoXml;
        private int Actual = -1;

        public FormMateriaPrima()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each product's raw materials are edited as copies holding only the five edited fields,
        /// so CostosAnuales never reaches the grid's file and Cancelar leaves the products as
        /// they were.
        /// </summary>
        public void Cargar(string proyecto, ref Producto[] productos)
        {
            Proyecto = proyecto;
            Productos = productos;
            Tablas = new MateriaPrima[productos.Length][];

            for (int p = 0; p < productos.Length; p++)
            {
                MateriaPrima[] originales = productos[p].MateriasPrimas ?? new MateriaPrima[0];
                Tablas[p] = new MateriaPrima[originales.Length];
                for (int k = 0; k < originales.Length; k++)
                    Tablas[p][k] = new MateriaPrima(originales[k].Nombre, originales[k].Cantidad, originales[k].UnidadDeMedida,
                                                    originales[k].ValorUnitario, originales[k].MesesDeCredito);

                comboBoxProductos.Items.Add(productos[p]);
            }

            if (productos.Length > 0)
                comboBoxProductos.SelectedIndex = 0;
        }

        private void CargarTabla()
        {
            ArchivoXml = UtilXml.Salvar(Proyecto, "MateriaPrimaProducto.xml", Tablas[Actual], typeof(MateriaPrima[]));
            dataSetMateriasPrimas.Tables[0].Clear();
            dataSetMateriasPrimas.ReadXml(ArchivoXml);
        }

        private void SalvarTabla()
        {
            dataGridViewMateriasPrimas.EndEdit();
            // Committing while the empty new row is current would store it as a blank row.
            if (dataGridViewMateriasPrimas.CurrentRow != null && !dataGridViewMateriasPrimas.CurrentRow.IsNewRow)
                BindingContext[dataSetMateriasPrimas, "MateriaPrima"].EndCurrentEdit();
            dataSetMateriasPrimas.WriteXml(ArchivoXml);
            Tablas[Actual] = (MateriaPrima[])UtilXml.Cargar(ArchivoXml, typeof(MateriaPrima[]));
        }

        private void comboBoxProductos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Actual >= 0)
                SalvarTabla();

            Actual = comboBoxProductos.SelectedIndex;
            CargarTabla();
        }

        /// <summary>
        /// Rows are matched to the product's existing raw materials by position: those objects
        /// take the edited fields, and rows beyond them are the new MateriaPrima objects read
        /// from the grid.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (Actual >= 0)
                SalvarTabla();

            for (int p = 0; p < Productos.Length; p++)
            {
                MateriaPrima[] originales = Productos[p].MateriasPrimas ?? new MateriaPrima[0];
                MateriaPrima[] editadas = Tablas[p];

                for (int k = 0; k < editadas.Length && k < originales.Length; k++)
                {
                    originales[k].Nombre = editadas[k].Nombre;
                    originales[k].Cantidad = editadas[k].Cantidad;
                    originales[k].UnidadDeMedida = editadas[k].UnidadDeMedida;
                    originales[k].ValorUnitario = editadas[k].ValorUnitario;
                    originales[k].MesesDeCredito = editadas[k].MesesDeCredito;
                    editadas[k] = originales[k];
                }

                Productos[p].MateriasPrimas = editadas;
            }

            Salida = new SalidaProductos(Productos);

            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
