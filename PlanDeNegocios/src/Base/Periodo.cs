/*
 * Names a projection period; VentaAnual uses Indice as a zero-based position into per-year product
 * arrays, and ToString shows "Codigo (Nombre)", such as "A1 (Año 1)".
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de Periodo.
	/// </summary>
	public class Periodo
	{
		public int Indice;
		public string Codigo;
		public string Nombre;
		
		public Periodo()
		{
		}
		public Periodo(int indice, string codigo, string nombre)
		{
			this.Indice = indice;
			this.Codigo = codigo;
			this.Nombre = nombre;
		}
		public override string ToString()
		{
			return string.Format("{0} ({1})", this.Codigo, this.Nombre);
		}

	}
}
