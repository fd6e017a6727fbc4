/*
 * Bundles products, markets and currencies into one result serialized under the Salida root. The
 * constructor stores the three array references as given, and the empty constructor serves XML
 * deserialization.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace WAPlanNegocios.Utilitarios
{
    [XmlRoot("Salida")]
    public class SalidaProductoMercados : Salida
    {
        public Producto[] Productos;
        public Mercado[] Mercados;
        public Moneda[] Monedas;

        public SalidaProductoMercados()
        {
        }

        public SalidaProductoMercados(Producto[] productos, Mercado[] mercados, Moneda[] monedas)
        {
            this.Productos = productos;
            this.Mercados = mercados;
            this.Monedas = monedas;
        }
    }
}
