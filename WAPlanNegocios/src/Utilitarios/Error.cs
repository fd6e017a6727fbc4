using System.Xml.Serialization;


namespace WAPlanNegocios.Utilitarios
{
	/// <summary>
	/// Esta clase es útil para envíar un formato estándar del mensaje de error que se presenta en 
	/// la ejecución, se serializa a XML para enviar al cliente.
	/// </summary>
	[XmlRootAttribute("Error")]
	public class Error
	{
		/// <summary>
		/// Mensaje breve.
		/// </summary>
		public string Mensaje;

		/// <summary>
		/// Mensaje detallado.
		/// </summary>
		public string Detalle;


		/// <summary>
		/// Constructor vacio, requerido por el serializador.
		/// </summary>
		public Error()
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		public Error(string mensaje, string detalle)
		{
			// Both values are stored as given, with no check; a null message or detail is omitted
			// from the serialized XML rather than written empty.
			Mensaje = mensaje;
			Detalle = detalle;
		}

	}

}
