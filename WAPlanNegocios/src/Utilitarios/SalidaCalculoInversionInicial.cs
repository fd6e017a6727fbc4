/*
 * Carries an InversionInicial and its TipoActivo list back as one result. XmlRoot names its XML
 * element Salida, and the parameterless constructor lets XmlSerializer create it when reading.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;
using PlanDeNegocios.Reportes;

namespace WAPlanNegocios.Utilitarios
{
    [XmlRoot("Salida")]
    public class SalidaCalculoInversionInicial : Salida
    {
        public InversionInicial InversionInicial;
        public TipoActivo[] ListaActivos;

        public SalidaCalculoInversionInicial()
        {
        }

        public SalidaCalculoInversionInicial(InversionInicial inversionInicial, TipoActivo[] listaActivos)
        {
            this.InversionInicial = inversionInicial;
            this.ListaActivos = listaActivos;
        }
    }
}
