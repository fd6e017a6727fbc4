/*
 * Wraps an array of TipoGasto entries in a Salida subtype whose XML root element is named Salida.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace WAPlanNegocios.Utilitarios
{
    [XmlRoot("Salida")]
    public class SalidaGastosDeAdministracion : Salida
    {
        public TipoGasto[] GastosDeAdministracion;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to deserialize.
        /// </summary>
        public SalidaGastosDeAdministracion()
        {
        }
        public SalidaGastosDeAdministracion(TipoGasto[] gastosDeAdministracion)
        {
            this.GastosDeAdministracion = gastosDeAdministracion;
        }
    }
}
