/*
 * Assembles one year's sales report from products that already hold per-year unit and revenue
 * rows. Calcular records the period and rates. It then copies each product's row for this period
 * into UnidadesPorProducto and VentasProductos and adds them into monthly and annual totals.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Descripción breve de VentaAnual.
	/// </summary>
	public class VentaAnual
	{
		public Periodo Periodo; 
		public IndicadorTasa ProyeccionAnualVentas;
		public IndicadorTasa InflacionAnual;
		public Registro PorcentajeVentas;
		[XmlArray("UnidadesPorProducto")]
		[XmlArrayItem("Item")]
		public RegistroDetalle[] UnidadesPorProducto;
		public Registro TotalUnidades;
		[XmlArray("VentasProductos")]
		[XmlArrayItem("Item")]
		public RegistroDetalle[] VentasProductos;
		public Registro TotalVentas;
		
		public VentaAnual()
		{
		}
		private void CalcularUnidades(Producto[] productos)
		{
			double subtotal = 0;
			double[] totales = new double[12];
			this.UnidadesPorProducto = new RegistroDetalle[productos.Length];
			for(int i=0; i<productos.Length; i++)
			{
				// Periodo.Indice is the zero-based year position, so it must be set before this
				// runs; Clone gives the report its own values array and renumbers the rows from 1.
				this.UnidadesPorProducto[i] = productos[i].UnidadesAnuales[this.Periodo.Indice].Clone(i+1);
				for(int j=0;j<12;j++)
				{
					totales[j] += this.UnidadesPorProducto[i].Valores[j];
				}
				subtotal += this.UnidadesPorProducto[i].Subtotal;
			}
			// The total row's index is one past the last product; its Subtotal sums the copied
			// subtotals rather than the summed months.
			this.TotalUnidades = new Registro(this.UnidadesPorProducto.Length + 1, totales, subtotal);
		}
		private void CalcularPrecios(Producto[] productos)
		{
			double subtotal = 0;
			double[] totales = new double[12];
			this.VentasProductos = new RegistroDetalle[productos.Length];
			for(int i=0; i<productos.Length; i++)
			{
				this.VentasProductos[i] = productos[i].VentasAnuales[this.Periodo.Indice].Clone(i+1);
				for(int j=0;j<12;j++)
				{
					totales[j] += this.VentasProductos[i].Valores[j];
				}
				subtotal += this.VentasProductos[i].Subtotal;
			}
			this.TotalVentas = new Registro(this.VentasProductos.Length + 1, totales, subtotal);
		}
		public void Calcular(Periodo periodo, IndicadorTasa PVA, IndicadorTasa IA, Registro porcentajeVentas, Producto[] productos)
		{
			this.Periodo = periodo;
			// The rates and the percentage row are stored for the report and do not enter the
			// totals.
			this.ProyeccionAnualVentas = PVA;
			this.InflacionAnual = IA;
			this.PorcentajeVentas = porcentajeVentas;
			this.CalcularUnidades(productos);
			this.CalcularPrecios(productos);
		}

	}
}
