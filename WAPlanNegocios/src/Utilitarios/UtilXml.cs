/*
 * Saves objects as XML files, reads them back, and applies XSLT stylesheets from file to file.
 * Salvar writes under a folder below the application's startup directory and returns the full
 * path, which Cargar can take to read the object back. Cargar rejects any node or attribute the
 * type does not map, through the two handlers. Each public method wraps any failure in a new
 * Exception naming the file, keeping the original as inner exception.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml;

namespace WAPlanNegocios.Utilitarios
{
    public class UtilXml
    {
        /// <summary>
        /// Throwing here stops deserialization in Cargar, which then wraps this exception with the
        /// file name.
        /// </summary>
        private static void serializer_UnknownNode(object sender, XmlNodeEventArgs e)
        {
            throw new Exception("Nodo Desconocido:" + e.Name + "\t" + e.Text);
        }

        private static void serializer_UnknownAttribute(object sender, XmlAttributeEventArgs e)
        {
            // example of error handling if the serializer encounters any unknown attributes
            System.Xml.XmlAttribute attr = e.Attr;
            throw new Exception("Atributo Desconocido" + attr.Name + "='" + attr.Value + "'");
        }

        public static String Salvar(String proyecto, String nombreArchivo, Object obj, Type type)
        {
            // Built by plain concatenation, e.g. proyecto "P1" and nombreArchivo "plan.xml" give
            // StartupPath\P1\plan.xml; the folder is not created here, so if it is missing the
            // StreamWriter fails.
            String nombreArchivoCompleto = Application.StartupPath + "\\" + proyecto + "\\" + nombreArchivo;
            try
            {
                XmlSerializer serializer = new XmlSerializer(type);
                // StreamWriter replaces an existing file, and disposing it flushes the data before
                // the path is returned.
                using (TextWriter writer = new StreamWriter(nombreArchivoCompleto))
                    serializer.Serialize(writer, obj);
                return nombreArchivoCompleto;
            }
            catch (Exception e)
            {
                throw new Exception("Error creando archivo: " + nombreArchivoCompleto, e);
            }
        }

        public static Object Cargar(String nombreArchivo, Type type)
        {
            Object obj = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(type);
                // add the event handlers
                serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
                serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);

                // FileMode.Open requires the file to exist; otherwise the failure is wrapped
                // below.
                using (FileStream fs = new FileStream(nombreArchivo, FileMode.Open))
                    obj = serializer.Deserialize(fs);
                return obj;
            }
            catch (Exception e)
            {
                throw new Exception("Error abriendo archivo: "+nombreArchivo,e);
            }
        }

        public static void Transformar(String archivoInXml, String archivoXslt, String archivoOutXml, String nombreParametro, String parametro)
        {
            try
            {
                XslCompiledTransform transformador = new XslCompiledTransform();
                transformador.Load(archivoXslt);
                XsltArgumentList argList = new XsltArgumentList();
                // The empty namespace URI means the stylesheet's xsl:param must be named
                // nombreParametro with no namespace.
                argList.AddParam(nombreParametro, "", parametro);
                // FileMode.Create truncates an existing output file before the transform runs.
                using (FileStream fs = new FileStream(archivoOutXml, FileMode.Create))
                    transformador.Transform(new XPathDocument(archivoInXml), argList, fs);
            }
            catch (Exception e)
            {
                throw new Exception("Error transformado archivo: " + archivoInXml, e);
            }
        }

        public static void TransformarAHTML(String archivoInXml, String archivoXslt, String archivoOutHtml)
        {
            try
            {
                XslCompiledTransform transformador = new XslCompiledTransform();
                transformador.Load(archivoXslt);
                // This overload works on file paths and passes no arguments, so stylesheet
                // parameters keep their defaults.
                transformador.Transform(archivoInXml, archivoOutHtml);
            }
            catch (Exception e)
            {
                throw new Exception("Error transformado archivo: " + archivoInXml, e);
            }
        }
    }
}
