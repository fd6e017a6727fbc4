/*
 * Holds a named group of benefits. The named constructor seeds one placeholder benefit, and the
 * empty constructor leaves Prestaciones null.
 */
namespace PlanDeNegocios.Base
{
	using System.Xml.Serialization;
	
	public class TipoPrestacion
	{
		public string			Nombre;
		
		[XmlArray("Prestaciones")]
		[XmlArrayItem("Prestacion")]
		public Prestacion[]		Prestaciones;
		
		public TipoPrestacion()
		{
		}
		
		public TipoPrestacion(string nombre)
		{
			Nombre = nombre;
			
			Prestaciones = new Prestacion[1];
			Prestaciones[0] = new Prestacion("MI PRESTACION");
		}
	}
}
