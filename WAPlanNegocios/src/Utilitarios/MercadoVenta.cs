namespace WAPlanNegocios.Utilitarios
{
	/// <summary>
	/// Una fila de la grilla de precio y ventas de un producto en un mercado; sus campos son las
	/// columnas del DataSet ArrayOfMercadoVenta. Mercado es el nombre del mercado.
	/// </summary>
	public class MercadoVenta
	{
		public string Mercado;
		public double Precio;
		public double VentaUnidadesAnual;

		public MercadoVenta()
		{
		}

		public MercadoVenta(string mercado, double precio, double ventaUnidadesAnual)
		{
			Mercado = mercado;
			Precio = precio;
			VentaUnidadesAnual = ventaUnidadesAnual;
		}
	}
}
