/*
 * Wraps the Producto array that FormProductos builds on Aceptar in a result serialized under the
 * Salida element.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace WAPlanNegocios.Utilitarios
{
    [XmlRoot("Salida")]
    public class SalidaProductos : Salida
    {
        public Producto[] Productos;

        public SalidaProductos()
        {
        }

        public SalidaProductos(Producto[] productos)
        {
            this.Productos = productos;
        }
    }
}
