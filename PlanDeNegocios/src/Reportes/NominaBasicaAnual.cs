/*
 * Builds one year of the basic payroll report from NominaBasica's two monthly costs. Each cost is
 * raised by that year's own rate and by inflation compounded through this year, then repeated
 * evenly across twelve months.
 */
using System.Xml.Serialization;

using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Summary description for NominaBasicaAnual.
	/// </summary>
	public class NominaBasicaAnual
	{
		public Periodo Periodo; //annos de proyeccion
		public IndicadorTasa InflacionAnual; //datos de la inflacion anual
		public RegistroDetalle CostoNominaAdministrativa; //detalles de la nomina administrativa
		public RegistroDetalle CostoNominaProduccion; //detalles de la nomina de produccion
		public Registro TotalCostoNomina; //totales mensuales de la nomina

		public NominaBasicaAnual()
		{
		}

		public void Calcular(Periodo periodo, Indicador IA, NominaBasica nomina)
		{
			Periodo = periodo;
			InflacionAnual = new IndicadorTasa(IA.Nombre, IA.Sigla, IA.Tasas[periodo.Indice]);

			double[] nAdmon = new double[12];
			double[] nProd = new double[12];
			double[] nTotal = new double[12];
			double subAdmon = 0;
			double subProd = 0;
			double subTotal = 0;

			// Inflation compounds over every year up to and including this one, so even the first
			// year is raised once. For example, 1000 a month with a year-2 rate of 0.1 and IA
			// rates 0.05 and 0.04 gives 1100, then 1155, then 1201.2.
			double costoAdministrativa = nomina.CostoAdministrativaMensual * (1 + nomina.TasasDeAdministracion[periodo.Indice]);
			for (int n = 0; n <= periodo.Indice; n++)
			{
				costoAdministrativa += costoAdministrativa * IA.Tasas[n];
			}

			double costoProduccion = nomina.CostoProduccionMensual * (1 + nomina.TasasDeProduccion[periodo.Indice]);
			for (int n = 0; n <= periodo.Indice; n++)
			{
				costoProduccion += costoProduccion * IA.Tasas[n];
			}

			// All twelve months hold the same value, so each subtotal is twelve times the monthly
			// cost.
			for (int n = 0; n < 12; n++)
			{
				nAdmon[n] = costoAdministrativa;
				subAdmon += costoAdministrativa;
				nProd[n] = costoProduccion;
				subProd += costoProduccion;
				nTotal[n] = costoAdministrativa + costoProduccion;
				subTotal += costoAdministrativa + costoProduccion;
			}

			CostoNominaAdministrativa = new RegistroDetalle(0, "NOMINA DE ADMINISTRACIÓN", "", nAdmon, subAdmon);
			CostoNominaProduccion = new RegistroDetalle(0, "NOMINA DE PRODUCCION", "", nProd, subProd);
			TotalCostoNomina = new Registro(0, nTotal, subTotal);
		}
	}
}
