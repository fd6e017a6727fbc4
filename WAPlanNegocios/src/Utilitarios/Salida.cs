/*
 * Holds the header shared by XML output documents (a name, a creation text and projection years),
 * serialized as child elements of a Salida root.
 */
using System.Xml.Serialization;

namespace WAPlanNegocios.Utilitarios
{
    [XmlRoot("Salida")]
    public class Salida
    {
        public string Nombre;
	    public string Creacion;
        public int AnnosProyeccion;

		public Salida()
		{

		}

		public Salida(string nombre, string creacion, int annosProyeccion)
		{
            this.Nombre = nombre;
			this.Creacion = creacion;
            this.AnnosProyeccion = annosProyeccion;
		}

        /// <summary>
        /// Lets derived objects, whose constructors leave these unset, fill them afterwards.
        /// </summary>
        public void Actualizar(string nombre, string creacion, int annosProyeccion) {
            this.Nombre = nombre;
            this.Creacion = creacion;
            this.AnnosProyeccion = annosProyeccion;
        }
    }
}
