/*
 * Adds a fixed asset investment, periods, owner capital and loans to the output header, serialized
 * under the same Salida root element.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace WAPlanNegocios.Utilitarios
{
    [XmlRoot("Salida")]
    public class SalidaFinanciamiento : Salida
    {
        public double InversionActivosFijos;
        public Periodo[] Periodos;
        public Financiamiento[] CapitalPropio;
        public Financiamiento[] Prestamos;

		public SalidaFinanciamiento()
		{

		}

        /// <summary>
        /// Leaves the base header as null, null and 0, so call Actualizar to set it; the arrays are
        /// kept by reference, not copied.
        /// </summary>
        public SalidaFinanciamiento(double inversionActivosFijos, Financiamiento[] capitalPropio, Financiamiento[] prestamos, Periodo[] periodos) {
            this.InversionActivosFijos = inversionActivosFijos;
            this.CapitalPropio = capitalPropio;
            this.Prestamos = prestamos;
            this.Periodos = periodos;
        }
    }
}
