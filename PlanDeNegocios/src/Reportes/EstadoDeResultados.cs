/*
 * Builds a multi-year income statement from per-period inputs. Calcular keeps the inputs it was
 * given and creates one EstadoDeResultadosAnual per period, each fed the i-th element of every
 * per-period array. The whole financing list goes to every year, and each year picks its own
 * interest row by its period's Indice. EstadosAnuales stays null until Calcular runs.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
  /// <summary>
  /// Descripción breve de EstadoDeResultados.
  /// </summary>
  public class EstadoDeResultados
  {
    public double PorcentajeRecursosPropios;
    public double PorcentajeRecursosRequeridos;
    public InformacionEmpresa Empresa;
    /// <summary>
    /// These indicators keep every year's rate, while each annual statement gets an IndicadorTasa
    /// holding a single year's rate.
    /// </summary>
    public Indicador PVC, TVC, PDV, IMP;
    public Periodo[] Periodos;

    /// <summary>
    /// Serializes the array as an EstadosAnuales element with one EstadoAnual child per year.
    /// </summary>
    [XmlArrayItem("EstadoAnual"), XmlArray("EstadosAnuales")]
    public EstadoDeResultadosAnual[] EstadosAnuales;

    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to rebuild this type.
    /// </summary>
    public EstadoDeResultados()
    {
    }

    /// <summary>
    /// Builds one annual statement per period. Every per-period array and each indicator's Tasas
    /// must have at least periodos.Length entries.
    /// </summary>
    public void Calcular(double recursosPropios,
                         double recursosRequeridos,
                         InformacionEmpresa empresa,
                         Periodo[] periodos,
                         Indicador pvc,
                         Indicador tvc,
                         Indicador pdv,
                         Indicador imp,
                         VentaAnual[] ventasAnuales,
                         CostoAnualProduccion[] costosProduccionAnuales,
                         CostosVentasAnual[] costosVentasAnuales,
                         GastoAnual[] gastosAnuales,
                         NominaAnual[] nominaAnual,
                         GastoNoOperativoAnual[] gastoNoOperativosAnuales,
                         Financiamiento[] financiamientos)
    {
      this.Empresa = empresa;
      this.Periodos = periodos;
      this.PVC = pvc;
      this.TVC = tvc;
      this.PDV = pdv;
      this.IMP = imp;
      // These two percentages are stored for the report but are not used in the calculation below.
      this.PorcentajeRecursosPropios = recursosPropios;
      this.PorcentajeRecursosRequeridos = recursosRequeridos;

      // A new array is made on each call, so calling again drops the earlier statements. Zero
      // periods leave it empty.
      this.EstadosAnuales = new EstadoDeResultadosAnual[periodos.Length];
      for (int i = 0; i < periodos.Length; i++)
      {
        // A fresh instance per period gives each year its own rows, numbered from 0.
        EstadoDeResultadosAnual estadoAnual = new EstadoDeResultadosAnual();

        // Each period gets its own rate taken from Tasas[i], so each year's statement uses only
        // that year's indicator values.
        estadoAnual.Calcular(periodos[i],
                             new IndicadorTasa(pvc.Nombre, pvc.Sigla, pvc.Tasas[i]),
                             new IndicadorTasa(tvc.Nombre, tvc.Sigla, tvc.Tasas[i]),
                             new IndicadorTasa(pdv.Nombre, pdv.Sigla, pdv.Tasas[i]),
                             new IndicadorTasa(imp.Nombre, imp.Sigla, imp.Tasas[i]),
                             ventasAnuales[i],
                             costosProduccionAnuales[i].TotalCostosTotales,
                             costosVentasAnuales[i].TotalPreciosPorCostoDeVenta,
                             gastosAnuales[i].TipoGastoAnual,
                             gastosAnuales[i].TotalTiposGastosAnual,
                             nominaAnual[i].CostoNominaAdministrativa,
                             gastoNoOperativosAnuales[i].Gastos,
                             financiamientos);

        this.EstadosAnuales[i] = estadoAnual;
      }
    }
  }
}
