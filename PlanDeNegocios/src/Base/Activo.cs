/*
 * Holds a named asset made of items and totals its value. Each item adds its quantity times its
 * unit price.
 */
namespace PlanDeNegocios.Base
{
	using System.Xml.Serialization;

	public class Activo
	{
		public string Nombre;
		
		[XmlArray("Items")]
		[XmlArrayItem("Item")]
		public ActivoItem[] Items;
		
		public Activo ()
		{
		}

		public Activo (string nombre)
		{
			Nombre = nombre;
			
			Items = new ActivoItem[1];
			Items[0] = new ActivoItem("MI ITEM");
		}
		
		public double TotalActivo()
		{
			double total = 0.0;
			// Throws if Items is null, as after the empty constructor when no items were
			// deserialized.
			foreach(ActivoItem item in Items)
				total += item.Cantidad * item.ValorUnitario;
			
			return total;
		}
	}
}
