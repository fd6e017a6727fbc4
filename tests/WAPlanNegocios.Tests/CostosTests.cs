/*
 * Checks production costs on the two-year PlanPequeno plan: year-two units must follow sales
 * growth, and yearly subtotals must be sums of monthly values, both in the report and on a raw
 * material's own CostosAnuales.
 */
using PlanDeNegocios.Base;
using PlanDeNegocios.Reportes;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class CostosTests
    {
        [Fact]
        public void CostosProduccion_UnidadesCrecenConPAVComoLasVentas()
        {
            // PVC differs from PAV so that growing units by the wrong rate would show.
            var plan = PlanFinancieroTests.PlanPequeno(pav: 0.1, pvc: 0.3);

            double unidadesVentas = plan.CalcularVentas().VentasAnuales[1].TotalUnidades.Subtotal;
            CostosProduccion costos = plan.CalcularCostosProduccion();

            Assert.Equal(1452, unidadesVentas, 6);                                    // 1200 × 1.1 × 1.1
            Assert.Equal(1452, costos.CostosAnuales[1].TotalUnidades.Subtotal, 6);    // the same PAV growth, not PVC's 1200 × 1.3² = 2028
        }

        [Fact]
        public void CostosProduccion_SubtotalesSonLaSumaDeSusMeses()
        {
            var plan = PlanFinancieroTests.PlanPequeno(pav: 0.1);
            var materia = new MateriaPrima("HARINA", 2, "KG", 3, 0);
            // The same object is kept so its CostosAnuales can be read after the report is
            // computed.
            plan.Productos[0].MateriasPrimas = new[] { materia };

            CostoAnualProduccion anno1 = plan.CalcularCostosProduccion().CostosAnuales[0];

            Assert.Equal(396, anno1.CostosPorProducto[0].Valores[0], 6);   // January: 5 % of 1320 units × 2 kg × 3
            Assert.Equal(7920, anno1.CostosPorProducto[0].Subtotal, 6);    // 1320 units × 6 over the year, not the 1320 units
            Assert.Equal(7920, materia.CostosAnuales[0].Subtotal, 6);      // no months of credit: still the months' sum, not 12 × 6
        }
    }
}
