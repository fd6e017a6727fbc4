/*
 * Holds a basic payroll: monthly administrative and production costs, their combined total, and
 * one array of rates per year for each kind of payroll.
 */
namespace PlanDeNegocios.Base
{
	using System.Xml.Serialization;
	
	public class NominaBasica
	{
		[XmlArray("IncrementosDeProduccionAnuales")]
		[XmlArrayItem("TasaIncremento")]
		public double[] TasasDeProduccion;
		
		[XmlArray("IncrementosDeAdministracionAnuales")]
		[XmlArrayItem("TasaIncremento")]
		public double[] TasasDeAdministracion;
		
		public double CostoAdministrativaMensual = 0.0;
		public double CostoProduccionMensual     = 0.0;
		
		public double TotalCosto				 = 0.0;
		
		public NominaBasica()
		{
		}
		
		public NominaBasica(double costoAdministrativaMensual, double costoProduccionMensual, int numeroAnnos)
		{
			this.CostoAdministrativaMensual = costoAdministrativaMensual;
			this.CostoProduccionMensual	    = costoProduccionMensual;
			// TotalCosto is set only here, so a later change to either monthly cost does not
			// update it.
			this.TotalCosto					= CostoAdministrativaMensual + CostoProduccionMensual;
			
			// Both rate arrays get one zeroed slot per year. For example, numeroAnnos 3 gives
			// three 0.0 rates in each.
			TasasDeAdministracion = new double[numeroAnnos];
			TasasDeProduccion     = new double[numeroAnnos];
		}
	}
}
