/*
 * Pairs a market code and a currency code, both plain ints, with a price and a yearly unit volume;
 * price and volume start at 0 when not given.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de MercadoProducto.
	/// </summary>
	public class MercadoProducto
	{
		public int Mercado;
		public int Moneda;
		public double Precio=0;
		public double VentaUnidadesAnual=0;

		public MercadoProducto()
		{
		}
		public MercadoProducto(int mercado, int moneda, double precio, double ventaUnidadesAnual)
		{
			this.Mercado = mercado;
			this.Moneda = moneda;
			this.Precio = precio;
			this.VentaUnidadesAnual = ventaUnidadesAnual;
		}
	}
}
