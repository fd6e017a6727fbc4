namespace PlanDeNegocios.Base
{
  public class Gasto
  {
    /// <summary>
    /// Descripcion del gasto
    /// </summary>
    public string Concepto;
    /// <summary>
    /// Cantidad planificada para el Gastos
    /// </summary>
    public double Cantidad = 1.0;
    /// <summary>
    /// Valor Unitario del Gastos
    /// </summary>
    public double ValorUnitario = 0.0;

    public Gasto() { }

    public Gasto(string concepto)
    {
      this.Concepto = concepto;
    }

    public Gasto(string concepto, double cantidad, double valorUnitario)
    {
      this.Concepto = concepto;
      this.Cantidad = cantidad;
      this.ValorUnitario = valorUnitario;
    }

    /// <summary>
    /// Inflation is applied once to quantity times unit price. Example: 2 × 50 at 0.1 gives 110.
    /// </summary>
    public double Calcular(double tasaInflacion)
    {
      double subTotal = Cantidad * ValorUnitario;
      return subTotal + subTotal * tasaInflacion;
    }
  }
}
