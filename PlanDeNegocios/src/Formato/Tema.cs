/*
 * Holds a topic: a title, a description and its subtopics. ToString returns only the title.
 */
namespace PlanDeNegocios.Formato
{
	using System.Xml.Serialization;
	
	/// <summary>
	/// Contiene la definicion general de un tema
	/// </summary>
	public class Tema
	{
		public string Titulo;
		public string Descripcion;
		
		/// <summary>
		/// Subtopics are written as Item elements inside a Subtemas element.
		/// </summary>
		[XmlArray("Subtemas")]
		[XmlArrayItem("Item")]
		public Subtema[] Subtemas;
		
		public Tema()
		{
		}
		
		public Tema(string titulo, string descripcion, Subtema[] subtemas)
		{
			Titulo      = titulo;
			Descripcion = descripcion;
			Subtemas    = subtemas;
		}
		
		public override string ToString()
		{
			return Titulo;
		}
	}
}
