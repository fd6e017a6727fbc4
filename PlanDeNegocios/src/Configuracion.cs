/*
 * Holds the configurable catalogs (currencies, financial and sales indicators, production and
 * administration expense types, asset types and benefit types) and saves or loads them as one XML
 * document. Salvar writes the whole object with XmlSerializer, overwriting the file. Cargar reads
 * it back through a reader that rejects DTDs and resolves no external resources, and it turns any
 * unknown element or attribute into an error. Each method wraps any failure in an Exception with
 * the original as inner exception.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using PlanDeNegocios.Base;

namespace PlanDeNegocios
{
	/// <summary>
	/// Descripción breve de Configuracion.
	/// </summary>
	[XmlRootAttribute("Configuracion", Namespace="http://www.instituto.example", IsNullable=false)]
	public class Configuracion
	{
		[XmlArray("Monedas")]
		public Moneda[] Monedas;
		[XmlArray("IndicadoresFinancieros")]
		public Indicador[] IndicadoresFinancieros;
		[XmlArray("IndicadoresParaVentas")]
		public Indicador[] IndicadoresParaVentas;
		[XmlArray("GastosDeProduccion")]
		public TipoGasto[] GastosDeProduccion;
		[XmlArray("GastosDeAdministracion")]
		public TipoGasto[] GastosDeAdministracion;
		[XmlArray("ListaActivos")]
		public TipoActivo[] ListaActivos;
		[XmlArray("ListaPrestaciones")]
		public TipoPrestacion[] ListaPrestaciones;
		public Configuracion()
		{
		}
		public void Salvar(string nombreArchivo)
		{
			try
			{
			
				XmlSerializer serializer = new XmlSerializer(typeof(Configuracion));
				using (TextWriter writer = new StreamWriter(nombreArchivo))
					serializer.Serialize(writer, this);
			}
			catch(Exception e)
			{
				throw new Exception("Error creando archivo de Configuración de Plan de Negocios", e);
			}
		}

		/// <summary>
		/// Throwing here stops deserialization at the first element the class has no member for,
		/// instead of the serializer skipping it.
		/// </summary>
		private static void serializer_UnknownNode(object sender, XmlNodeEventArgs e) 
		{
			throw new Exception("Nodo Desconocido:" +   e.Name + "\t" + e.Text);
		}//uknownNode

		private static void serializer_UnknownAttribute(object sender, XmlAttributeEventArgs e)
		{
			System.Xml.XmlAttribute attr = e.Attr;
			throw new Exception("Atributo Desconocido" + attr.Name + "='" + attr.Value + "'");
		}//serializer_UnknownAttribute
		
		/// -----------------------------------------------------------------------
		/// <remarks>
		/// Método estático que crea un nuevo objeto de tipo Configuración cargandolo del archivo origen.
		/// </remarks>
		public static Configuracion Cargar(string nombreArchivo)
		{
			Configuracion configuracion=null;
			try
			{

				XmlSerializer serializer = new	XmlSerializer(typeof(Configuracion));
				serializer.UnknownNode +=new XmlNodeEventHandler(serializer_UnknownNode);
				serializer.UnknownAttribute +=new XmlAttributeEventHandler(serializer_UnknownAttribute);
				using (FileStream fs = new FileStream(nombreArchivo, FileMode.Open))
				{
					XmlReaderSettings settings = new XmlReaderSettings();
					// With DTD processing prohibited, a document that declares a DTD fails to
					// load.
					settings.DtdProcessing = DtdProcessing.Prohibit;
					settings.XmlResolver = null;
					using (XmlReader reader = XmlReader.Create(fs, settings))
						configuracion = (Configuracion) serializer.Deserialize(reader);
				}
			}
			catch(Exception e)
			{
				// The inner message is appended so callers that show only Message still see the
				// cause, such as a missing file under FileMode.Open.
				throw new Exception("Error creando archivo de Configuración de Plan de Negocios. " + e.Message, e);
			}
			return configuracion;
		}
	}
}
