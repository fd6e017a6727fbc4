/*
 * Wraps the production expense types as one result serialized under the Salida element.
 * XmlSerializer uses the empty constructor when reading it back.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace WAPlanNegocios.Utilitarios
{
    [XmlRoot("Salida")]
    public class SalidaGastosDeProduccion : Salida
    {
        public TipoGasto[] GastosDeProduccion;

        public SalidaGastosDeProduccion()
        {
        }

        public SalidaGastosDeProduccion(TipoGasto[] gastosDeProduccion)
        {
            this.GastosDeProduccion = gastosDeProduccion;
        }
    }
}
