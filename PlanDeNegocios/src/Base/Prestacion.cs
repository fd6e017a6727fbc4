using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de Prestacion.
	/// </summary>
	public class Prestacion
	{
		public string Nombre;
		/// <summary>
		/// A fraction of basic salary, so 0.2 means 20%.
		/// </summary>
		public double Porcentaje=0;
		
		public Prestacion()
		{
		}
		public Prestacion(string nombre)
		{
			this.Nombre = nombre;
		}
	}
}
