using System.Xml.Serialization;


namespace WAPlanNegocios.Utilitarios
{
	using PlanDeNegocios.Base;

	/// <summary>
	/// Clase que envía al cliente la información de las Nóminas.
	/// </summary>
	[XmlRootAttribute("Salida")]
	public class SalidaNomina : Salida
	{
		/// <summary>
		/// Información de las nóminas.
		/// </summary>
		public NominaBasica NominaBasica;

		/// <summary>
		/// Información de los periodos.
		/// </summary>
		public Periodo[] Periodos;


		/// <summary>
		/// Constructor vacío para el serializador.
		/// </summary>
		public SalidaNomina()
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		public SalidaNomina(NominaBasica nomina, Periodo[] periodos)
		{
			// Both arrays come from the caller and are kept by reference; nothing here checks that
			// the payroll data matches the periods given.
			NominaBasica = nomina;
			Periodos = periodos;
		}
	}
}
