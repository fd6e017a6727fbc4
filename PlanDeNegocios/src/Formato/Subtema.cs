namespace PlanDeNegocios.Formato
{
	/// <summary>
	/// Contiene la definicion general de un subtema
	/// </summary>
	public class Subtema
	{
		public string Titulo;
		public string Observaciones;
		public bool   Chequeo;
		
		public Subtema()
		{
		}
		
		public Subtema(string titulo, string observaciones, bool chequeo)
		{
			Titulo        = titulo;
			Observaciones = observaciones;
			Chequeo       = chequeo;
		}
		
		public override string ToString()
		{
			return Titulo;
		}
	}
}
