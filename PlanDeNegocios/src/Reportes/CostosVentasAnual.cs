/*
 * Computes one year's cost of sales as percentages of monthly sales revenue, with one row per cost
 * item plus a total row.
 */
using System.Collections;
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Descripción breve de CostosVentasAnual.
	/// </summary>
	public class CostosVentasAnual
	{
		public Periodo Periodo;
		public IndicadorTasa ProyeccionAnualVentas;
		public IndicadorTasa InflacionAnual;
		public VentaAnual VentaAnual; 
		[XmlArray("PreciosPorCostoDeVenta")]
		[XmlArrayItem("Item")]
		public RegistroDetalle[] PreciosPorCostoDeVenta;
		public Registro TotalPreciosPorCostoDeVenta;
		/// <summary>
		/// Private, so XmlSerializer does not write it, and a deserialized instance has no previous
		/// year.
		/// </summary>
		private CostosVentasAnual Anterior = null;
		
		public CostosVentasAnual()
		{
		}
		public CostosVentasAnual(CostosVentasAnual anterior)
		{
			this.Anterior = anterior;
		}
		public void Calcular(Periodo periodo, IndicadorTasa PVA, IndicadorTasa IA, Costo[] costosVentas, VentaAnual ventaAnual)
		{
			this.Periodo = periodo;
			// The rates are stored for the report; no figure below uses them.
			this.ProyeccionAnualVentas = PVA;
			this.InflacionAnual = IA;
			this.VentaAnual = ventaAnual;
			ArrayList preciosPorCostoDeVenta = new ArrayList();
			int numeroItem = 1;
			double[] totalCV = new double[12];
			double totalAnualCV = 0;
			foreach(Costo costoV in costosVentas)
			{
				double[] valores = new double[12];
				double subtotal = 0;
				// The first MesesDeCredito months take last year's same-month sales and stay 0 in
				// the first year. MesesDeCredito must lie between 0 and 12, or an index falls
				// outside the twelve months.
				for(int i=0; i<costoV.MesesDeCredito; i++)
				{
					if (this.Anterior != null)
					{
						valores[i] = this.Anterior.VentaAnual.TotalVentas.Valores[i] * costoV.Porcentaje;
						totalCV[i] += valores[i];
						totalAnualCV += valores[i];
						subtotal += valores[i];
					}
					else
						valores[i] = 0;
				}
				// The remaining months use this year's sales: Porcentaje 0.4 on sales of 1000
				// gives 400.
				for(int i=costoV.MesesDeCredito; i<12; i++)
				{
					valores[i] = ventaAnual.TotalVentas.Valores[i] * costoV.Porcentaje;
					totalCV[i] += valores[i];
					totalAnualCV += valores[i];
					subtotal += valores[i];
				}
				preciosPorCostoDeVenta.Add(new RegistroDetalle(numeroItem, costoV.Nombre, "", valores, subtotal));
				numeroItem++;
			}
			this.PreciosPorCostoDeVenta = (RegistroDetalle[])preciosPorCostoDeVenta.ToArray(typeof(RegistroDetalle));
			// The total row is indexed one past the last item, so three items give it index 4.
			this.TotalPreciosPorCostoDeVenta = new Registro(this.PreciosPorCostoDeVenta.Length + 1, totalCV, totalAnualCV);
		}

	}
}
