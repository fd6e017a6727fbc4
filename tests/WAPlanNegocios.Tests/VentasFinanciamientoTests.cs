/*
 * Exercises the sales-parameter and financing forms, including the forms opened from them:
 * FormPorcentajeVentas from the sales parameters and FormPeriodoCalculo from financing. The inner
 * form's handler is set up inside the outer handler, before the button that opens the inner form
 * is clicked. The loan tests go through the shared Prestamo helper. They check the resulting
 * installment schedule for a valid loan, and check that a term the periodicity does not divide is
 * refused.
 */
using System.Data;
using System.Windows.Forms;
using PlanDeNegocios.Base;
using WAPlanNegocios.Definicion;
using WAPlanNegocios.Proyecto;
using WAPlanNegocios.Utilitarios;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class VentasFinanciamientoTests
    {
        [Fact]
        public void ParametrosVentas_GuardaMesesDeCreditoYPorcentajeMensual()
        {
            var principal = Ui.Principal("ParametrosVentasPrueba");
            Ui.Responder<FormParametrosVentas>(f =>
            {
                Ui.Campo<NumericUpDown>(f, "numericUpDownMesesCredito").Value = 7;
                Ui.Responder<FormPorcentajeVentas>(p =>
                {
                    // The 7.25 typed as a percentage is stored as 0.0725. The year's subtotal
                    // becomes 1.0225 because only January changed and the other eleven months
                    // still total 0.95 together. Row 1's January stays at 0.05.
                    Ui.Campo<DataSet>(p, "dataSetCalculo").Tables[0].Rows[0]["Mes01"] = 7.25;
                    Ui.Clic(p, "buttonAceptar");
                });
                Ui.Clic(f, "buttonPorcentajeVentas");
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemParametrosVentas_Click");

            var plan = Ui.Guardado("ParametrosVentasPrueba");
            Assert.Equal(7, plan.MesesDeVentasACredito);
            Assert.Equal(0.0725, plan.PorcentajeVentas[0].Valores[0], 6);
            Assert.Equal(1.0225, plan.PorcentajeVentas[0].Subtotal, 6);
            Assert.Equal(0.05, plan.PorcentajeVentas[1].Valores[0], 6);
            string xml = Ui.Archivo("ParametrosVentasPrueba", "ParametrosVentas.xml");
            Assert.Contains("<MesesDeVentasACredito>7</MesesDeVentasACredito>", xml);
            Assert.Contains("<Valor>0.0725</Valor>", xml);
            string html = Ui.Archivo("ParametrosVentasPrueba", "ParametrosVentas.html");
            Assert.Contains("<td>7</td>", html);
            Assert.Contains("7.25 %", html);
            principal.Close();
        }

        /// <summary>
        /// Expected schedule: 12000 is disbursed in March (comboBoxMes index 2, Valores[2]) at 1.5
        /// % a month over 12 months, paid every 3 months. That gives four capital payments of 12000
        /// / 4 = 3000, in June, September, December and the next March. The first interest is 12000
        /// × 1.5 % × 3 = 540 in June (Valores[5]), and year 1 capital paid is 3 × 3000 = 9000.
        /// </summary>
        [Fact]
        public void Financiamiento_AgregaPrestamoYCapitalPropio()
        {
            var principal = Ui.Principal("FinanciamientoPrueba");
            int cuotas = 0;
            Ui.Responder<FormFinanciamiento>(f =>
            {
                // Sets the fixed-asset investment, which is expected back as InversionActivosFijos
                // 50000.
                Ui.Campo<NumericUpDown>(f, "numericUpDownInversion").Value = 50000;
                Ui.Campo<ComboBox>(f, "comboBoxFinanciamientos").SelectedIndex = 0;
                Ui.Responder<FormPeriodoCalculo>(c =>
                {
                    // Mes03 maps to Valores[2], so the own capital lands in March and its subtotal
                    // equals that single value.
                    Ui.Campo<DataSet>(c, "dataSetCalculo").Tables[0].Rows[0]["Mes03"] = 1234.5;
                    Ui.Clic(c, "buttonAceptar");
                });
                Ui.Clic(f, "buttonCapital");

                Prestamo(f, "BANCO PRUEBA", 12000, 1.5m, 12, 3);
                // The row count is read before accept, and 5 rows are expected for this loan.
                cuotas = Ui.Campo<DataSet>(f, "dataSetCuotas").Tables[0].Rows.Count;
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemFinanciamiento_Click");

            Assert.Equal(5, cuotas);
            var plan = Ui.Guardado("FinanciamientoPrueba");
            Assert.Equal(50000, plan.InversionActivosFijos);
            Assert.Equal(2, plan.Financiamientos.Length);
            // Own capital comes first in Financiamientos, and the loan is appended after it.
            Financiamiento propio = plan.Financiamientos[0], prestamo = plan.Financiamientos[1];
            Assert.Equal(1234.5, propio.Capital[0].Valores[2]);
            Assert.Equal(1234.5, propio.Capital[0].Subtotal);
            Assert.Equal("BANCO PRUEBA", prestamo.Nombre);
            Assert.Equal(Financiamiento.TipoEnum.A_CREDITO, prestamo.Tipo);
            Assert.Equal(12000, prestamo.Capital[0].Valores[2]);
            Assert.Equal(540, prestamo.PagoAIntereses[0].Valores[5]);
            Assert.Equal(3000, prestamo.PagoACapital[0].Valores[5]);
            Assert.Equal(9000, prestamo.PagoACapital[0].Subtotal);
            Assert.Equal(3000, prestamo.PagoACapital[1].Valores[2]);
            string xml = Ui.Archivo("FinanciamientoPrueba", "Financiamiento.xml");
            Assert.Contains("<InversionActivosFijos>50000</InversionActivosFijos>", xml);
            Assert.Contains("<Nombre>BANCO PRUEBA</Nombre>", xml);
            Assert.Contains("<Valor>1234.5</Valor>", xml);
            Assert.Contains("<Valor>540</Valor>", xml);
            string html = Ui.Archivo("FinanciamientoPrueba", "Financiamiento.html");
            Assert.Contains("50,000.00", html);
            Assert.Contains("BANCO PRUEBA", html);
            Assert.Contains("1,234.50", html);
            Assert.Contains("540.00", html);
            principal.Close();
        }

        /// <summary>
        /// A 10-month term with payments every 3 months does not divide evenly, so the loan is
        /// refused with a message. Only the own-capital entry remains, both in the open form and in
        /// the saved plan.
        /// </summary>
        [Fact]
        public void Financiamiento_PlazoNoDivisiblePorPeriodicidad_NoAgregaPrestamo()
        {
            var principal = Ui.Principal("FinanciamientoPlazoPrueba");
            string mensaje = null;
            int financiamientos = 0;
            Ui.Responder<FormFinanciamiento>(f =>
            {
                Ui.ResponderMensaje(texto => mensaje = texto);
                Prestamo(f, "BANCO MAL", 1000, 2m, 10, 3);
                // Counted through ObtenerFinanciamientos while the form is still open, before
                // accept.
                financiamientos = f.ObtenerFinanciamientos().Length;
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemFinanciamiento_Click");

            Assert.Contains("divisible por la periodicidad", mensaje);
            Assert.Equal(1, financiamientos);
            Assert.Single(Ui.Guardado("FinanciamientoPlazoPrueba").Financiamientos);
            principal.Close();
        }

        /// <summary>
        /// Fills every loan control and clicks buttonAgregarPrestamo. comboBoxMes index 2 is the
        /// third month. The modality index is taken from the enum value, so the combo's item order
        /// must match ModalidadEnum.
        /// </summary>
        static void Prestamo(Form f, string nombre, decimal capital, decimal interes, int plazo, int periodicidad)
        {
            Ui.Campo<TextBox>(f, "textBoxNombre").Text = nombre;
            Ui.Campo<NumericUpDown>(f, "numericUpDownCapital").Value = capital;
            Ui.Campo<NumericUpDown>(f, "numericUpDownInteres").Value = interes;
            Ui.Campo<NumericUpDown>(f, "numericUpDownPlazo").Value = plazo;
            Ui.Campo<NumericUpDown>(f, "numericUpDownPeriodicidad").Value = periodicidad;
            Ui.Campo<ComboBox>(f, "comboBoxPeriodo").SelectedIndex = 0;
            Ui.Campo<ComboBox>(f, "comboBoxMes").SelectedIndex = 2;
            Ui.Campo<ComboBox>(f, "comboBoxModalidad").SelectedIndex = (int)PlanDeNegocios.Base.Prestamo.ModalidadEnum.VENCIDO;
            Ui.Clic(f, "buttonAgregarPrestamo");
        }
    }
}
