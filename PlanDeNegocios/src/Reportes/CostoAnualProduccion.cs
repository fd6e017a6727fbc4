/*
 * Builds one projection year's production cost report from products that already hold their annual
 * units and costs. Calcular stores the period and indicators, then fills three row groups, each
 * followed by a monthly total row. The groups are the period's units per product, its costs per
 * product, and a cost list of raw material per product plus the production payroll. All three read
 * the product arrays at Periodo.Indice, so Periodo must be set before them.
 */
using System.Xml.Serialization;
using System.Collections;

using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Summary description for CostoAnualProduccion.
	/// </summary>
	public class CostoAnualProduccion
	{
		public Periodo Periodo;
		public IndicadorTasa ProyeccionAnualVentas; 
		public IndicadorTasa InflacionAnual; 
		public Registro PorcentajeVentas;
		[XmlArrayItem("Item")]
		[XmlArray("UnidadesPorProducto")]
		public RegistroDetalle[] UnidadesPorProducto;
		public Registro TotalUnidades;
		[XmlArrayItem("Item")]
		[XmlArray("CostosPorProducto")]
		public RegistroDetalle[] CostosPorProducto;
		public Registro TotalCostosPorProducto;
		[XmlArray("CostosTotales")]
		[XmlArrayItem("Item")]
		public RegistroDetalle[] CostosTotales;
		public Registro TotalCostosTotales;

		public CostoAnualProduccion()
		{
		}

		/// <summary>
		/// Copies each product's row for this period, renumbered from 1, and adds it month by month
		/// into the total. The total's number follows the last row. With no products, the total is
		/// a zero row numbered 1.
		/// </summary>
		private void CalcularUnidades(Producto[] productos)
		{
			double subtotal = 0;
			double[] totalvalores = new double[12];

			UnidadesPorProducto = new RegistroDetalle[productos.Length];
			for (int n = 0; n < productos.Length; n++)
			{
				UnidadesPorProducto[n] = productos[n].UnidadesAnuales[Periodo.Indice].Clone(n+1);
				for (int m = 0; m < 12; m++)
				{
					totalvalores[m] += UnidadesPorProducto[n].Valores[m];
				}
				subtotal += UnidadesPorProducto[n].Subtotal;
			}
			TotalUnidades = new Registro(UnidadesPorProducto.Length+1, totalvalores, subtotal);
		}

		private void CalcularCostosPorProducto(Producto[] productos)
		{
			double subtotal = 0;
			double[] totalvalores = new double[12];

			CostosPorProducto = new RegistroDetalle[productos.Length];
			for (int n = 0; n < productos.Length; n++)
			{
				CostosPorProducto[n] = productos[n].CostosAnuales[Periodo.Indice].Clone(n+1);
				for (int m = 0; m < 12; m++)
				{
					totalvalores[m] += CostosPorProducto[n].Valores[m];
				}
				subtotal += CostosPorProducto[n].Subtotal;
			}
			// The number comes from UnidadesPorProducto, so CalcularUnidades must run first. Both
			// arrays have one row per product, which gives the same number.
			TotalCostosPorProducto = new Registro(UnidadesPorProducto.Length+1, totalvalores, subtotal);
		}

		private void CalcularCostosTotales(Producto[] productos, NominaBasicaAnual nominaAnual)
		{
			ArrayList lista = new ArrayList();

			//detalle costos por producto
			int i = 1;
			for (int n = 0; n < productos.Length; n++)
			{
				// The month array is cloned so these rows do not share storage with the product's
				// own annual costs.
				lista.Add(new RegistroDetalle(i++, productos[n].Nombre, "MATERIA PRIMA", (double[])productos[n].CostosAnuales[Periodo.Indice].Valores.Clone(), productos[n].CostosAnuales[Periodo.Indice].Subtotal));
			}

			//detalle nomina de produccion
			lista.Add(new RegistroDetalle(
				i++,
				nominaAnual.CostoNominaProduccion.Concepto,
				"",
				(double[])nominaAnual.CostoNominaProduccion.Valores.Clone(),
				nominaAnual.CostoNominaProduccion.Subtotal
				));

			//guardo la lista de detalles
			CostosTotales = (RegistroDetalle[])lista.ToArray(typeof(RegistroDetalle));
			
			double[] totalvalores = new double[12];
			foreach (RegistroDetalle registro in CostosTotales)
			{
				//calculo los totales
				for (int m = 0; m < 12; m++)
				{
					totalvalores[m] += registro.Valores[m];
				}
			}
				//calculo los subtotales
			double subtotal = 0;
			// The subtotal is the sum of the twelve monthly totals, not of the rows' own
			// subtotals. With two products, raw material rows are 1 and 2, payroll is 3 and the
			// total is 4.
			for (int m = 0; m < 12; m++)
			{
				subtotal += totalvalores[m];
			}

			TotalCostosTotales = new Registro(CostosTotales.Length+1, totalvalores, subtotal);
		}

		public void Calcular(Periodo periodo, IndicadorTasa PVA, IndicadorTasa IA, Registro porcentajeVentas, Producto[] productos, NominaBasicaAnual nominaAnual)
		{
			Periodo = periodo;
			ProyeccionAnualVentas = PVA;
			InflacionAnual = IA;
			PorcentajeVentas = porcentajeVentas;

			CalcularUnidades(productos);
			CalcularCostosPorProducto(productos);
			CalcularCostosTotales(productos, nominaAnual);
		}
	}
}
