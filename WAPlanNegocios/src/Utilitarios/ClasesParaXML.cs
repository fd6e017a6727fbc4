/*
 * Wraps result data so XmlSerializer can write it as XML. Each class derives from Salida, exposes
 * its arrays as public fields, and carries XmlRoot("Salida"), so all three share one root element
 * name and a reader must know which type to expect. Constructors store the given array references
 * without copying or checking them, so null passes through.
 */
namespace WAPlanNegocios.Utilitarios
{
    #region "Salidas"
    [System.Xml.Serialization.XmlRoot("Salida")]
    public class SalidaCostosDeVenta : Salida
    {
        public PlanDeNegocios.Base.Costo[] CostosDeVenta;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to rebuild the object when
        /// reading XML.
        /// </summary>
        public SalidaCostosDeVenta()
        { }
        public SalidaCostosDeVenta(PlanDeNegocios.Base.Costo[] costosDeVenta)
        {
            CostosDeVenta = costosDeVenta;
        }
    }

    [System.Xml.Serialization.XmlRoot("Salida")]
    public class SalidaMonedas : Salida
    {
        public PlanDeNegocios.Base.Moneda[] Monedas;
        public PlanDeNegocios.Base.Periodo[] Periodos;

        public SalidaMonedas()
        { }
        public SalidaMonedas(PlanDeNegocios.Base.Moneda[] monedas,
                             PlanDeNegocios.Base.Periodo[] periodos)
        {
            Monedas = monedas;
            Periodos = periodos;
        }
    }

    [System.Xml.Serialization.XmlRoot("Salida")]
    public class SalidaParametrosVentas : Salida
    {
        public int MesesDeVentasACredito;
        public PlanDeNegocios.Base.Periodo[] Periodos;
        public PlanDeNegocios.Base.Registro[] PorcentajeVentas;
        public PlanDeNegocios.Base.RegistroDetalle[] OtrosImpuestos;
        public PlanDeNegocios.Base.Indicador[] IndicadoresParaVentas;

        public SalidaParametrosVentas() { }
        /// <summary>
        /// The arguments come in a different order than the fields: periodos is fourth here but
        /// declared second, so positional callers must match this order.
        /// </summary>
        public SalidaParametrosVentas(int mesesDeVentasACredito,
                                      PlanDeNegocios.Base.Registro[] porcentajeVentas,
                                      PlanDeNegocios.Base.RegistroDetalle[] otrosImpuestos,
                                      PlanDeNegocios.Base.Periodo[] periodos,
                                      PlanDeNegocios.Base.Indicador[] indicadoresParaVentas)
        {
            MesesDeVentasACredito = mesesDeVentasACredito;
            PorcentajeVentas = porcentajeVentas;
            OtrosImpuestos = otrosImpuestos;
            Periodos = periodos;
            IndicadoresParaVentas = indicadoresParaVentas;
        }
    }
    #endregion
}
