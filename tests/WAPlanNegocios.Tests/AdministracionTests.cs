/*
 * Drives the main window's administration menu end to end. Each test builds a FormPlanDeNegocios,
 * prepares how the step's dialog is to be answered, invokes the menu handler and then asserts on
 * the outcome: the plan's fields and the text of the XML and HTML files named after the step.
 * Every test uses its own project name, so their files never collide. The tests cover creating and
 * reopening a project, rejecting a blank name, editing periods, company data, financial indicators
 * and currencies, and exiting.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Administracion;
using WAPlanNegocios.Utilitarios;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class AdministracionTests
    {
        [Fact]
        public void ProyectoNuevoSeGuardaYLuegoSeAbre()
        {
            var principal = new FormPlanDeNegocios();
            principal.Show();
            // The dialog's answer is set up before the menu handler runs, because that handler is
            // what opens the dialog.
            Ui.Responder<FormProyecto>(f =>
            {
                Ui.Campo<TextBox>(f, "textBoxNombre").Text = "AdminNuevo";
                Ui.Campo<NumericUpDown>(f, "numericUpDownAnnos").Value = 4;
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemProyecto_Click");

            // With 4 projection years the plan holds one period per year, so Periodos has 4
            // entries.
            Assert.Equal(4, Ui.Guardado("AdminNuevo").AnnosProyeccion);
            Assert.Equal(4, Ui.Guardado("AdminNuevo").Periodos.Length);
            // The year count is written to the XML as its own element, and the project name
            // appears in the HTML report.
            Assert.Contains("<AnnosProyeccion>4</AnnosProyeccion>", Ui.Archivo("AdminNuevo", "Proyecto.xml"));
            Assert.Contains("AdminNuevo", Ui.Archivo("AdminNuevo", "Proyecto.html"));

            // A fresh main window opens the saved project, which checks that what the first window
            // wrote can be read back.
            var otra = new FormPlanDeNegocios();
            otra.Show();
            Ui.Responder<FormProyecto>(f =>
            {
                Ui.Campo<RadioButton>(f, "radioButtonAbrir").Checked = true;
                Ui.Campo<ComboBox>(f, "comboBoxProyectos").SelectedItem = "AdminNuevo";
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(otra, "toolStripMenuItemProyecto_Click");

            Assert.Equal("AdminNuevo", Ui.Plan(otra).NombreProyecto);
            Assert.Equal(4, Ui.Plan(otra).AnnosProyeccion);
            // Opening a project enables the project-business menu item.
            Assert.True(Ui.Campo<ToolStripMenuItem>(otra, "toolStripMenuItemProyectoNegocio").Enabled);
            principal.Close();
            otra.Close();
        }

        [Fact]
        public void ProyectoSinNombreSeRechazaYCancelarElPrimeroSoloDejaAdministracion()
        {
            var principal = new FormPlanDeNegocios();
            principal.Show();
            string mensaje = null;
            bool sigueAbierto = false;
            Ui.Responder<FormProyecto>(f =>
            {
                // A name made only of spaces is expected to be rejected, just like an empty one.
                Ui.Campo<TextBox>(f, "textBoxNombre").Text = "  ";
                Ui.ResponderMensaje(texto => mensaje = texto);
                Ui.Clic(f, "buttonAceptar");
                // This is captured between the two clicks: after the rejected Aceptar, the dialog
                // must still be visible with no DialogResult, and only then is it cancelled.
                sigueAbierto = f.Visible && f.DialogResult == DialogResult.None;
                Ui.Clic(f, "buttonCancelar");
            });
            Ui.Invocar(principal, "toolStripMenuItemProyecto_Click");

            Assert.Contains("nombre", mensaje);
            Assert.True(sigueAbierto);
            // Cancelling the very first project dialog leaves no plan. Only the project menu stays
            // enabled.
            Assert.Null(Ui.Plan(principal));
            Assert.True(Ui.Campo<ToolStripMenuItem>(principal, "toolStripMenuItemProyecto").Enabled);
            Assert.False(Ui.Campo<ToolStripMenuItem>(principal, "toolStripMenuItemProyectoNegocio").Enabled);
            principal.Close();
        }

        [Fact]
        public void PeriodosSeEditanEnLaGrilla()
        {
            var principal = Ui.Principal("AdminPeriodos");
            int filas = 0;
            Ui.Responder<FormPeriodo>(f =>
            {
                DataTable tabla = Ui.Campo<DataSet>(f, "dataSetPeriodos").Tables[0];
                filas = tabla.Rows.Count;
                // Edits the first row's name and the third row's code directly in the bound table,
                // as if they were typed in the grid.
                tabla.Rows[0]["Nombre"] = "Arranque";
                tabla.Rows[2]["Codigo"] = "C2099";
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemPeriodos_Click");

            Assert.Equal(3, filas);
            var guardado = Ui.Guardado("AdminPeriodos");
            Assert.Equal("Arranque", guardado.Periodos[0].Nombre);
            Assert.Equal("C2099", guardado.Periodos[2].Codigo);
            // Indice keeps the row position, 2 for the third period, after the edit.
            Assert.Equal(2, guardado.Periodos[2].Indice);
            foreach (string archivo in new[] { "Periodos.xml", "Periodos.html" })
            {
                Assert.Contains("Arranque", Ui.Archivo("AdminPeriodos", archivo));
                Assert.Contains("C2099", Ui.Archivo("AdminPeriodos", archivo));
            }
            principal.Close();
        }

        [Fact]
        public void PeriodosSeVuelvenACargarTrasUnArchivoQueNoSePudoLeer()
        {
            var principal = Ui.Principal("AdminPeriodosIlegible");
            string archivo = Ui.Ruta("AdminPeriodosIlegible", "PeriodosProyeccion.xml");
            // A Periodo with an unknown child element makes loading fail. Assert.Throws demands
            // exactly Exception here, not a subclass.
            File.WriteAllText(archivo, "<ArrayOfPeriodo><Periodo><Desconocido/></Periodo></ArrayOfPeriodo>");
            Assert.Throws<Exception>(() => UtilXml.Cargar(archivo, typeof(Periodo[])));

            // The grid must still get 3 rows from the plan's Periodos even though the file could
            // not be read.
            var dialogo = new FormPeriodo();
            dialogo.Cargar("AdminPeriodosIlegible", 3, Ui.Plan(principal).Periodos); // writes the same scratch file again
            Assert.Equal(3, Ui.Campo<DataSet>(dialogo, "dataSetPeriodos").Tables[0].Rows.Count);
            // Dispose is used because this dialog was never shown.
            dialogo.Dispose();
            principal.Close();
        }

        [Fact]
        public void EmpresaSeEscribeEnElPlan()
        {
            var principal = Ui.Principal("AdminEmpresa");
            Ui.Responder<FormEmpresa>(f =>
            {
                // The accented characters check that both the XML and the HTML keep them intact.
                Ui.Campo<TextBox>(f, "textBoxNombre").Text = "Panadería Sol";
                Ui.Campo<TextBox>(f, "textBoxActividadEconomica").Text = "Panificación";
                Ui.Campo<TextBox>(f, "textBoxCompetencia").Text = "Dos panaderías";
                Ui.Campo<TextBox>(f, "textBoxObservaciones").Text = "Horno propio";
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemInformacionEmpresa_Click");

            var empresa = Ui.Guardado("AdminEmpresa").Empresa;
            Assert.Equal("Panadería Sol", empresa.Nombre);
            Assert.Equal("Horno propio", empresa.Observaciones);
            foreach (string archivo in new[] { "Empresa.xml", "Empresa.html" })
                foreach (string texto in new[] { "Panadería Sol", "Panificación", "Dos panaderías", "Horno propio" })
                    Assert.Contains(texto, Ui.Archivo("AdminEmpresa", archivo));
            principal.Close();
        }

        [Fact]
        public void IndicadoresFinancierosSeGuardanComoFraccion()
        {
            var principal = Ui.Principal("AdminIndicadores");
            Ui.Responder<FormIndicadoresFinancieros>(f =>
            {
                // Row 1 maps to Tasas[1] of the first indicator. The 7 typed as a percentage must
                // be stored as the fraction 0.07 and shown as 7.00 % in the HTML.
                Ui.Campo<DataSet>(f, "dataSetTasas").Tables[0].Rows[1]["Tasa"] = 7.0;
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemIndicadoresFinancieros_Click");

            Assert.Equal(0.07, Ui.Guardado("AdminIndicadores").IndicadoresFinancieros[0].Tasas[1]);
            Assert.Contains("<Tasa>0.07</Tasa>", Ui.Archivo("AdminIndicadores", "IndicadoresFinancieros.xml"));
            string html = Ui.Archivo("AdminIndicadores", "IndicadoresFinancieros.html");
            Assert.Contains("7.00 %", html);
            Assert.Contains("INFLACIÓN ANUAL", html);
            principal.Close();
        }

        [Fact]
        public void MonedasEditaUnaTasaYAgregaUnaMoneda()
        {
            var principal = Ui.Principal("AdminMonedas");
            Ui.Responder<FormMonedas>(f =>
            {
                // The edited rate is saved first. Then a third currency, PESO, is added and given
                // the symbol COP before accepting.
                Ui.Campo<DataSet>(f, "dataSetTasas").Tables[0].Rows[1]["Tasa"] = 1.25;
                Ui.Clic(f, "buttonSalvar");
                Ui.Campo<TextBox>(f, "textBoxNuevaMoneda").Text = "PESO";
                Ui.Clic(f, "buttonAgregar");
                Ui.Campo<TextBox>(f, "textBoxSimbolo").Text = "COP";
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemMonedas_Click");

            var monedas = Ui.Guardado("AdminMonedas").Monedas;
            Assert.Equal(1.25, monedas[0].Tasas[1]);
            Assert.Equal(3, monedas.Length);
            // The new currency takes code 2, the next after the two existing ones. Its rates
            // default to 1.0 for each of the 3 years.
            Assert.Equal(2, monedas[2].Codigo);
            Assert.Equal("COP", monedas[2].Simbolo);
            Assert.Equal(new[] { 1.0, 1.0, 1.0 }, monedas[2].Tasas);
            Assert.Contains("<Tasa>1.25</Tasa>", Ui.Archivo("AdminMonedas", "Monedas.xml"));
            string html = Ui.Archivo("AdminMonedas", "Monedas.html");
            Assert.Contains("1.25", html);
            Assert.Contains("PESO", html);
            Assert.Contains("COP", html);
            principal.Close();
        }

        [Fact]
        public void SalirCierraLaVentanaPrincipal()
        {
            var principal = Ui.Principal("AdminSalir");
            Ui.Invocar(principal, "toolStripMenuItemSalir_Click");
            // Exit must dispose the window, not merely hide it.
            Assert.True(principal.IsDisposed);
        }
    }
}
