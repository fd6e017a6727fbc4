using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
  /// <summary>
  /// Gastos.
  /// </summary>
  public class GastosNoOperativos
  {
    /// <summary>
    /// Datos de la empresa
    /// </summary>
    public InformacionEmpresa Empresa;

    /// <summary>
    /// Gastos no operativos calculados para cada periodo
    /// </summary>
    [XmlArrayItem("GastoAnual"), XmlArray("GastosAnuales")]
    public GastoNoOperativoAnual[] GastosAnuales;

    /// <summary>
    /// Total de gastos no operativos calculados por periodo
    /// </summary>
    public RegistroDetalle TotalGastos;

    public GastosNoOperativos()
    {
    }

    ///<summary>
    /// Calcula los gastos no operativos de cada periodo y su total.
    ///</summary>
    public void Calcular(InformacionEmpresa empresa, Periodo[] periodos, Indicador ia, ListaGastoNoOperativo listaGastosNoOperativos)
    {

      this.Empresa = empresa;

      ListaGastoNoOperativo listaClon = listaGastosNoOperativos.Clone();
      // Se calcula gastos periodo a periodo
      GastosAnuales = new GastoNoOperativoAnual[periodos.Length];

      for (int i = 0; i < periodos.Length; i++)
      {
        GastoNoOperativoAnual gasto = new GastoNoOperativoAnual();
        IndicadorTasa it = new IndicadorTasa(ia.Nombre, ia.Sigla, ia.Tasas[i]);
        gasto.Calcular(periodos[i], it, ref listaClon);
        GastosAnuales[i] = gasto;
      }

      // Se totaliza
      double subtotal = 0;
      double[] datos = new double[12];
      foreach (GastoNoOperativoAnual item in GastosAnuales)
        for (int i = 0; i < 12; i++)
        {
          datos[i] += item.TotalGastos.Valores[i];
          subtotal += item.TotalGastos.Valores[i];
        }

      TotalGastos = new RegistroDetalle(1, "TOTAL GASTOS NO OPERATIVOS", "", datos, subtotal);
    }
  }
}
