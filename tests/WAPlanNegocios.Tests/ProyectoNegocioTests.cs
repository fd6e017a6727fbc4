/*
 * Covers the project-definition forms: the questionnaire of topics and subtopics, products,
 * markets, and each product's sales per market. Most tests edit a form, switch the combo that
 * picks the current topic or product partway through, and edit again. Edits made both before and
 * after the switch must reach the saved plan, the XML file and the HTML page. The HTML checks use
 * regexes with \s* between cells, so layout whitespace does not affect them.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Proyecto;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class ProyectoNegocioTests
    {
        /// <summary>
        /// Edits row 0 of topic 0, then switches comboBoxTemas to topic 1 and edits its row 1, so
        /// the topic 0 edit must be kept across the switch. A Chequeo that is never touched stays
        /// false.
        /// </summary>
        [Fact]
        public void FormularioGuardaChequeoYObservacionesDeVariosTemas()
        {
            var principal = Ui.Principal("FormularioPrueba");
            Ui.Responder<FormFormulario>(f =>
            {
                // Column 1 holds Observaciones and column 2 holds the Chequeo box, as the asserts
                // on Subtemas below show.
                var grilla = Ui.Campo<DataGridView>(f, "dataGridViewSubtemas");
                grilla.Rows[0].Cells[1].Value = "Panadería de barrio";
                grilla.Rows[0].Cells[2].Value = true;
                Ui.Campo<ComboBox>(f, "comboBoxTemas").SelectedIndex = 1;
                grilla.Rows[1].Cells[1].Value = "Dos panaderías cerca";
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemFormulario_Click");

            var temas = Ui.Guardado("FormularioPrueba").DimensionarProyecto.Temas;
            Assert.Equal("Panadería de barrio", temas[0].Subtemas[0].Observaciones);
            Assert.True(temas[0].Subtemas[0].Chequeo);
            Assert.Equal("Dos panaderías cerca", temas[1].Subtemas[1].Observaciones);
            Assert.False(temas[1].Subtemas[1].Chequeo);
            Assert.Contains("Dos panaderías cerca", Ui.Archivo("FormularioPrueba", "Formulario.xml"));
            string html = Ui.Archivo("FormularioPrueba", "Formulario.html");
            // Each HTML row reads the label, then Sí or No for Chequeo, then the observations.
            Assert.Matches(@"Descripción del negocio</td>\s*<td>Sí</td>\s*<td>Panadería de barrio</td>", html);
            Assert.Matches(@"Competencia</td>\s*<td>No</td>\s*<td>Dos panaderías cerca</td>", html);
        }

        /// <summary>
        /// Renames the existing product, adds a second one with buttonNuevo, and expects both names
        /// in order. It also expects the first product to be the same object instance as before,
        /// not a replacement.
        /// </summary>
        [Fact]
        public void ProductosEditaElExistenteYAgregaUnoNuevo()
        {
            var principal = Ui.Principal("ProductosPrueba");
            var existente = Ui.Plan(principal).Productos[0];
            Ui.Responder<FormProductos>(f =>
            {
                var productos = Ui.Campo<DataSet>(f, "dataSetProductos").Tables[0];
                productos.Rows[0]["Nombre"] = "Pan integral";
                productos.Rows[0]["MedidaDeVenta"] = "Funda";
                // buttonNuevo appends row 1 to the product table, which the next two lines fill
                // in.
                Ui.Clic(f, "buttonNuevo");
                productos.Rows[1]["Nombre"] = "Torta";
                productos.Rows[1]["Descripcion"] = "Torta de chocolate";
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemProductos_Click");

            Assert.Same(existente, Ui.Plan(principal).Productos[0]);
            var guardados = Ui.Guardado("ProductosPrueba").Productos;
            Assert.Equal(new[] { "Pan integral", "Torta" }, guardados.Select(p => p.Nombre));
            Assert.Equal("Funda", guardados[0].MedidaDeVenta);
            Assert.Contains("Torta de chocolate", Ui.Archivo("ProductosPrueba", "Productos.xml"));
            string html = Ui.Archivo("ProductosPrueba", "Productos.html");
            Assert.Matches(@"Pan integral</td>\s*<td>Funda</td>", html);
            Assert.Contains("Torta de chocolate", html);
        }

        /// <summary>
        /// Two markets added with buttonNuevo get codes 0 and 1 in creation order. The first keeps
        /// the default NACIONAL type and currency index 0; the second is set to INTERNACIONAL and
        /// currency index 1.
        /// </summary>
        [Fact]
        public void MercadosAgregaMercadosConCodigosDistintos()
        {
            var principal = Ui.Principal("MercadosPrueba");
            Ui.Responder<FormMercados>(f =>
            {
                Ui.Clic(f, "buttonNuevo");
                Ui.Campo<TextBox>(f, "textBoxNombre").Text = "Quito";
                Ui.Campo<TextBox>(f, "textBoxDescripcion").Text = "Tiendas del norte";
                Ui.Clic(f, "buttonNuevo");
                Ui.Campo<TextBox>(f, "textBoxNombre").Text = "Lima";
                Ui.Campo<ComboBox>(f, "comboBoxTipoMercado").SelectedItem = Mercado.TipoMercadoEnum.INTERNACIONAL;
                Ui.Campo<ComboBox>(f, "comboBoxMoneda").SelectedIndex = 1;
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemEstablecerMercados_Click");

            var mercados = Ui.Guardado("MercadosPrueba").Mercados;
            Assert.Equal(new[] { "Quito", "Lima" }, mercados.Select(m => m.Nombre));
            Assert.Equal(new[] { 0, 1 }, mercados.Select(m => m.Codigo));
            Assert.Equal(Mercado.TipoMercadoEnum.INTERNACIONAL, mercados[1].TipoMercado);
            Assert.Equal(1, mercados[1].Moneda);
            Assert.Contains("Tiendas del norte", Ui.Archivo("MercadosPrueba", "Mercados.xml"));
            string html = Ui.Archivo("MercadosPrueba", "Mercados.html");
            Assert.Matches(@"Quito</td>\s*<td>Tiendas del norte</td>\s*<td>NACIONAL</td>\s*<td>DÓLAR</td>", html);
            // Lima has no description, so its description cell is expected to be empty. Currency 0
            // prints as DÓLAR and currency 1 as EURO.
            Assert.Matches(@"Lima</td>\s*<td>\s*</td>\s*<td>INTERNACIONAL</td>\s*<td>EURO</td>", html);
        }

        /// <summary>
        /// Runs the same form twice. Delete followed by cancel must leave both markets and both
        /// product sales. Delete followed by accept removes the first market and the product's sale
        /// tied to it, leaving only the entry for market code 1.
        /// </summary>
        [Fact]
        public void EliminarUnMercadoQuitaSusVentasDeLosProductosSoloAlAceptar()
        {
            var principal = Ui.Principal("MercadosEliminar");
            var plan = Ui.Plan(principal);
            plan.Mercados = new[] { new Mercado(0, "Quito", "", Mercado.TipoMercadoEnum.NACIONAL, 0),
                                    new Mercado(1, "Lima", "", Mercado.TipoMercadoEnum.INTERNACIONAL, 1) };
            plan.Productos[0].Mercados = new[] { new MercadoProducto(0, 0, 2, 100), new MercadoProducto(1, 1, 3, 50) };

            // Nothing is saved on cancel, so the counts are checked on the in-memory plan objects.
            Ui.Responder<FormMercados>(f => { Ui.Clic(f, "buttonEliminar"); Ui.Clic(f, "buttonCancelar"); });
            Ui.Invocar(principal, "toolStripMenuItemEstablecerMercados_Click");
            Assert.Equal(2, plan.Mercados.Length);
            Assert.Equal(2, plan.Productos[0].Mercados.Length);

            Ui.Responder<FormMercados>(f => { Ui.Clic(f, "buttonEliminar"); Ui.Clic(f, "buttonAceptar"); });
            Ui.Invocar(principal, "toolStripMenuItemEstablecerMercados_Click");
            var guardado = Ui.Guardado("MercadosEliminar");
            Assert.Equal("Lima", guardado.Mercados.Single().Nombre);
            Assert.Equal(1, guardado.Productos[0].Mercados.Single().Mercado);
        }

        /// <summary>
        /// Market codes 0 and 3 are not consecutive, so the saved entry must carry code 3 rather
        /// than row index 1. Pan's edits are made before comboBoxProductos switches to Torta.
        /// </summary>
        [Fact]
        public void ProductoMercadosGuardaPrecioYUnidadesPorMercadoDeCadaProducto()
        {
            var principal = Ui.Principal("ProductoMercadosPrueba");
            var plan = Ui.Plan(principal);
            plan.Mercados = new[] { new Mercado(0, "Quito", "", Mercado.TipoMercadoEnum.NACIONAL, 0),
                                    new Mercado(3, "Lima", "", Mercado.TipoMercadoEnum.INTERNACIONAL, 1) };
            plan.Productos = new[] { new Producto("Pan"), new Producto("Torta") };
            Ui.Responder<FormProductoMercados>(f =>
            {
                var filas = Ui.Campo<DataSet>(f, "dataSetMercados").Tables[0];
                // Row 1 of the market table is Lima, the second entry of plan.Mercados.
                filas.Rows[1]["Precio"] = 12.5;
                filas.Rows[1]["VentaUnidadesAnual"] = 300.0;
                Ui.Campo<ComboBox>(f, "comboBoxProductos").SelectedIndex = 1;
                filas.Rows[0]["Precio"] = 8.25;
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemProductoMercados_Click");

            var productos = Ui.Guardado("ProductoMercadosPrueba").Productos;
            var lima = productos[0].Mercados[1];
            Assert.Equal((3, 1, 12.5, 300.0), (lima.Mercado, lima.Moneda, lima.Precio, lima.VentaUnidadesAnual));
            // Pan's Quito row is never edited, so its price stays 0.
            Assert.Equal(0, productos[0].Mercados[0].Precio);
            Assert.Equal(8.25, productos[1].Mercados[0].Precio);
            Assert.Contains("<Precio>12.5</Precio>", Ui.Archivo("ProductoMercadosPrueba", "ProductoMercados.xml"));
            string html = Ui.Archivo("ProductoMercadosPrueba", "ProductoMercados.html");
            Assert.Matches(@"Lima</td>\s*<td>EURO</td>\s*<td>12.50</td>\s*<td>300.00</td>", html);
            // The lazy [\s\S]*? matches the first Quito row after the Torta heading, so Pan's
            // Quito row cannot satisfy this check.
            Assert.Matches(@"Torta</h2>[\s\S]*?<td>Quito</td>\s*<td>DÓLAR</td>\s*<td>8.25</td>", html);
        }
    }
}
