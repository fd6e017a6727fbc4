/*
 * Groups assets under one type name; the named constructor seeds one asset called "MI ACTIVO", and
 * TotalTipoActivo adds up TotalActivo of every asset in the array.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de TipoActivo.
	/// </summary>
	public class TipoActivo
	{
		public string Nombre;
		[XmlArray("Activos")]
		[XmlArrayItem("Activo")]
		public Activo[] Activos;
		public string Descripcion="";
		
		public TipoActivo()
		{
		}
		public TipoActivo(string nombre)
		{
			this.Nombre = nombre;
			this.Activos = new Activo[1];
			this.Activos[0] = new Activo("MI ACTIVO");
		}
		public double TotalTipoActivo()
		{
			double totalTA=0;
			foreach(Activo activo in this.Activos)
				totalTA += activo.TotalActivo();
			return totalTA;
		}
	}
}
