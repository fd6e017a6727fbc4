/*
 * Builds the multi-year detailed payroll report. It copies the company, employees and benefits
 * list, then computes one NominaAnual per period in period order. Each one gets the same Nomina,
 * which generates that period's costs in turn.
 */
using System.Xml.Serialization;

using PlanDeNegocios.Base;


namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Summary description for NominaEmpresa.
	/// </summary>
	public class NominaEmpresa
	{
		public InformacionEmpresa Empresa;
		[XmlArray("ListaPrestaciones")]
		public TipoPrestacion[] ListaPrestaciones;
		[XmlArray("Empleados")]
		public TipoEmpleado[] Empleados;
		[XmlArray("NominasAnuales")]
		[XmlArrayItem("Item")]
		public NominaAnual[] NominasAnuales;

		public NominaEmpresa()
		{
		}

		public void Calcular(InformacionEmpresa empresa, Nomina nomina, Periodo[] periodos, Indicador ia)
		{
			Empresa = empresa;
			Empleados = nomina.Empleados;
			ListaPrestaciones = nomina.ListaPrestaciones;
			NominasAnuales = new NominaAnual[periodos.Length];
			for (int n = 0; n < periodos.Length; n++)
			{
				NominaAnual nomAnu = new NominaAnual();
				nomAnu.Calcular(periodos[n], ia, ref nomina);
				NominasAnuales[n] = nomAnu;
			}
		}
	}
}
