/*
 * Holds a described list of non-operating expense rows, serialized as a Gastos element with one
 * Gasto entry per row; Clone builds a new array of cloned rows so the caller's list is not shared.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
  /// <summary>
  /// Gasto No Operativo 
  /// </summary>
  public class ListaGastoNoOperativo
  {
    /// <summary>
    /// Descripción de la lista de gastos
    /// </summary>
    public string Descripcion;

    /// <summary>
    /// Coleccion de Gastos
    /// </summary>
    [XmlArrayItem("Gasto"), XmlArray("Gastos")]
    public RegistroDetalle[] Gastos;

    public ListaGastoNoOperativo()
    {
    }

    public ListaGastoNoOperativo(string descripcion)
    {
      this.Descripcion = descripcion;
      // The one-argument constructor seeds the list with a single catch-all row, so a new list is
      // never empty.
      this.Gastos = new RegistroDetalle[1];
      Gastos[0] = new RegistroDetalle("OTROS GASTOS NO OPERATIVOS");
    }

    public ListaGastoNoOperativo(string descripcion, RegistroDetalle[] gastos)
    {
      this.Descripcion = descripcion;
      this.Gastos = gastos;
    }

    public ListaGastoNoOperativo Clone()
    {
      ListaGastoNoOperativo lista = new ListaGastoNoOperativo();
      lista.Descripcion = this.Descripcion;
      // Expects Gastos to be non-null; the parameterless constructor leaves it unset. Each row is
      // cloned with its 1-based position, so a three-row list passes 1, 2 and 3.
      lista.Gastos = new RegistroDetalle[this.Gastos.Length];
      for (int i = 0; i < this.Gastos.Length; i++)
        lista.Gastos[i] = this.Gastos[i].Clone(i + 1);

      return lista;
    }

  }
}
