namespace WAPlanNegocios.Utilitarios
{
	/// <summary>
	/// Una fila de la grilla de tasas anuales de la nómina básica; sus campos son las columnas del
	/// DataSet ArrayOfPeriodoTasaNomina.
	/// </summary>
	public class PeriodoTasaNomina
	{
		public string Periodo;
		public double TasaAdministracion;
		public double TasaProduccion;

		public PeriodoTasaNomina()
		{
		}

		public PeriodoTasaNomina(string periodo, double tasaAdministracion, double tasaProduccion)
		{
			Periodo = periodo;
			TasaAdministracion = tasaAdministracion;
			TasaProduccion = tasaProduccion;
		}
	}
}
