/*
 * Drives the payroll and initial-investment forms from end to end and checks the figures in the
 * saved plan, the XML file and the HTML page. It also checks the arithmetic of
 * InversionInicial.Calcular directly. Each UI test passes a handler that edits the form's controls
 * or bound DataSet and clicks accept. It then invokes the main form's matching menu handler and
 * checks the results stored under the project name. The HTML is expected to show amounts with
 * comma thousands separators and two decimals.
 */
using System.Data;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using PlanDeNegocios.Reportes;
using WAPlanNegocios.Definicion;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class NominaInversionTests
    {
        /// <summary>
        /// Expects TotalCosto 1500 + 2500 = 4000. Rates typed as percentages are expected as
        /// fractions at their row's index: 4.0 in row 1 becomes 0.04 at index 1, and 6.5 in row 2
        /// becomes 0.065 at index 2. Rows that are not touched stay at 0.
        /// </summary>
        [Fact]
        public void Nomina_GuardaCostosYTasasAnuales()
        {
            var principal = Ui.Principal("NominaPrueba");
            Ui.Responder<FormNomina>(f =>
            {
                Ui.Campo<TextBox>(f, "textBoxCostoAdministrativa").Text = "1500";
                Ui.Campo<TextBox>(f, "textBoxCostoProduccion").Text = "2500";
                // Rows are counted from 0, so rows 1 and 2 map to the second and third entries of
                // the rate arrays asserted below.
                DataTable tasas = Ui.Campo<DataSet>(f, "dataSetTasas").Tables[0];
                tasas.Rows[1]["TasaAdministracion"] = 4.0;
                tasas.Rows[2]["TasaProduccion"] = 6.5;
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemNomina_Click");

            NominaBasica nomina = Ui.Guardado("NominaPrueba").NominaBasica;
            Assert.Equal(4000, nomina.TotalCosto);
            Assert.Equal(new[] { 0, 0.04, 0 }, nomina.TasasDeAdministracion);
            Assert.Equal(new[] { 0, 0, 0.065 }, nomina.TasasDeProduccion);
            string xml = Ui.Archivo("NominaPrueba", "Nomina.xml");
            Assert.Contains("<TotalCosto>4000</TotalCosto>", xml);
            Assert.Contains("<TasaIncremento>0.065</TasaIncremento>", xml);
            string html = Ui.Archivo("NominaPrueba", "Nomina.html");
            // The HTML prints amounts with thousands separators and two decimals, and prints the
            // 6.5 rate as 6.50 rather than the stored 0.065.
            Assert.Contains("1,500.00", html);
            Assert.Contains("4,000.00", html);
            Assert.Contains("6.50", html);
            principal.Close();
        }

        /// <summary>
        /// Uses two asset types so that edits to the first must survive switching to the second.
        /// The first type is 2 × 500 = 1000 and the second is SILLAS at 4 × 50 = 200, so
        /// InversionActivosFijos is 1200. TotalInversiones is 1200 + 300 = 1500 and CapitalInicial
        /// is 1500 + 150 = 1650.
        /// </summary>
        [Fact]
        public void InversionInicial_GuardaActivosYCalculaCapital()
        {
            var principal = Ui.Principal("InversionPrueba");
            var plan = Ui.Plan(principal);
            // Keeps the existing first asset type and appends a second one, so that index 1 of
            // comboBoxTiposActivo exists.
            plan.ListaActivos = new[] { plan.ListaActivos[0], new TipoActivo("MUEBLES Y ENSERES") };
            Ui.Responder<FormCalculoInversionInicial>(f =>
            {
                DataTable items = Ui.Campo<DataSet>(f, "dataSetItems").Tables[0];
                items.Rows[0]["Cantidad"] = 2.0;
                items.Rows[0]["ValorUnitario"] = 500.0;
                // From here on, the same items table shows the second type's rows. Adding SILLAS
                // and then deleting row 0 must leave SILLAS as that type's only item, which
                // Assert.Single checks below.
                Ui.Campo<ComboBox>(f, "comboBoxTiposActivo").SelectedIndex = 1;
                items.Rows.Add("SILLAS", "", 4.0, 50.0);
                items.Rows[0].Delete();
                Ui.Campo<TextBox>(f, "textBoxInversionOperacion").Text = "300";
                Ui.Campo<TextBox>(f, "textBoxSaldoInicialEfectivo").Text = "150";
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemInversionInicial_Click");

            var guardado = Ui.Guardado("InversionPrueba");
            Assert.Equal(1200, guardado.InversionActivosFijos);
            Assert.Equal(300, guardado.InversionOperacion);
            Assert.Equal(150, guardado.SaldoInicialEfectivo);
            // Confirms that the first type's rows still total 2 × 500 = 1000 after the combo moved
            // away from it.
            Assert.Equal(1000, guardado.ListaActivos[0].TotalTipoActivo());
            ActivoItem sillas = Assert.Single(guardado.ListaActivos[1].Activos[0].Items);
            Assert.Equal("SILLAS", sillas.Nombre);
            string xml = Ui.Archivo("InversionPrueba", "CalculoInversionInicial.xml");
            Assert.Contains("<TotalInversiones>1500</TotalInversiones>", xml);
            Assert.Contains("<CapitalInicial>1650</CapitalInicial>", xml);
            string html = Ui.Archivo("InversionPrueba", "CalculoInversionInicial.html");
            Assert.Contains("INVERSIÓN EN OPERACIÓN", html);
            Assert.Contains("SILLAS", html);
            Assert.Contains("1,650.00", html);
            principal.Close();
        }

        /// <summary>
        /// Calcular runs twice to show that totals are recomputed, not added to: after either call
        /// the totals are 1000 + 250.5 = 1250.5 and 1250.5 + 100 = 1350.5.
        /// </summary>
        [Fact]
        public void InversionInicial_Calcular_SumaInversionesYSaldo()
        {
            var inversion = new InversionInicial();
            inversion.Inversiones = new[] { new InversionItem(1, "ACTIVOS", 1000), new InversionItem(2, "OPERACIÓN", 250.5) };
            inversion.SaldoInicialEfectivo = 100;
            inversion.Calcular();
            inversion.Calcular();
            Assert.Equal(1250.5, inversion.TotalInversiones);
            Assert.Equal(1350.5, inversion.CapitalInicial);
        }
    }
}
