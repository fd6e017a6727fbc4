/*
 * Gathers the company, markets, currencies and products for the product report under Monedas,
 * Mercados and Productos XML arrays.
 */
using System.Xml.Serialization;
using PlanDeNegocios.Base;


namespace PlanDeNegocios.Reportes
{
  /// <summary>
  /// Descripción breve de ReporteProductos.
  /// </summary>
  public class ReporteProductos
  {
    public InformacionEmpresa Empresa;
    [XmlArray("Monedas")]
    public Moneda[] Monedas;

      [XmlArray("Mercados")]
    public Mercado[] Mercados;

    [XmlArray("Productos")]
        public Producto[] Productos;
    public string MedidaDeVenta;

    public ReporteProductos()
    {
    }

    /// <summary>
    /// Stores the given arrays by reference, so later changes to them show in this report.
    /// </summary>
    public void Adicionar(InformacionEmpresa empresa, Mercado[] mercados, Moneda[] monedas, Producto[] productos)
    {
      this.Empresa = empresa;
      this.Mercados = mercados;
      this.Monedas = monedas;
      this.Productos = productos;
    }
  }
}
