/*
 * Builds one year's income statement as a chain of RegistroDetalle rows, each with twelve monthly
 * values plus a subtotal. Calcular stores the period and rates, resets the row counter, then runs
 * four stages in order: sales, costs and gross profit, operating and non-operating expenses, and
 * taxes with net profit. Each stage reads rows produced by the one before, so the order cannot
 * change. Every row takes the next value of the private Indice counter, numbering the statement's
 * rows consecutively from zero.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
  /// <summary>
  /// Descripción breve de EstadoDeResultadosAnual.
  /// </summary>
  public class EstadoDeResultadosAnual
  {
    /// <summary>
    /// Running row number for this statement; each new row takes the current value and advances it,
    /// and Calcular resets it to zero.
    /// </summary>
    private int Indice;
    public Periodo Periodo;

    public IndicadorTasa PorcentajeVentasACredito;
    public IndicadorTasa PlazoVentasACredito;
    public IndicadorTasa PorcentajeDescuentosEnVentas;
    public IndicadorTasa TasaImpuestosLegales;

    [XmlArray("IngresosPorVentas"), XmlArrayItem("Item")]
    public RegistroDetalle[] IngresosPorVentas;
    public RegistroDetalle VentasBrutas;
    public RegistroDetalle DescuentosEnVentas;
    public RegistroDetalle VentasNetas;

    [XmlArrayItem("Item"), XmlArray("CostosDeProduccionYVentas")]
    public RegistroDetalle[] CostosDeProduccionYVentas;
    public RegistroDetalle TotalCostosVentasYProduccion;
    public RegistroDetalle UtilidadBrutaEnVentas;

    [XmlArray("GastosOperacionales"), XmlArrayItem("Item")]
    public RegistroDetalle[] GastosOperacionales;
    public RegistroDetalle TotalGastosOperacionales;
    public RegistroDetalle UtilidadOperacional;

    [XmlArray("GastosNoOperacionales"), XmlArrayItem("Item")]
    public RegistroDetalle[] GastosNoOperacionales;
    public RegistroDetalle TotalGastosNoOperacionales;
    public RegistroDetalle UtilidadAntesDeImpuestos;
    public RegistroDetalle ImpuestosLegales;
    public RegistroDetalle UtilidadNeta;

    public EstadoDeResultadosAnual()
    {
    }

    /// <summary>
    /// Splits total sales into cash and credit and derives gross, discount and net sales. For
    /// example, with January sales of 1000, a credit rate of 0.3 and a discount rate of 0.05, cash
    /// is 700, credit 300, discount 50 and net 950.
    /// </summary>
    private void CalculoIngresosPorVentas(VentaAnual ventaAnual)
    {
      double subtotal = 0;
      double[] datos = new double[12];

      IngresosPorVentas = new RegistroDetalle[2];

      for (int i = 0; i < 12; i++)
      {
        datos[i] = ventaAnual.TotalVentas.Valores[i] * (1 - this.PorcentajeVentasACredito.Tasa);
      }
      // The cash row's subtotal is derived from the sales subtotal rather than by adding its
      // monthly values.
      IngresosPorVentas[0] = new RegistroDetalle(Indice++, "VENTAS DE CONTADO", "", datos, ventaAnual.TotalVentas.Subtotal * (1 - this.PorcentajeVentasACredito.Tasa));

      datos = new double[12];
      for (int i = 0; i < 12; i++)
      {
        datos[i] = ventaAnual.TotalVentas.Valores[i] * this.PorcentajeVentasACredito.Tasa;
      }
      IngresosPorVentas[1] = new RegistroDetalle(Indice++, "VENTAS A CREDITO", "", datos, ventaAnual.TotalVentas.Subtotal * this.PorcentajeVentasACredito.Tasa);

      // Valores is cloned so the gross sales row does not share its array with the sales input.
      this.VentasBrutas = new RegistroDetalle(Indice++, "VENTAS BRUTAS", "", (double[])ventaAnual.TotalVentas.Valores.Clone(), ventaAnual.TotalVentas.Subtotal);

      subtotal = 0;
      datos = new double[12];
      for (int i = 0; i < 12; i++)
      {
        datos[i] = this.VentasBrutas.Valores[i] * this.PorcentajeDescuentosEnVentas.Tasa;
        subtotal += datos[i];
      }
      this.DescuentosEnVentas = new RegistroDetalle(Indice++, "DESCUENTO EN VENTAS", "", datos, subtotal);

      subtotal = 0;
      datos = new double[12];
      for (int i = 0; i < 12; i++)
      {
        datos[i] = this.VentasBrutas.Valores[i] - this.DescuentosEnVentas.Valores[i];
        subtotal += datos[i];
      }
      this.VentasNetas = new RegistroDetalle(Indice++, "VENTAS NETAS", "", datos, subtotal);
    }

    /// <summary>
    /// Requires VentasNetas from the sales stage, since gross profit is net sales minus the
    /// combined costs of each month.
    /// </summary>
    private void CalculoCostosDeProduccionYVentas(Registro totalCostosProduccionAnual, Registro totalCostosVentaAnual)
    {
      double subtotal = 0.0;
      double[] datos = new double[12];

      CostosDeProduccionYVentas = new RegistroDetalle[2];
      // Values are copied into a new array, so each input Registro must have at least twelve
      // monthly values.
      for (int i = 0; i < 12; i++) datos[i] = totalCostosProduccionAnual.Valores[i];
      CostosDeProduccionYVentas[0] = new RegistroDetalle(Indice++, "COSTOS DE PRODUCCION", "", datos, totalCostosProduccionAnual.Subtotal);
      datos = new double[12];
      for (int i = 0; i < 12; i++) datos[i] = totalCostosVentaAnual.Valores[i];
      CostosDeProduccionYVentas[1] = new RegistroDetalle(Indice++, "COSTOS DE VENTAS", "", datos, totalCostosVentaAnual.Subtotal);

      subtotal = 0;
      datos = new double[12];
      foreach (RegistroDetalle item in CostosDeProduccionYVentas)
        for (int i = 0; i < 12; i++)
        {
          datos[i] += item.Valores[i];
          subtotal += datos[i];
        }
      // The annual total uses the sum of the two inputs' subtotals.
      TotalCostosVentasYProduccion = new RegistroDetalle(Indice++, "TOTAL COSTOS", "", datos, totalCostosProduccionAnual.Subtotal + totalCostosVentaAnual.Subtotal);

      subtotal = 0;
      datos = new double[12];
      for (int i = 0; i < 12; i++)
      {
        datos[i] = this.VentasNetas.Valores[i] - this.TotalCostosVentasYProduccion.Valores[i];
        subtotal += datos[i];
      }
      this.UtilidadBrutaEnVentas = new RegistroDetalle(Indice++, "UTILIDAD EN VENTAS BRUTAS", "", datos, subtotal);
    }

    /// <summary>
    /// Requires UtilidadBrutaEnVentas and Periodo to be set; operating profit and then profit
    /// before tax are each derived by subtracting a total from the previous result month by month.
    /// </summary>
    private void CalculoGastos(RegistroDetalle[] gastosAnuales, Registro totalGastosAnuales, RegistroDetalle nominaAdministrativa, RegistroDetalle[] gastosNoOperativosAnuales, Financiamiento[] financiamientos)
    {
      double subtotal = 0.0;
      double[] datos = new double[12];

      // One extra slot holds the administrative payroll at position 0, followed by each operating
      // expense in input order.
      this.GastosOperacionales = new RegistroDetalle[gastosAnuales.Length + 1];

      this.GastosOperacionales[0] = new RegistroDetalle(this.Indice++,
                                                        nominaAdministrativa.Concepto,
                                                        nominaAdministrativa.UnidadMedida,
                                                        (double[])nominaAdministrativa.Valores.Clone(),
                                                        nominaAdministrativa.Subtotal);

      for (int i = 0; i < gastosAnuales.Length; i++)
      {
        this.GastosOperacionales[i + 1] = new RegistroDetalle(this.Indice++,
                                                              gastosAnuales[i].Concepto,
                                                              "",
                                                              (double[])gastosAnuales[i].Valores.Clone(),
                                                              gastosAnuales[i].Subtotal);
      }

      for (int i = 0; i < 12; i++)
      {
        // The total comes from totalGastosAnuales plus the payroll, not from re-adding the copied
        // rows.
        datos[i] = totalGastosAnuales.Valores[i] + nominaAdministrativa.Valores[i];
      }
      this.TotalGastosOperacionales = new RegistroDetalle(this.Indice++, "TOTAL GASTOS OPERACIONALES", "", datos, totalGastosAnuales.Subtotal + nominaAdministrativa.Subtotal);

      subtotal = 0.0;
      datos = new double[12];
      for (int i = 0; i < 12; i++)
      {
        datos[i] = this.UtilidadBrutaEnVentas.Valores[i] - this.TotalGastosOperacionales.Valores[i];
        subtotal += datos[i];
      }
      this.UtilidadOperacional = new RegistroDetalle(this.Indice++, "UTILIDAD OPERACIONAL", "", datos, subtotal);

      // Non-operating rows list the non-operating expenses first, then one interest row per
      // financing, so two expenses and one loan give three rows.
      int rows = gastosNoOperativosAnuales.Length + financiamientos.Length;

      this.GastosNoOperacionales = new RegistroDetalle[rows];

      for (int i = 0; i < gastosNoOperativosAnuales.Length; i++)
      {
        // Modificación de índice >= nuevo índice 
        this.GastosNoOperacionales[i] = gastosNoOperativosAnuales[i].Clone(this.Indice++);
      }

      for (int i = 0; i < financiamientos.Length; i++)
      {
        // Modificación de índice >= nuevo índice 
        this.GastosNoOperacionales[i + gastosNoOperativosAnuales.Length] = financiamientos[i].PagoAIntereses[this.Periodo.Indice].Clone(this.Indice++);
      }


      subtotal = 0.0;
      datos = new double[12];
      // Every non-operating row adds to each month, giving the total that is then subtracted from
      // operating profit.
      foreach (RegistroDetalle item in this.GastosNoOperacionales)
        for (int i = 0; i < 12; i++)
        {
          datos[i] += item.Valores[i];
          subtotal += item.Valores[i];
        }
      this.TotalGastosNoOperacionales = new RegistroDetalle(this.Indice++, "TOTAL GASTOS NO OPERACIONALES", "", datos, subtotal);

      subtotal = 0.0;
      datos = new double[12];
      for (int i = 0; i < 12; i++)
      {
        datos[i] = this.UtilidadOperacional.Valores[i] - this.TotalGastosNoOperacionales.Valores[i];
        subtotal += datos[i];
      }
      this.UtilidadAntesDeImpuestos = new RegistroDetalle(this.Indice++, "UTILIDAD ANTES DE IMPUESTOS", "", datos, subtotal);
    }

    /// <summary>
    /// Requires UtilidadAntesDeImpuestos from the expense stage, so it runs last.
    /// </summary>
    private void CalculoImpuestos()
    {
      double subtotal = 0.0;
      double[] datos = new double[12];
      for (int i = 0; i < 12; i++)
      {
        // Tax applies only to months with positive profit: 1000 at a rate of 0.35 gives 350 and a
        // net of 650, while a loss of -200 gives no tax and a net of -200.
        datos[i] = this.UtilidadAntesDeImpuestos.Valores[i] > 0 ? (this.UtilidadAntesDeImpuestos.Valores[i] * this.TasaImpuestosLegales.Tasa) : 0.0;
        subtotal += datos[i];
      }
      this.ImpuestosLegales = new RegistroDetalle(this.Indice++, "IMPUESTOS LEGALES", "", datos, subtotal);

      subtotal = 0.0;
      datos = new double[12];
      for (int i = 0; i < 12; i++)
      {
        datos[i] = this.UtilidadAntesDeImpuestos.Valores[i] - this.ImpuestosLegales.Valores[i];
        subtotal += datos[i];
      }
      this.UtilidadNeta = new RegistroDetalle(this.Indice++, "UTILIDAD NETA", "", datos, subtotal);
    }

    /// <summary>
    /// Entry point; all arrays and rows are rebuilt on each call, replacing any earlier results.
    /// </summary>
    public void Calcular(Periodo periodo,
                         IndicadorTasa PVC,
                         IndicadorTasa TVC,
                         IndicadorTasa PDV,
                         IndicadorTasa IMP,
                         VentaAnual ventaAnual,
                         Registro totalCostosProduccionAnual,
                         Registro totalCostosVentaAnual,
                         RegistroDetalle[] gastosAnuales,
                         Registro totalGastosAnuales,
                         RegistroDetalle nominaAdministrativa,
                         RegistroDetalle[] gastosNoOperativosAnuales,
                         Financiamiento[] financiamientos)
    {
      this.Periodo = periodo;
      this.PorcentajeVentasACredito = PVC;
      this.PlazoVentasACredito = TVC;
      this.PorcentajeDescuentosEnVentas = PDV;
      this.TasaImpuestosLegales = IMP;
      // Resetting here makes a repeated call number rows from zero again instead of continuing
      // from the previous run.
      this.Indice = 0;
      this.CalculoIngresosPorVentas(ventaAnual);
      this.CalculoCostosDeProduccionYVentas(totalCostosProduccionAnual, totalCostosVentaAnual);
      this.CalculoGastos(gastosAnuales, totalGastosAnuales, nominaAdministrativa, gastosNoOperativosAnuales, financiamientos);
      this.CalculoImpuestos();
    }
  }
}
