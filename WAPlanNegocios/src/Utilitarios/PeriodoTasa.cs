namespace WAPlanNegocios.Utilitarios
{
	/// <summary>
	/// Una fila de la grilla de tasas por período; sus campos son las columnas del DataSet
	/// ArrayOfPeriodoTasa.
	/// </summary>
	public class PeriodoTasa
	{
		public string Periodo;
		public double Tasa;

		public PeriodoTasa()
		{
		}

		public PeriodoTasa(string periodo, double tasa)
		{
			Periodo = periodo;
			Tasa = tasa;
		}
	}
}
