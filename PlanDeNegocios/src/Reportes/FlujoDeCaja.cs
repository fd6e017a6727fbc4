/*
 * Builds a multi-year cash flow by running one yearly calculation per period in order. Each year
 * starts from the previous year's final balance. Each year also gets a link to the previous year,
 * so the credit sales a year could not collect are received in the next one. The inputs are
 * parallel arrays indexed by year.
 */
namespace PlanDeNegocios.Reportes
{
	using System.Xml.Serialization;
	
	using PlanDeNegocios.Base;
	
	public class FlujoDeCaja
	{
		public int 				   MesesDeVentasACredito;
		public InformacionEmpresa  Empresa;
		
		public Periodo[]		   Periodos;
		
		[XmlArray("FlujosDeCajaAnual")]
		[XmlArrayItem("FlujoDeCajaAnual")]
		public FlujoDeCajaAnual[]  FlujosDeCajaAnual;
		
		public FlujoDeCaja()
		{
		}
		
		public void Calcular(Indicador pvc, int mesesDeVentasACredito, double saldoInicial, InformacionEmpresa empresa, Periodo[] periodos,
		                                                                                                              VentaAnual[]	ventasAnuales, CostoAnualProduccion[] costosProduccionAnuales, CostosVentasAnual[] costosVentasAnuales, GastoAnual[] gastosAnualesDeAdministracion, GastoAnual[] gastosAnualesDeProduccion, NominaBasicaAnual[] nominaAnual, Financiamiento[] financiamientos, RegistroDetalle[] otrosImpuestos, Registro[] impuestoDeRenta)
		{
			Empresa = empresa;
			
			Periodos = periodos;
			
			this.MesesDeVentasACredito = mesesDeVentasACredito;
			
			// Every per-year input array (ventasAnuales, costs, expenses, payroll, taxes and
			// pvc.Tasas) must have at least periodos.Length entries, or indexing throws.
			FlujosDeCajaAnual = new FlujoDeCajaAnual[periodos.Length];

			FlujoDeCajaAnual flujoDeCajaAnterior = null;
			
			double saldoActual = saldoInicial;
			
			for (int i = 0; i < periodos.Length; i++)
			{
				// The first year gets a null predecessor, so it receives no credit sales carried
				// over from an earlier year.
				FlujoDeCajaAnual flujoAnualActual = new FlujoDeCajaAnual(flujoDeCajaAnterior, saldoActual);
				
				// The year's credit-sales rate is wrapped as its own IndicadorTasa. Financings are
				// passed whole, and each year picks its slice through Periodo.Indice.
				flujoAnualActual.Calcular(new IndicadorTasa(pvc.Nombre, pvc.Sigla, pvc.Tasas[i]), mesesDeVentasACredito, periodos[i], ventasAnuales[i], costosProduccionAnuales[i].TotalCostosTotales, costosVentasAnuales[i].TotalPreciosPorCostoDeVenta, nominaAnual[i].CostoNominaAdministrativa, gastosAnualesDeAdministracion[i].TotalTiposGastosAnual, gastosAnualesDeProduccion[i].TotalTiposGastosAnual, financiamientos, otrosImpuestos[i], impuestoDeRenta[i]);
				
				FlujosDeCajaAnual[i] = flujoAnualActual;
				
				flujoDeCajaAnterior = flujoAnualActual;
				// Chains balances: year i+1 opens with year i's closing balance.
				saldoActual = flujoDeCajaAnterior.SaldoFinalAnual;
			}
		}
	}
}
