using System.Xml.Serialization;

namespace WAPlanNegocios.Utilitarios
{
	using PlanDeNegocios.Base;

	/// <summary>
	/// Clase que envía al cliente los Períodos.
	/// </summary>
	[XmlRootAttribute("Salida")]
	public class SalidaPeriodos : Salida
	{
		/// <summary>
		/// Información de los períodos.
		/// </summary>
		public Periodo[] Periodos;


		/// <summary>
		/// Constructor vacío para el serializador.
		/// </summary>
		public SalidaPeriodos()
		{
		}
		

		/// <summary>
		/// Constructor.
		/// </summary>
		public SalidaPeriodos(Periodo[] periodos)
		{
			// The array is kept by reference, not copied, so later changes to it show up when this
			// output is serialized.
			Periodos = periodos;
		}

	}
}
