/*
 * Plain data records for the business plan. Costo holds a named sales cost as a fraction, with its
 * months of credit and a description, and ToString shows it by its name. ActivoItem holds a named
 * asset line with a quantity and a unit value. Both use public fields and a parameterless
 * constructor, which XmlSerializer needs in order to read and write them.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Summary description for costo.
	/// </summary>
	public class Costo
	{
		public string Nombre;
		public double Porcentaje = 0;
		public int MesesDeCredito = 0;
		public string Descripcion = "";

		public Costo()
		{
		}

		public Costo(string nombre)
		{
			Nombre = nombre;
		}

		public Costo(string nombre, double porcentaje, int mesesDeCredito, string descripcion)
		{
			Nombre = nombre;
			Porcentaje = porcentaje;
			MesesDeCredito = mesesDeCredito;
			Descripcion = descripcion;
		}

		public override string ToString()
		{
			return Nombre;
		}
	}

	public class ActivoItem
	{
		public string Nombre;
		public string Descripcion = "";
		/// <summary>
		/// The quantity starts at 1, so an item created by name alone counts as one unit.
		/// </summary>
		public double Cantidad = 1;
		public double ValorUnitario = 0;

		public ActivoItem()
		{
		}

		public ActivoItem(string nombre)
		{
			Nombre = nombre;
		}

		public ActivoItem(string nombre, string descripcion, double cantidad, double valorUnitario)
		{
			Nombre = nombre;
			Descripcion = descripcion;
			Cantidad = cantidad;
			ValorUnitario = valorUnitario;
		}
	}
}
