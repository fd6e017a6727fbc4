/*
 * Checks the report menu items. Each test builds a plan state, runs a report, and compares the
 * page's table cells, flattened by Celdas, with strings that Fila builds from the plan's own
 * calculations. This makes the tests check rendering and row order rather than the arithmetic.
 * They also check which tab of tabControlPrincipal is selected afterwards: 1 after a report, 0
 * after a failed step and 2 for the practical guide. Failure paths are checked through the message
 * text and the error page.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Reportes;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class ReportesTests
    {
        /// <summary>
        /// Gives the first product sales in a single LOCAL market with code 0, which the sales and
        /// cash-flow reports need. The reports show its values 10 and 1200 as 10.00 and 1,200.00.
        /// </summary>
        static FormPlanDeNegocios ConVentas(string nombre)
        {
            var principal = Ui.Principal(nombre);
            PlanFinanciero plan = Ui.Plan(principal);
            plan.Mercados = new[] { new Mercado(0, "LOCAL", "", Mercado.TipoMercadoEnum.NACIONAL, 0) };
            plan.Productos[0].Mercados = new[] { new MercadoProducto(0, 0, 10, 1200) };
            return principal;
        }

        /// <summary>
        /// Formats with the invariant culture so the expected text does not depend on the machine's
        /// culture; for example, 1234.5 becomes "1,234.50" and 0 becomes "0.00".
        /// </summary>
        static string N(double x) => x.ToString("#,##0.00", CultureInfo.InvariantCulture);

        /// <summary>The page's table cells in order, each as "|text".</summary>
        static string Celdas(string html) =>
            string.Concat(Regex.Matches(html, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
                .Cast<Match>().Select(m => "|" + m.Groups[1].Value.Trim()));

        /// <summary>
        /// Produces "|concepto|v1|…|subtotal" to match one table row as Celdas flattens it. A
        /// concepto ending in "|" adds an empty cell after the label, as in "|MI PRODUCTO||…".
        /// </summary>
        static string Fila(string concepto, Registro r) =>
            "|" + concepto + string.Concat(r.Valores.Select(v => "|" + N(v))) + "|" + N(r.Subtotal);

        /// <summary>
        /// Reads the main form's selected tab index, which the tests check after each report.
        /// </summary>
        static int Pestana(FormPlanDeNegocios principal) => Ui.Campo<TabControl>(principal, "tabControlPrincipal").SelectedIndex;

        [Fact]
        public void FormularioPlanDeNegociosMuestraElProyectoGuardado()
        {
            var principal = Ui.Principal("RepFormulario");
            var subtema = Ui.Plan(principal).DimensionarProyecto.Temas[1].Subtemas[0];
            subtema.Chequeo = true;
            subtema.Observaciones = "Clientes del barrio";
            // Salvar is invoked after subtopic 0 of topic 1 is edited and before the report runs,
            // so the report is produced from the edited plan.
            Ui.Invocar(principal, "Salvar");

            Ui.Invocar(principal, "toolStripMenuItemReporteFormulario_Click");

            string celdas = Celdas(Ui.Archivo("RepFormulario", "DimensionarProyecto.html"));
            Assert.Contains("|Proyecto|RepFormulario|", celdas);
            // Expected new-project values: 3 projection years and MI EMPRESA as the company.
            Assert.Contains("|Años de proyección|3|Empresa|MI EMPRESA|", celdas);
            // Topic 1's first subtopic shows Sí with its note, and the next row, Competencia, was
            // never checked, so it shows No.
            Assert.Contains("|Clientes potenciales|Sí|Clientes del barrio|Competencia|No|", celdas);
            Assert.Contains("ANÁLISIS DE MERCADO", Ui.Archivo("RepFormulario", "DimensionarProyecto.html"));
            Assert.Equal(1, Pestana(principal));
            principal.Close();
        }

        [Fact]
        public void ListaDeProductosMuestraMercadosYPrecios()
        {
            var principal = ConVentas("RepProductos");
            Ui.Plan(principal).Productos[0].MedidaDeVenta = "CAJA";

            Ui.Invocar(principal, "toolStripMenuItemReporteProductos_Click");

            string celdas = Celdas(Ui.Archivo("RepProductos", "ReporteProductos.html"));
            Assert.Contains("|0|LOCAL||NACIONAL|DÓLAR|", celdas);
            Assert.Contains("|Medida de venta|CAJA|", celdas);
            Assert.Contains("|LOCAL|DÓLAR|10.00|1,200.00|", celdas);
            Assert.Equal(1, Pestana(principal));
            principal.Close();
        }

        [Fact]
        public void ProyeccionDeVentasMuestraLasCifrasCalculadas()
        {
            var principal = ConVentas("RepVentas");

            Ui.Invocar(principal, "toolStripMenuItemReporteVentas_Click");

            string celdas = Celdas(Ui.Archivo("RepVentas", "ReporteVentas.html"));
            // The expected rows come from CalcularVentas on the same plan, so a change to the
            // sales arithmetic needs no edit to this test.
            Ventas ventas = Ui.Plan(principal).CalcularVentas();
            foreach (VentaAnual anual in ventas.VentasAnuales)
            {
                // Each year's product row must be followed directly by its total row.
                Assert.Contains(Fila("MI PRODUCTO|", anual.UnidadesPorProducto[0]) + Fila("TOTAL UNIDADES|", anual.TotalUnidades), celdas);
                Assert.Contains(Fila("MI PRODUCTO|", anual.VentasProductos[0]) + Fila("TOTAL VENTAS|", anual.TotalVentas), celdas);
            }
            // The grand total row must be the last cells on the page.
            Assert.EndsWith(Fila("TOTAL VENTAS|", ventas.TotalVentas), celdas);
            Assert.Equal(1, Pestana(principal));
            principal.Close();
        }

        [Fact]
        public void FlujoDeCajaMuestraCadaFilaDeCadaAnno()
        {
            var principal = ConVentas("RepFlujo");

            Ui.Invocar(principal, "toolStripMenuItemFlujoDeCaja_Click");

            string celdas = Celdas(Ui.Archivo("RepFlujo", "ReporteFlujoDeCaja.html"));
            FlujoDeCaja flujo = Ui.Plan(principal).CalcularFlujoDeCaja();
            foreach (FlujoDeCajaAnual anual in flujo.FlujosDeCajaAnual)
            {
                // Lists the cash-flow rows in page order. Section titles such as "Ingresos de
                // efectivo" appear as single cells between rows, with no values.
                string esperado = Fila(anual.SaldoInicialFlujoDeEfectivo.Concepto, anual.SaldoInicialFlujoDeEfectivo) + "|Ingresos de efectivo"
                    + string.Concat(anual.IngresosDeEfectivo.Select(r => Fila(r.Concepto, r)))
                    + Fila(anual.TotalIngresosDeEfectivo.Concepto, anual.TotalIngresosDeEfectivo)
                    + Fila(anual.SaldoDisponibleDeEfectivo.Concepto, anual.SaldoDisponibleDeEfectivo) + "|Egresos de efectivo"
                    + string.Concat(anual.EgresosDeEfectivo.Select(r => Fila(r.Concepto, r)))
                    + Fila(anual.TotalEgresosDeEfectivo.Concepto, anual.TotalEgresosDeEfectivo)
                    + Fila(anual.FlujoDeEfectivoDeOperacion.Concepto, anual.FlujoDeEfectivoDeOperacion) + "|Ingresos de financiamiento"
                    + Fila(anual.TotalIngresosDeFinanciamiento.Concepto, anual.TotalIngresosDeFinanciamiento) + "|Egresos de financiamiento"
                    + Fila(anual.TotalEgresosDeFinanciamiento.Concepto, anual.TotalEgresosDeFinanciamiento)
                    + Fila(anual.SaldoFinalFlujoDeEfectivo.Concepto, anual.SaldoFinalFlujoDeEfectivo);
                Assert.Contains(esperado, celdas);
                Assert.Contains("|Saldo final del año|" + N(anual.SaldoFinalAnual) + "|", celdas);
            }
            Assert.Equal(1, Pestana(principal));
            principal.Close();
        }

        [Fact]
        public void ReporteQueNoSePuedeCalcularAvisaConMensaje()
        {
            var principal = ConVentas("RepFlujoFalla");
            // Currency 7 on the only sale is expected to make the cash-flow calculation fail, and
            // the handler stores the message text in texto for the assert.
            Ui.Plan(principal).Productos[0].Mercados[0].Moneda = 7;
            string texto = null;
            Ui.ResponderMensaje(t => texto = t);

            Ui.Invocar(principal, "toolStripMenuItemFlujoDeCaja_Click");

            Assert.StartsWith("No se pudo ejecutar reporte flujo de caja.", texto);
            // A failed calculation must leave no report file behind.
            Assert.False(File.Exists(Ui.Ruta("RepFlujoFalla", "ReporteFlujoDeCaja.html")));
            principal.Close();
        }

        [Fact]
        public void PasoQueFallaMuestraLaPaginaDeError()
        {
            var principal = Ui.Principal("RepError");

            // Calls SalidaPrincipal with the stylesheet NoExiste.xslt, and the transformation step
            // is expected to fail. The error page must name both the XML and XSLT files, and the
            // selected tab stays at 0.
            Ui.Invocar(principal, "SalidaPrincipal", "X.xml", "NoExiste.xslt", "X.html", new Periodo(0, "2026", "Año 1"), typeof(Periodo));

            string pagina = Ui.Archivo("RepError", "Error.html");
            Assert.Contains("Error transformado archivo: ", pagina);
            Assert.Contains("X.xml", pagina);
            Assert.Contains("NoExiste.xslt", pagina);
            Assert.Equal(0, Pestana(principal));
            principal.Close();
        }

        [Fact]
        public void GuiaPracticaRecorreLosPasosEnOrdenDelMenu()
        {
            var principal = Ui.Principal("RepGuia");

            Ui.Invocar(principal, "toolStripMenuItemGuiaPractica_Click");

            Assert.Equal(2, Pestana(principal));
            string guia = File.ReadAllText(Ui.Ruta("HTML", "GuiaPractica.html"));
            // The guide must declare UTF-8 so that its accented titles render.
            Assert.Contains("<meta charset=\"utf-8\">", guia);
            string[] pasos = { "Administración de proyecto", "Períodos de proyección", "Información de la empresa",
                "Información financiera", "Configuración de monedas", "Formulario ejecutivo", "Especificar productos/servicios",
                "Establecer mercados", "Productos/servicios en el mercado", "Parámetros de ventas", "Financiamiento del negocio",
                "Materia prima", "Gastos de producción", "Gastos de administración", "Gastos de venta", "Nómina básica",
                "Cálculo de la inversión inicial", "Formulario plan de negocios", "Lista de productos",
                "Proyección de ventas anuales", "Flujo de caja" };
            var titulos = Regex.Matches(guia, "<h3>(.*?)</h3>").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            // Each search starts just after the previous match, which checks that the steps appear
            // in this order and not merely somewhere on the page. The step's name is used as the
            // failure message.
            int i = -1;
            foreach (string paso in pasos)
            {
                i = titulos.FindIndex(i + 1, t => t.Contains(paso));
                Assert.True(i >= 0, paso);
            }
            principal.Close();
        }
    }
}
