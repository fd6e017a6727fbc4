/*
 * Holds a named expense category with its line items and turns them into a twelve-month record.
 * That record can then be raised by inflation.
 */
namespace PlanDeNegocios.Base
{
	using System.Xml.Serialization;
	
	public class TipoGasto
	{
		public string			 Rotulo 	   = "";
		public string			 Nombre;
		public string			 Descripcion   = "";
		
		public int				 MesesDeCredito = 0;
		
		[XmlArray("Gastos")]
		[XmlArrayItem("Gasto")]
		public Gasto[]			 Gastos;
		
		public RegistroDetalle	 GastosAnuales;
		
		public TipoGasto()
		{
		}
		
		public TipoGasto(string nombre)
		{
			Nombre = nombre;

			// Seeds one placeholder expense so a new category is never empty.
			Gastos = new Gasto[1];

			Gastos[0] = new Gasto("MI GASTO", 1.0, 0.0);
		}
		
		public TipoGasto(string nombre, string rotulo, string descripcion, int mesesDeCredito, Gasto[] gastos)
		{
			Nombre = nombre;
			Rotulo = rotulo;
			Descripcion = descripcion;
			Gastos = gastos;
			
			MesesDeCredito = mesesDeCredito;
		}
		
		public override string ToString()
		{
			return Nombre;
		}
		
		/// <summary>
		/// Every month gets the same amount: the sum of quantity times unit price over all items.
		/// For example, one item 2 × 50 gives 100 per month and 1200 for the year. A null or empty
		/// Gastos gives all zeros.
		/// </summary>
		public void GenerarGastosAnuales()
		{
			double monto = 0.0;
			double[] mesesMontos = new double[12];
			
			if (Gastos != null && Gastos.Length > 0)
				foreach(Gasto gasto in Gastos)
					for (int i = 0; i < 12; i++)
					{
						mesesMontos[i] += gasto.Cantidad * gasto.ValorUnitario;
						monto += gasto.Cantidad * gasto.ValorUnitario;
					}
					
			GastosAnuales = new RegistroDetalle(0, Nombre, "", mesesMontos, monto);
		}
		
		/// <summary>
		/// Needs GenerarGastosAnuales first, because GastosAnuales is null until then. Each month
		/// and the subtotal are multiplied by (1 + tasaInflacion), so repeated calls compound.
		/// </summary>
		public void ActualizarGastosAnuales(double tasaInflacion)
		{
			for (int i = 0; i < 12; i++)
				GastosAnuales.Valores[i] += GastosAnuales.Valores[i] * tasaInflacion;
			
			GastosAnuales.Subtotal += GastosAnuales.Subtotal * tasaInflacion;
		}
	}
}
