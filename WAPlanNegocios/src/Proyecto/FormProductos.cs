/*
 * Edits the plan's product list in a grid backed by dataTableProducto, where rows can be added and
 * removed, and Aceptar turns the rows back into a Producto array. Cargar must run first, because
 * Aceptar looks up each row's Indice in Originales. The result is left in Productos and wrapped in
 * Salida, and the dialog then closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    public partial class FormProductos : Form
    {
        /// <summary>
        /// The array given to Cargar. Aceptar reuses its objects for the rows that came from it.
        /// </summary>
        private Producto[] Originales;
        public Producto[] Productos;
        public SalidaProductos Salida;

        public FormProductos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each row keeps in Indice the position of its product in productos (-1 for a new one),
        /// so the existing products, with their markets and raw materials, are edited rather than
        /// rebuilt, and only on Aceptar.
        /// </summary>
        public void Cargar(Producto[] productos)
        {
            Originales = productos;
            for (int k = 0; k < productos.Length; k++)
                dataTableProducto.Rows.Add(k, productos[k].Nombre, productos[k].MedidaDeVenta, productos[k].Descripcion);
        }

        private void buttonNuevo_Click(object sender, EventArgs e)
        {
            // An Indice of -1 marks a row that has no original product behind it.
            dataTableProducto.Rows.Add(-1, "NUEVO PRODUCTO", "", "");
        }

        private void buttonEliminar_Click(object sender, EventArgs e)
        {
            if (dataGridViewProductos.CurrentRow != null)
                dataTableProducto.Rows.Remove(((DataRowView)dataGridViewProductos.CurrentRow.DataBoundItem).Row);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited, so its text is in the table before the rows are
            // read.
            dataGridViewProductos.EndEdit();

            Productos = new Producto[dataTableProducto.Rows.Count];
            for (int k = 0; k < Productos.Length; k++)
            {
                DataRow row = dataTableProducto.Rows[k];
                int indice = (int)row["Indice"];
                // A removed row is never read here, so its product is left out of the new array.
                Productos[k] = indice < 0 ? new Producto(Convert.ToString(row["Nombre"])) : Originales[indice];
                Productos[k].Nombre = Convert.ToString(row["Nombre"]);
                Productos[k].MedidaDeVenta = Convert.ToString(row["MedidaDeVenta"]);
                Productos[k].Descripcion = Convert.ToString(row["Descripcion"]);
            }

            Salida = new SalidaProductos(Productos);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
