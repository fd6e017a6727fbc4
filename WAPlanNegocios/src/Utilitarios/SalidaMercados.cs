/*
 * Adds market and currency arrays to the output header, serialized under the Salida root.
 */
using System.Xml.Serialization;

namespace WAPlanNegocios.Utilitarios
{
    [XmlRoot("Salida")]
    public class SalidaMercados : Salida
    {
        public PlanDeNegocios.Base.Mercado[] Mercados;
        public PlanDeNegocios.Base.Moneda[] Monedas;

		public SalidaMercados()
		{

		}

		/// <summary>
		/// Base header fields stay unset until Actualizar is called.
		/// </summary>
		public SalidaMercados(PlanDeNegocios.Base.Mercado[] mercados, PlanDeNegocios.Base.Moneda[] monedas)
		{
			this.Mercados = mercados;
			this.Monedas  = monedas;
		}
    }
}
