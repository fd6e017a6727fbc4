/*
 * Lets the user edit a plan's opening cash, its operating investment and the items of each asset,
 * then computes the initial investment summary. Cargar fills the text boxes and the asset-type
 * list. Choosing a type refills the asset list. Choosing an asset writes its items to an XML file
 * and loads that file into the grid's dataset. Before each switch, SalvarItems reads the grid back
 * through the same file into ItemsEditados. Aceptar copies those edits into the plan, totals each
 * asset type and builds Salida for the caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Reportes;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Definicion
{
    public partial class FormCalculoInversionInicial : Form
    {
        /// <summary>
        /// Same object the caller passed to Cargar; Aceptar writes its fields directly.
        /// </summary>
        private PlanFinanciero Plan;
        private Activo ActivoActual;
        /// <summary>
        /// Ítems editados de cada activo visitado; pasan a los activos del plan solo al aceptar,
        /// así Cancelar no cambia el plan.
        /// </summary>
        private Dictionary<Activo, ActivoItem[]> ItemsEditados = new Dictionary<Activo, ActivoItem[]>();
        /// <summary>
        /// Path returned by UtilXml.Salvar for the asset now shown; SalvarItems writes back to it,
        /// so it only matters while ActivoActual is set.
        /// </summary>
        private string ArchivoXml;

        public SalidaCalculoInversionInicial Salida;

        public FormCalculoInversionInicial()
        {
            InitializeComponent();
        }

        public void Cargar(ref PlanFinanciero plan)
        {
            Plan = plan;
            textBoxInversionOperacion.Text = Plan.InversionOperacion.ToString();
            textBoxSaldoInicialEfectivo.Text = Plan.SaldoInicialEfectivo.ToString();

            foreach (TipoActivo tipo in Plan.ListaActivos)
                comboBoxTiposActivo.Items.Add(tipo.Nombre);
            // Setting index 0 raises SelectedIndexChanged, which loads the first type's assets; on
            // an empty list this throws.
            comboBoxTiposActivo.SelectedIndex = 0;
        }

        private void SalvarItems()
        {
            if (ActivoActual == null)
                return;

            // Una fila nueva o una celda en edición solo llegan a la tabla al terminar su edición.
            dataGridViewItems.EndEdit();
            // Commits the binding manager's pending row so WriteXml sees it.
            BindingContext[dataSetItems, "ActivoItem"].EndCurrentEdit();

            dataSetItems.WriteXml(ArchivoXml);
            ActivoItem[] items = (ActivoItem[])UtilXml.Cargar(ArchivoXml, typeof(ActivoItem[]));

            // La fila vacía para agregar ítems llega a la tabla como fila de datos (así lo hace la
            // grilla bajo Mono); un ítem sin nombre no se guarda.
            ItemsEditados[ActivoActual] = Array.FindAll(items, item => !String.IsNullOrEmpty(item.Nombre));
        }

        private void comboBoxTiposActivo_SelectedIndexChanged(object sender, EventArgs e)
        {
            SalvarItems();
            // The selection handler raised below then finds no current asset and does not save the
            // same grid again.
            ActivoActual = null;

            comboBoxActivos.Items.Clear();
            foreach (Activo activo in Plan.ListaActivos[comboBoxTiposActivo.SelectedIndex].Activos)
                comboBoxActivos.Items.Add(activo.Nombre);
            // Throws if the chosen type has no assets.
            comboBoxActivos.SelectedIndex = 0;
        }

        private void comboBoxActivos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items.Clear leaves the index at -1 and raises this event; there is nothing to load
            // then.
            if (comboBoxActivos.SelectedIndex < 0)
                return;

            SalvarItems();
            ActivoActual = Plan.ListaActivos[comboBoxTiposActivo.SelectedIndex].Activos[comboBoxActivos.SelectedIndex];

            ActivoItem[] items;
            // An asset visited before shows its unsaved edits, not the plan's items.
            if (!ItemsEditados.TryGetValue(ActivoActual, out items))
                items = ActivoActual.Items;

            ArchivoXml = UtilXml.Salvar(Plan.NombreProyecto, "ActivoItems.xml", items, typeof(ActivoItem[]));
            // Without clearing, ReadXml would append to the previous asset's rows.
            dataSetItems.Tables[0].Clear();
            dataSetItems.ReadXml(ArchivoXml);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Both conversions run before any plan change, so a bad number throws with the plan
            // untouched.
            double inversionOperacion = Convert.ToDouble(textBoxInversionOperacion.Text);
            double saldoInicialEfectivo = Convert.ToDouble(textBoxSaldoInicialEfectivo.Text);

            SalvarItems();
            foreach (KeyValuePair<Activo, ActivoItem[]> par in ItemsEditados)
                par.Key.Items = par.Value;
            Plan.InversionOperacion = inversionOperacion;
            Plan.SaldoInicialEfectivo = saldoInicialEfectivo;

            int n = Plan.ListaActivos.Length;
            InversionInicial inversion = new InversionInicial();
            inversion.Empresa = Plan.Empresa;
            // One slot per asset type plus the operating row at index n: with 3 types, indices 0–2
            // hold types numbered 1–3 and index 3 holds operation number 4.
            inversion.Inversiones = new InversionItem[n + 1];
            // Reset so accepting again does not add onto the earlier total.
            Plan.InversionActivosFijos = 0;
            for (int k = 0; k < n; k++)
            {
                double total = Plan.ListaActivos[k].TotalTipoActivo();
                inversion.Inversiones[k] = new InversionItem(k + 1, Plan.ListaActivos[k].Nombre, total);
                Plan.InversionActivosFijos += total;
            }
            inversion.Inversiones[n] = new InversionItem(n + 1, "INVERSIÓN EN OPERACIÓN", Plan.InversionOperacion);
            inversion.SaldoInicialEfectivo = Plan.SaldoInicialEfectivo;
            inversion.Calcular();

            Salida = new SalidaCalculoInversionInicial(inversion, Plan.ListaActivos);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
