/*
 * Builds one year of the detailed payroll report. It asks the Nomina to generate its costs for the
 * period, keeps copies of the administration, production and per-line rows, and adds the lines
 * month by month into a total row.
 */
using System.Xml.Serialization;

using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Summary description for NominaAnual.
	/// </summary>
	public class NominaAnual
	{
		public Periodo Periodo;
		public IndicadorTasa InflacionAnual;
		public RegistroDetalle CostoNominaAdministrativa;
		public RegistroDetalle CostoNominaProduccion;
		[XmlArray("CostoNomina")]
		[XmlArrayItem("Item")]
		public RegistroDetalle[] CostoNomina;
		public Registro TotalCostoNomina;

		public NominaAnual()
		{
		}

		public void Calcular(Periodo periodo, Indicador IA, ref Nomina nomina)
		{
			Periodo = periodo;
			// Keeps only this period's IA rate, so IA.Tasas must reach periodo.Indice.
			InflacionAnual = new IndicadorTasa(IA.Nombre, IA.Sigla, IA.Tasas[periodo.Indice]);
			// Must run before the reads below, which take this period's costs from nomina's annual
			// fields.
			nomina.GenerarCostosNominaAnual(periodo.Indice, IA);
			CostoNominaAdministrativa = nomina.CostoNominaAdministrativaAnual.Clone(1);
			CostoNominaProduccion = nomina.CostoNominaProduccionAnual.Clone(1);

			//calculo los totales
			double[] totalvalores = new double[12];
			double subtotal = 0;

			CostoNomina = new RegistroDetalle[nomina.CostoNominaAnual.Length];
			for (int n = 0; n < nomina.CostoNominaAnual.Length; n++)
			{
				// Detail rows are numbered from 1, so the total row follows them as Length+1.
				CostoNomina[n] = nomina.CostoNominaAnual[n].Clone(n + 1);
				for (int m = 0; m < 12; m++)
				{
					totalvalores[m] += CostoNomina[n].Valores[m];
				}
				subtotal += CostoNomina[n].Subtotal;
			}
			TotalCostoNomina = new Registro(CostoNomina.Length+1, totalvalores, subtotal);
		}
	}
}
