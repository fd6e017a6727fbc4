using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
  /// <summary>
  /// Gastos.
  /// </summary>
  public class Gastos
  {
    /// <summary>
    /// Datos de la empresa
    /// </summary>
    public InformacionEmpresa Empresa;

    /// <summary>
    /// Gastos calculados para cada periodo
    /// </summary>
    [XmlArrayItem("GastoAnual"), XmlArray("GastosAnuales")]

    public GastoAnual[] GastosAnuales;

    /// <summary>
    /// Total de gastos calculados por periodo
    /// </summary>
    public RegistroDetalle TotalGastos;

    public Gastos()
    {
    }

    ///<summary>
    /// Calcula los gastos de cada periodo y su total.
    ///</summary>
    public void Calcular(InformacionEmpresa empresa, Periodo[] periodos, Indicador ia, TipoGasto[] listaGastos)
    {

      this.Empresa = empresa;

      // Each expense type rebuilds its yearly expenses before the period loop. listaGastos is
      // passed by ref without copying, so the caller's items may be changed.
      foreach (TipoGasto gasto in listaGastos)
      {
        gasto.GenerarGastosAnuales();
      }

      // Se calcula gastos periodo a periodo
      GastosAnuales = new GastoAnual[periodos.Length];

      for (int i = 0; i < periodos.Length; i++)
      {
        GastoAnual gasto = new GastoAnual();

        IndicadorTasa it = new IndicadorTasa(ia.Nombre, ia.Sigla, ia.Tasas[i]);
        gasto.Calcular(periodos[i], it, ref listaGastos);
        GastosAnuales[i] = gasto;
      }

      // Se totaliza
      double subtotal = 0;
      double[] datos = new double[12];
      // The total sums the same month across all years, so it has 12 entries rather than one per
      // period.
      foreach (GastoAnual item in GastosAnuales)
        for (int i = 0; i < 12; i++)
        {
          datos[i] += item.TotalTiposGastosAnual.Valores[i];
          subtotal += item.TotalTiposGastosAnual.Valores[i];
        }

      TotalGastos = new RegistroDetalle(1, "TOTAL GASTOS", "", datos, subtotal);
    }
  }
}
