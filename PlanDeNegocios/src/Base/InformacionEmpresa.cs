/*
 * Holds descriptive text about a company; every field but Nombre starts as an empty string, so
 * with the parameterless constructor only Nombre is null.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de InformacionEmpresa.
	/// </summary>
	public class InformacionEmpresa
	{
		public string Nombre;
		public string ActividadEconomica="";
		public string SegmentoDelMercado="";
		public string UbicacionGeografico="";
		public string VentajasCompetitivas="";
		public string Competencia="";
		public string Observaciones="";
		
		public InformacionEmpresa()
		{
		}
		public InformacionEmpresa(string nombre)
		{
			this.Nombre = nombre;
		}
	}
}
