/*
 * Lets the user edit, per product, the price and annual unit sales in each market, and writes the
 * result back into the products on Aceptar. Cargar builds one table per product from its existing
 * market entries, and the combo box switches the grid between those tables. The grid's data
 * travels through an XML file: the selected table is saved with UtilXml and loaded into the
 * DataSet, and on leaving it the DataSet is written back and read into Tablas. Cargar must run
 * before the form is shown.
 */
using System;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    public partial class FormProductoMercados : Form
    {
        private string Proyecto;
        private string ArchivoXml;
        private Producto[] Productos;
        private Mercado[] Mercados;
        private Moneda[] Monedas;
        private MercadoVenta[][] Tablas;
        /// <summary>
        /// -1 means no product is shown yet, so the first selection change has nothing to save.
        /// </summary>
        private int Actual = -1;
        public SalidaProductoMercados Salida;

        public FormProductoMercados()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Tablas holds one row per market for every product, so edits survive switching products
        /// and reach the products only on Aceptar.
        /// </summary>
        public void Cargar(string proyecto, Producto[] productos, Mercado[] mercados, Moneda[] monedas)
        {
            Proyecto = proyecto;
            Productos = productos;
            // Null markets become an empty array, so every table, and later every product's
            // Mercados, has zero entries.
            Mercados = mercados == null ? new Mercado[0] : mercados;
            Monedas = monedas;

            Tablas = new MercadoVenta[productos.Length][];
            for (int p = 0; p < productos.Length; p++)
            {
                Tablas[p] = CrearTabla(productos[p]);
                comboBoxProductos.Items.Add(productos[p]);
            }
            // Setting SelectedIndex raises SelectedIndexChanged, which loads the first table; with
            // no products the grid stays empty.
            if (productos.Length > 0)
                comboBoxProductos.SelectedIndex = 0;
        }

        private MercadoVenta[] CrearTabla(Producto producto)
        {
            MercadoVenta[] tabla = new MercadoVenta[Mercados.Length];
            for (int m = 0; m < Mercados.Length; m++)
            {
                tabla[m] = new MercadoVenta(Mercados[m].Nombre, 0, 0);
                if (producto.Mercados != null)
                {
                    foreach (MercadoProducto mp in producto.Mercados)
                    {
                        // There is no break, so if several entries share a market code the last
                        // one wins; a market with no entry keeps zeros.
                        if (mp.Mercado == Mercados[m].Codigo)
                        {
                            tabla[m].Precio = mp.Precio;
                            tabla[m].VentaUnidadesAnual = mp.VentaUnidadesAnual;
                        }
                    }
                }
            }
            return tabla;
        }

        private void SalvarTabla()
        {
            if (Actual < 0)
                return;
            // Commits the cell being edited and the current row to the DataTable, otherwise the
            // last typed value would be missing from the file.
            dataGridViewMercados.EndEdit();
            BindingContext[dataSetMercados, "MercadoVenta"].EndCurrentEdit();
            dataSetMercados.WriteXml(ArchivoXml);
            Tablas[Actual] = (MercadoVenta[])UtilXml.Cargar(ArchivoXml, typeof(MercadoVenta[]));
        }

        private void comboBoxProductos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Saves while Actual still points at the previous product, before switching to the new
            // one.
            SalvarTabla();
            Actual = comboBoxProductos.SelectedIndex;
            ArchivoXml = UtilXml.Salvar(Proyecto, "MercadoVenta.xml", Tablas[Actual], typeof(MercadoVenta[]));
            // Clearing first keeps rows of the previous product from piling up on ReadXml.
            dataSetMercados.Tables[0].Clear();
            dataSetMercados.ReadXml(ArchivoXml);
        }

        /// <summary>
        /// Every product gets one entry per market, in the markets' order, zeros included; the
        /// entry takes the market's code and currency.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            SalvarTabla();

            for (int p = 0; p < Productos.Length; p++)
            {
                Productos[p].Mercados = new MercadoProducto[Mercados.Length];
                for (int m = 0; m < Mercados.Length; m++)
                    Productos[p].Mercados[m] = new MercadoProducto(Mercados[m].Codigo, Mercados[m].Moneda, Tablas[p][m].Precio, Tablas[p][m].VentaUnidadesAnual);
            }

            Salida = new SalidaProductoMercados(Productos, Mercados, Monedas);
            // Salida is only set here; Cancelar leaves it null.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
