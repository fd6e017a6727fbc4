/*
 * Builds the production cost report: for each period it computes a CostoAnualProduccion with that
 * year's rates, then adds the twelve monthly totals of every year into one summary row.
 */
using PlanDeNegocios.Base;
using System.Xml.Serialization;

namespace PlanDeNegocios.Reportes
{
  /// <summary>
  /// Descripción breve de CostosProduccion.
  /// </summary>
  public class CostosProduccion
  {
    public InformacionEmpresa Empresa;

    [XmlArray("Productos"), XmlArrayItem("Producto")]
    public Producto[] Productos;

    [XmlArray("CostosAnuales"), XmlArrayItem("CostoAnual")]
    public CostoAnualProduccion[] CostosAnuales;

    public Registro TotalCostosAnuales;

    public CostosProduccion()
    {
    }

    public void Calcular(InformacionEmpresa empresa, Periodo[] periodos, Registro[] porcentajeVentas, Producto[] productos, Indicador pav, Indicador ia, NominaBasicaAnual[] nominasAnuales)
    {
      this.Empresa = empresa;
      this.Productos = productos;

      CostosAnuales = new CostoAnualProduccion[periodos.Length];
      // Every per-period input (pav.Tasas, ia.Tasas, porcentajeVentas, nominasAnuales) is read at
      // index i, so each needs at least periodos.Length entries.
      for (int i = 0; i < periodos.Length; i++)
      {


        CostoAnualProduccion costoAnualProduccion = new CostoAnualProduccion();
        IndicadorTasa PAV = new IndicadorTasa(pav.Nombre, pav.Sigla, pav.Tasas[i]);
        IndicadorTasa IA = new IndicadorTasa(ia.Nombre, ia.Sigla, ia.Tasas[i]);

        costoAnualProduccion.Calcular(periodos[i], PAV, IA, porcentajeVentas[i], this.Productos, nominasAnuales[i]);

        CostosAnuales[i] = costoAnualProduccion;
      }
      double subtotal = 0;
      double[] datos = new double[12];
      // Sums month by month across years: if January is 100 in year one and 150 in year two,
      // datos[0] becomes 250, while subtotal collects every value of every year.
      foreach (CostoAnualProduccion item in CostosAnuales)
        for (int i = 0; i < 12; i++)
        {
          datos[i] += item.TotalCostosTotales.Valores[i];
          subtotal += item.TotalCostosTotales.Valores[i];
        }

      TotalCostosAnuales = new Registro(1, datos, subtotal);
    }
  }
}
