/*
 * Builds the multi-year cost-of-sales report: one CostosVentasAnual per period, each linked to the
 * previous year so credit months can draw on last year's sales, then a combined row summing every
 * year's monthly totals.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Descripción breve de CostosVentas.
	/// </summary>
	public class CostosVentas
	{
		public InformacionEmpresa Empresa;
		[XmlArray("Costos")]
		public Costo[] Costos;
		[XmlArray("CostosAnuales")]
		[XmlArrayItem("CostoAnual")]
		public CostosVentasAnual[] CostosAnuales;
		public RegistroDetalle TotalCostosAnuales;
				
		public CostosVentas()
		{
		}
		/// <summary>
		/// pav.Tasas, ia.Tasas and ventasAnuales must each have at least as many entries as
		/// periodos, since year i reads entry i of each.
		/// </summary>
		public void Calcular(InformacionEmpresa empresa, Periodo[] periodos, Costo[] costosVentas, VentaAnual[] ventasAnuales, Indicador pav, Indicador ia)
		{
			this.Empresa = empresa;
			this.Costos = costosVentas;
			this.CostosAnuales = new CostosVentasAnual[periodos.Length];
			CostosVentasAnual anterior=null;
			for(int i=0; i<periodos.Length; i++)
			{
				CostosVentasAnual costoV = new CostosVentasAnual(anterior);
				
				IndicadorTasa pva = new IndicadorTasa(pav.Nombre, pav.Sigla, pav.Tasas[i]);
				
				IndicadorTasa inflacionAnual = new IndicadorTasa(ia.Nombre, ia.Sigla, ia.Tasas[i]);
				costoV.Calcular(periodos[i], pva, inflacionAnual, this.Costos, ventasAnuales[i]);
				this.CostosAnuales[i] = costoV;
				anterior = costoV;
			}
			//Calculo el encabezado grueso de costoVenta Anual.
			double totalAnualCV = 0;
			// Each slot is one month summed across years: month-one totals of 10 and 20 in two
			// years give 30, and totalAnualCV is the grand total of all slots.
			double[] totalCV = new double[12];
			foreach(CostosVentasAnual costosV in this.CostosAnuales)
			{
				for(int i=0;i<12;i++)
				{
					totalCV[i] += costosV.TotalPreciosPorCostoDeVenta.Valores[i];
					totalAnualCV += costosV.TotalPreciosPorCostoDeVenta.Valores[i];
				}
			}
			//Creo el objeto TotalCostoVenta con los valores totalizados. 
			this.TotalCostosAnuales = new RegistroDetalle(1,"TOTAL COSTOS EN VENTAS", "", totalCV, totalAnualCV);
		}
	}
}
