/*
 * Holds a single year's rate of an Indicador with its name and abbreviation, as built per period
 * by Ventas and CostosVentas.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Descripción breve de IndicadorTasa.
	/// </summary>
	public class IndicadorTasa
	{
		public string Nombre;
		public string Sigla;
		public double Tasa;
		public IndicadorTasa()
		{
		}
		public IndicadorTasa(string nombre, string sigla, double tasa)
		{
			this.Nombre = nombre;
			this.Sigla = sigla;
			this.Tasa = tasa;
		}
	}
}
