/*
 * Builds one year's non-operating expenses. It inflates the shared expense list in place, copies
 * each row into this year's report, and sums the copies into a monthly and annual total.
 */
namespace PlanDeNegocios.Reportes
{
	using System.Xml.Serialization;
	
	using PlanDeNegocios.Base;
	
	public class GastoNoOperativoAnual
	{
		public Periodo		     Periodo;
		public IndicadorTasa	 InflacionAnual;

		[XmlArray("GastoAnual")]
		[XmlArrayItem("Item")]
		public RegistroDetalle[] Gastos;

		public Registro			 TotalGastos;
		
		public GastoNoOperativoAnual()
		{
		}
		
		/// <summary>
		/// The records in listaGastos are changed in place, so calling this year after year with
		/// the same list compounds inflation. For example, 100 at 5% becomes 105 and then 110.25.
		/// </summary>
		public void Calcular(Periodo periodo, IndicadorTasa IA, ref PlanDeNegocios.Base.ListaGastoNoOperativo listaGastos)
		{
			this.Periodo = periodo;
			this.InflacionAnual = IA;
			
			double[] totales = new double[12];
			double   subtotal = 0.0;
			
			this.Gastos = new RegistroDetalle[listaGastos.Gastos.Length];
			
			int indice = 0;

			// Calculo de inflacion
			
			foreach (RegistroDetalle registro in listaGastos.Gastos)
			{
				// The subtotal is rebuilt from the inflated months rather than scaled separately.
				registro.Subtotal = 0;
				for (int i = 0; i < 12; i++)
				{
					registro.Valores[i] += registro.Valores[i] * InflacionAnual.Tasa;
					registro.Subtotal += registro.Valores[i];
				}
			}

			foreach (RegistroDetalle registro in listaGastos.Gastos)
			{
				// Copies are numbered from 1 in list order, so later changes to the list do not
				// alter this year's rows.
				this.Gastos[indice] = registro.Clone(indice + 1);
				
				for (int i = 0; i < 12; i++)
					totales[i] += registro.Valores[i];
				
				subtotal += registro.Subtotal;
				
				indice += 1;
			}
			
			// The total row takes the number after the last expense row. With three expenses it is
			// row 4.
			TotalGastos = new Registro(listaGastos.Gastos.Length + 1, totales, subtotal);
		}
	}
}
