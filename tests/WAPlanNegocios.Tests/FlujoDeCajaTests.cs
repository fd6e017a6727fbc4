using System.Linq;
using PlanDeNegocios.Base;
using PlanDeNegocios.Reportes;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class FlujoDeCajaTests
    {
        static double Fila(RegistroDetalle[] filas, string concepto, int mes = -1)
        {
            RegistroDetalle fila = filas.Single(f => f.Concepto == concepto);
            return mes < 0 ? fila.Subtotal : fila.Valores[mes];
        }

        [Fact]
        public void CalcularFlujoDeCaja_PlanPequeno()
        {
            var plan = PlanFinancieroTests.PlanPequeno(ia: 0.1, pvc: 0.25);
            plan.SaldoInicialEfectivo = 1000;
            plan.GastosDeAdministracion[0].Gastos[0].ValorUnitario = 100;
            plan.GastosDeProduccion[0].Gastos[0].ValorUnitario = 50;
            var credito = new Financiamiento("PRESTAMO", Financiamiento.TipoEnum.A_CREDITO, 2);
            var prestamo = new Prestamo(1000, 0.01, 4, 2, 0, 10, Prestamo.ModalidadEnum.VENCIDO);
            prestamo.CalcularPrestamo();
            prestamo.ActualizarFinanciamiento(ref credito);
            plan.AdicionarFinanciamiento(credito);

            FlujoDeCajaAnual[] annos = plan.CalcularFlujoDeCaja().FlujosDeCajaAnual;
            FlujoDeCajaAnual a1 = annos[0], a2 = annos[1];

            // Year 1 sells 1200 × 11 = 13200: 660 a month Jan–Apr, 1320 May–Dec; year 2 at 12.1: 14520.
            Assert.Equal(9900, Fila(a1.IngresosDeEfectivo, "VENTAS DE CONTADO"), 6);             // 75 % of 13200
            Assert.Equal(2640, Fila(a1.IngresosDeEfectivo, "VENTAS A CREDITO"), 6);              // 25 % of Jan–Oct (4 × 660 + 6 × 1320), two months later
            Assert.Equal(330, Fila(a2.IngresosDeEfectivo, "VENTAS A CREDITO", 0), 6);            // 25 % of year 1's November, collected in January
            Assert.Equal(660, Fila(a1.EgresosDeEfectivo, "PAGOS DE COSTOS DE PRODUCCION"), 6);   // no raw material; 50 × 1.1 × 12 once
            Assert.Equal(1320, Fila(a1.EgresosDeEfectivo, "PAGOS DE GASTOS ADMINISTRATIVOS"), 6); // 100 × 1.1 × 12 once
            Assert.Equal(4620, a1.TotalEgresosDeEfectivo.Subtotal, 6);                           // 660 + 20 % of 13200 (sales costs) + 1320
            Assert.Equal(30, Fila(a2.EgresosDeEfectivo, "PAGOS DE GASTOS FINANCIEROS"), 6);      // in arrears 2 × 1 % on 1000, then on 500
            Assert.Equal(1000, a1.SaldoInicialFlujoDeEfectivo.Subtotal, 6);                      // the opening balance, not 12 monthly ones
            Assert.Equal(13540, a1.SaldoDisponibleDeEfectivo.Subtotal, 6);                       // 1000 + 9900 + 2640
            Assert.Equal(8920, a1.FlujoDeEfectivoDeOperacion.Subtotal, 6);                       // 13540 − 4620
            Assert.Equal(9920, a1.SaldoFinalFlujoDeEfectivo.Subtotal, 6);                        // + the 1000 lent in November
            Assert.Equal(9920, a2.SaldoInicialFlujoDeEfectivo.Subtotal, 6);                      // year 1's closing balance
            Assert.Equal(18262, a2.SaldoFinalFlujoDeEfectivo.Subtotal, 6);                       // 9920 + 14454 in (10890 cash, 660 + 2904 credit) − 5112 out (726 + 2904 + 1452 + 30) − 1000 repaid
        }

        [Fact]
        public void Prestamo_AnticipadoCobraSobreElSaldoTrasElPago()
        {
            var anticipado = new Prestamo(1001, 0.01, 4, 2, 0, 0, Prestamo.ModalidadEnum.ANTICIPADO);
            var vencido = new Prestamo(1001, 0.01, 4, 2, 0, 0, Prestamo.ModalidadEnum.VENCIDO);
            anticipado.CalcularPrestamo();
            vencido.CalcularPrestamo();

            Assert.Equal(new[] { 20.02, 10.01, 0 }, anticipado.Cuotas.Select(c => c.Intereses)); // 2 × 1 % on 1001 to cents, then on the 500.5 left after the first payment, nothing after the last
            Assert.Equal(new[] { 0, 20.02, 10.01 }, vencido.Cuotas.Select(c => c.Intereses));    // in arrears: on 1001, then 500.5, before each payment
        }
    }
}
