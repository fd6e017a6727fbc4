/*
 * Checks CalcularVentas on a small plan with pav 0.1 and ia 0.05, tracing units, monthly shares
 * and yearly totals through two years.
 */
using PlanDeNegocios.Reportes;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class VentasTests
    {
        [Fact]
        public void CalcularVentas_CreceConPAVeInflacionYSeRepartePorMes()
        {
            Ventas ventas = PlanFinancieroTests.PlanPequeno(pav: 0.1, ia: 0.05).CalcularVentas();

            // Years are indexed from 0. Valores holds one entry per month starting with January,
            // and Subtotal is the year's total.
            VentaAnual anno1 = ventas.VentasAnuales[0], anno2 = ventas.VentasAnuales[1];
            Assert.Equal(1320, anno1.TotalUnidades.Subtotal, 6);     // 1200 grown 10 % already in year 1
            Assert.Equal(66, anno1.TotalUnidades.Valores[0], 6);     // January's share 5 % of 1320
            Assert.Equal(693, anno1.TotalVentas.Valores[0], 6);      // 66 units at 10 × 1.05 = 10.5
            Assert.Equal(1386, anno1.TotalVentas.Valores[4], 6);     // May's share 10 %: 132 × 10.5
            Assert.Equal(13860, anno1.TotalVentas.Subtotal, 6);      // 1320 × 10.5
            Assert.Equal(16008.3, anno2.TotalVentas.Subtotal, 6);    // 1452 units at 10.5 × 1.05 = 11.025
            Assert.Equal(29868.3, ventas.TotalVentas.Subtotal, 6);   // 13860 + 16008.3
        }
    }
}
