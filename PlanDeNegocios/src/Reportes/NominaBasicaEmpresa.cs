/*
 * Builds a payroll report with one NominaBasicaAnual per period, each computed from the same
 * payroll and inflation indicator, and keeps the company details with it.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Descripción breve de NominaBasicaEmpresa.
	/// </summary>
	public class NominaBasicaEmpresa
	{
		public InformacionEmpresa Empresa;
		[XmlArray("NominasAnuales")]
		[XmlArrayItem("NominaAnual")]
		public NominaBasicaAnual[] NominasAnuales;
		public NominaBasicaEmpresa()
		{
		}
		public void Calcular(InformacionEmpresa empresa, NominaBasica nomina, Periodo[] periodos, Indicador ia)
		{
			this.Empresa = empresa;
			// Entries follow the order of periodos.
			this.NominasAnuales = new NominaBasicaAnual[periodos.Length];
			for(int p=0;p<periodos.Length;p++)
			{
				NominaBasicaAnual nba = new NominaBasicaAnual();
				nba.Calcular(periodos[p], ia, nomina);
				this.NominasAnuales[p] = nba;
			}
		}
	}
}
