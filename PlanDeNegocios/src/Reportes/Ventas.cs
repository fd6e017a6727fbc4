/*
 * Builds the multi-year sales report. Calcular first has every product generate its yearly unit
 * and revenue rows. It then builds one VentaAnual per period with that year's growth and inflation
 * rates and sales percentage row. Finally it sums all years into a TotalVentas row.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Descripción breve de Ventas.
	/// </summary>
	public class Ventas
	{
		public InformacionEmpresa Empresa;
		public Indicador PAV; //Proyección Anual de Ventas
		public Indicador IA; //Inflación Anual
		public Periodo[] Periodos;
		public Producto[] Productos;
		[XmlArray("VentasAnuales")]
		[XmlArrayItem("VentaAnual")]
		public VentaAnual[] VentasAnuales;
		public RegistroDetalle TotalVentas;
		public Ventas()
		{
		}
		public void Calcular(InformacionEmpresa empresa, Periodo[] periodos, Registro[] porcentajeVentas,  Mercado[] mercados, Producto[] productos, Moneda[] monedas, Indicador pav, Indicador ia)
		{
			this.Periodos = periodos;
			this.PAV = pav;
			this.IA = ia;
			this.Empresa = empresa;
			this.Productos = productos;
			foreach(Producto producto in productos)
			{
				// Both generators must run for each product before the loop below, which reads the
				// resulting per-year rows through Periodo.Indice.
				producto.GenerarUnidadesAnuales(this.Periodos, this.PAV, porcentajeVentas);
				producto.GenerarVentasAnuales(this.Periodos, this.PAV, this.IA, monedas, porcentajeVentas);

			}
			this.VentasAnuales = new VentaAnual[periodos.Length];
			for(int i=0; i<periodos.Length; i++)
			{
				VentaAnual ventaAnual = new VentaAnual();
				ventaAnual.Calcular(periodos[i], new IndicadorTasa(pav.Nombre, pav.Sigla, pav.Tasas[i]), new IndicadorTasa(ia.Nombre, ia.Sigla, ia.Tasas[i]), porcentajeVentas[i], productos);
				this.VentasAnuales[i] = ventaAnual;
			}
			//Calculo el encabezado grueso de la venta total Anual.
			double subtotal =0;
			// Each slot sums one month across all years; subtotal is the grand total.
			double[] valores = new double[12];
			foreach(VentaAnual venta in this.VentasAnuales)
			{
				for(int i=0;i<12;i++)
				{
					valores[i] += venta.TotalVentas.Valores[i];
					subtotal += venta.TotalVentas.Valores[i];
				}
			}
			//Creo el objeto TotalVentas con los valores totalizados. 
			this.TotalVentas = new RegistroDetalle(1, "TOTAL VENTAS", "", valores, subtotal);
		
		}
		

	}
}
