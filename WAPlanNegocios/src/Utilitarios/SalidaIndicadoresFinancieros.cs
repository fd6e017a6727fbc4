using System.Xml.Serialization;


namespace WAPlanNegocios.Utilitarios
{
	using PlanDeNegocios.Base;


	/// <summary>
	/// Clase que envía al cliente los Indicadores Financieros.
	/// </summary>
	[XmlRootAttribute("Salida")]
	public class SalidaIndicadoresFinancieros : Salida
	{

		/// <summary>
		/// Información de los Indicadores Financieros.
		/// </summary>
		public Indicador[] IndicadoresFinancieros;

		/// <summary>
		/// Información de los Periodos.
		/// </summary>
		public Periodo[] Periodos;


		/// <summary>
		/// Constructor vacío para el serializador.
		/// </summary>
		public SalidaIndicadoresFinancieros()
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		public SalidaIndicadoresFinancieros(Indicador[] indicadoresFinancieros, Periodo[] periodos)
		{
			// Nothing checks that the indicators line up with the periods or that the two arrays
			// have matching lengths; both are stored by reference.
			IndicadoresFinancieros = indicadoresFinancieros;
			Periodos = periodos;
		}

	}
}
