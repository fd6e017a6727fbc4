namespace PlanDeNegocios.Base
{
  /// <summary>
  /// Item Generico de Inversiones
  /// </summary>
  public class InversionItem
  {
    /// <summary>
    /// Indice del Item
    /// </summary>
    public int Indice;

    /// <summary>
    /// Concepto de inversion
    /// </summary>
    public string Concepto;

    /// <summary>
    /// Valor total de inversión por elemento
    /// </summary>
    public double Valor;

    public InversionItem()
    {
    }

    /// <summary>
    /// Plain data holder for a single investment line. The indice passed in is stored as given,
    /// with no check for uniqueness.
    /// </summary>
    public InversionItem(int indice, string concepto, double valor)
    {
      Indice = indice;
      Concepto = concepto;
      Valor = valor;
    }
  }
}
