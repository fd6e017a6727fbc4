using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace PlanDeNegocios.Formato
{
  /// <summary>
  /// Descripción breve de FormatoPlan.
  /// </summary>
  public class FormatoPlan
  {
    public string Descripcion;
    [XmlArrayItem("Item"), XmlArray("Temas")]
    public Tema[] Temas;

    /// <summary>
    /// Constructor por defecto
    /// </summary>
    public FormatoPlan()
    {
    }

    /// <summary>
    /// Constructor con los argumentos necesarios para establecer el formato de plan de negocios.
    /// </summary>
    /// <param name="descripcion">Descripción del formato del plan de negocios.</param>
    /// <param name="temas">Temas del plan de negocios.</param>
    public FormatoPlan(string descripcion, Tema[] temas)
    {
      this.Descripcion = descripcion;
      this.Temas = temas;
    }


    /// <summary>
    /// Any element or attribute the class does not define throws, so the load is strict about the
    /// file layout.
    /// </summary>
    static void serializer_UnknownNode(object sender, XmlNodeEventArgs e)
    {
      throw new Exception("Nodo Desconocido:" + e.Name + "\t" + e.Text);
    }
    static void serializer_UnknownAttribute(object sender, XmlAttributeEventArgs e)
    {
      XmlAttribute attr = e.Attr;
      throw new Exception("Atributo Desconocido" + attr.Name + "='" + attr.Value + "'");
    }
    /// <summary>
    /// Carga al formato de plan de negocios desde su xml respectivo.
    /// </summary>
    /// <param name="nombreArchivo">Nombre del archivo xml.</param>
    /// <returns>Retorna un plan de negocios.</returns>
    public static FormatoPlan Cargar(string nombreArchivo)
    {
      FormatoPlan formato = null;
      try
      {
        XmlSerializer serializer = new XmlSerializer(typeof(FormatoPlan));
        serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
        serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);
        // FileMode.Open requires the file to exist.
        using (FileStream fs = new FileStream(nombreArchivo, FileMode.Open))
          formato = (FormatoPlan)serializer.Deserialize(fs);
      }
      catch (Exception excepcion)
      {
        throw new Exception("Error creando archivo de Configuración de Plan de Negocios. " + excepcion.Message, excepcion);
      }
      return formato;
    }
  }
}
