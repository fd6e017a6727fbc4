using System.Xml.Serialization;


namespace WAPlanNegocios.Utilitarios
{
	using PlanDeNegocios.Base;


	/// <summary>
	/// Clase que envía al cliente la información de la Empresa
	/// </summary>
	[XmlRootAttribute("Salida")]
	public class SalidaEmpresa : Salida
	{
		/// <summary>
		/// Información de la empresa.
		/// </summary>
		public InformacionEmpresa Empresa;


		/// <summary>
		/// Constructor vacío para el serializador.
		/// </summary>
		public SalidaEmpresa()
		{
		}


		/// <summary>
		/// Constructor.
		/// </summary>
		public SalidaEmpresa(InformacionEmpresa empresa)
		{
			// The reference is stored as is; if it is null, no Empresa element is written and a
			// reader gets null back.
			Empresa = empresa;
		}
	}
}
