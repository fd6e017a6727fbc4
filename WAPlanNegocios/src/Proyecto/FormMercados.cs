using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    public partial class FormMercados : Form
    {
        private Moneda[] Monedas;
        private Producto[] Productos;
        private Mercado Actual;
        private bool Refrescando;
        private List<int> Eliminados = new List<int>();
        public Mercado[] Mercados;
        public SalidaMercados Salida;

        public FormMercados()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list holds copies of the markets, so Cancelar leaves the caller's markets and
        /// products as they were. The currency combo holds the Moneda objects themselves, which
        /// show their Nombre.
        /// </summary>
        public void Cargar(Mercado[] mercados, Moneda[] monedas, Producto[] productos)
        {
            Monedas = monedas;
            Productos = productos;
            comboBoxTipoMercado.Items.Add(Mercado.TipoMercadoEnum.NACIONAL);
            comboBoxTipoMercado.Items.Add(Mercado.TipoMercadoEnum.INTERNACIONAL);
            foreach (Moneda moneda in monedas)
                comboBoxMoneda.Items.Add(moneda);
            if (mercados != null)
            {
                foreach (Mercado m in mercados)
                    listBoxMercados.Items.Add(new Mercado(m.Codigo, m.Nombre, m.Descripcion, m.TipoMercado, m.Moneda));
            }
            Seleccionar(0);
        }

        /// <summary>
        /// Selects by index (-1 for none) and shows that market, whether or not the list raises
        /// its selection event for it.
        /// </summary>
        private void Seleccionar(int indice)
        {
            Refrescando = true;
            listBoxMercados.SelectedIndex = indice < listBoxMercados.Items.Count ? indice : -1;
            Refrescando = false;
            Actual = (Mercado)listBoxMercados.SelectedItem;
            MostrarMercado();
        }

        private void MostrarMercado()
        {
            groupBoxMercado.Enabled = Actual != null;
            if (Actual == null)
            {
                textBoxNombre.Text = "";
                textBoxDescripcion.Text = "";
                comboBoxTipoMercado.SelectedIndex = -1;
                comboBoxMoneda.SelectedIndex = -1;
                return;
            }
            textBoxNombre.Text = Actual.Nombre;
            textBoxDescripcion.Text = Actual.Descripcion;
            comboBoxTipoMercado.SelectedItem = Actual.TipoMercado;
            comboBoxMoneda.SelectedIndex = Array.FindIndex(Monedas, m => m.Codigo == Actual.Moneda);
        }

        private void SalvarMercado()
        {
            if (Actual == null)
                return;
            Actual.Nombre = textBoxNombre.Text;
            Actual.Descripcion = textBoxDescripcion.Text;
            Actual.TipoMercado = (Mercado.TipoMercadoEnum)comboBoxTipoMercado.SelectedItem;
            if (comboBoxMoneda.SelectedItem != null)
                Actual.Moneda = ((Moneda)comboBoxMoneda.SelectedItem).Codigo;

            // The list keeps the text an item had when it was put in, so the item is put in again
            // to show a changed name.
            Refrescando = true;
            listBoxMercados.Items[listBoxMercados.Items.IndexOf(Actual)] = Actual;
            Refrescando = false;
        }

        private void listBoxMercados_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Refrescando)
                return;
            SalvarMercado();
            Actual = (Mercado)listBoxMercados.SelectedItem;
            MostrarMercado();
        }

        private void buttonNuevo_Click(object sender, EventArgs e)
        {
            SalvarMercado();
            int codigo = 0;
            foreach (Mercado m in listBoxMercados.Items)
            {
                if (m.Codigo >= codigo)
                    codigo = m.Codigo + 1;
            }
            listBoxMercados.Items.Add(new Mercado(codigo, "NUEVO MERCADO", "", Mercado.TipoMercadoEnum.NACIONAL, 0));
            Seleccionar(listBoxMercados.Items.Count - 1);
        }

        private void buttonEliminar_Click(object sender, EventArgs e)
        {
            if (Actual == null)
                return;
            Eliminados.Add(Actual.Codigo);
            Refrescando = true;
            listBoxMercados.Items.Remove(Actual);
            Refrescando = false;
            Seleccionar(0);
        }

        /// <summary>
        /// Only here do the products lose their entries for the removed markets; a code given again
        /// to a new market in this session gets none of the old market's entries.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            SalvarMercado();
            Mercados = new Mercado[listBoxMercados.Items.Count];
            listBoxMercados.Items.CopyTo(Mercados, 0);

            if (Productos != null)
            {
                foreach (Producto producto in Productos)
                {
                    if (producto.Mercados != null)
                        producto.Mercados = Array.FindAll(producto.Mercados, mp => !Eliminados.Contains(mp.Mercado));
                }
            }

            Salida = new SalidaMercados(Mercados, Monedas);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
