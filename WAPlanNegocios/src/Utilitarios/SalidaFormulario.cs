/*
 * XmlSerializer writes this type under the root element name Salida, with DimensionarProyecto
 * carrying the plan format; it uses the parameterless constructor when reading.
 */
using System.Xml.Serialization;

using PlanDeNegocios.Formato;

namespace WAPlanNegocios.Utilitarios
{
	[XmlRoot("Salida")]
	public class SalidaFormulario : Salida
	{
		#region Campos Públicos
		public FormatoPlan DimensionarProyecto;
		#endregion

		#region Constructores
		public SalidaFormulario() {}

		public SalidaFormulario(FormatoPlan dimensionarProyecto)
		{
			DimensionarProyecto = dimensionarProyecto;
		}
		#endregion
	}
}
