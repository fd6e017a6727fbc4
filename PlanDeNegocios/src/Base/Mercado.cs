/*
 * Describes a market by code, name, description, national or international type and an integer
 * currency value, with ToString returning only the name.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
  /// <summary>
  /// Descripción breve de TipoMercado.
  /// </summary>
  public class Mercado
  {
    /// <summary>
    /// Nacional, Internacional
    /// </summary>
    public enum TipoMercadoEnum { NACIONAL, INTERNACIONAL };
    public TipoMercadoEnum TipoMercado;

    public int Codigo;
    public string Nombre;
    public string Descripcion = "";
    public int Moneda = 0;


    /// <summary>
    /// The parameterless constructor lets XmlSerializer create instances; Descripcion then stays
    /// empty and Moneda stays zero.
    /// </summary>
    public Mercado()
    {
    }

    public Mercado(string nombre)
    {
      this.Nombre = nombre;
    }

    public Mercado(int codigo, string nombre, string descripcion, TipoMercadoEnum tipoMercado, int moneda)
    {
      this.Codigo = codigo;
      this.Nombre = nombre;
      this.Descripcion = descripcion;
      this.TipoMercado = tipoMercado;
      this.Moneda = moneda;
    }

    public override string ToString()
    {
      return this.Nombre;
    }
  }
}
