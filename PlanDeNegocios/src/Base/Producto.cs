/*
 * Projects one product's yearly sales value, unit volume and raw material cost, each as a register
 * of 12 monthly values per period. Annual unit volume is the sum over the product's markets, grown
 * year by year by the pva rates and split across months by that year's porcentajeVentas shares.
 * Sales value also applies each market's currency rate and the ia rates to its price. Costs are
 * built by handing ia to the raw materials, scaling their months by the projected volume, applying
 * their credit months and then summing them month by month.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	public class Producto
	{
		public string Nombre;
		public string MedidaDeVenta;
		public string Descripcion;
		[XmlArray("Mercados")]
		[XmlArrayItem("Mercado")]
		public MercadoProducto[] Mercados;		
        [XmlArray("MateriasPrimas")]
        [XmlArrayItem("MateriaPrima")]
        public MateriaPrima[] MateriasPrimas;
        [XmlArray("VentasAnuales")] [XmlArrayItem("Item")]
		public RegistroDetalle[] VentasAnuales;
        [XmlArray("UnidadesAnuales")] [XmlArrayItem("Item")]
        public RegistroDetalle[] UnidadesAnuales;
        [XmlArray("CostosAnuales")] [XmlArrayItem("Item")]
        public RegistroDetalle[] CostosAnuales;
		
		public Producto()
		{			
		}
        
        public Producto(string nombre, string medidaDeVenta, string descripcion)
        {
            this.Nombre         = nombre;
            this.MedidaDeVenta  = medidaDeVenta;
            this.Descripcion    = descripcion;
        }

        public Producto(string nombre)
        {
            this.Nombre         = nombre;
        }

        /// <summary>
        /// Base annual volume before growth: the sum of every market's units, or 0 when there are
        /// no markets.
        /// </summary>
        private double CalcularUnidadesAnuales()
        {
            double result = 0;

            if(this.Mercados != null)
            {
                foreach(MercadoProducto m in this.Mercados)
                {
                    result += m.VentaUnidadesAnual;
                }
            }

            return result;
        }

        /// <summary>
        /// Material cost of one unit, summing ValorUnitario times Cantidad over the raw materials;
        /// 0 when there are none.
        /// </summary>
        private double CalcularCostosPorUnidadMensual()
        {
            double result = 0;

            if (this.MateriasPrimas != null)
            {
                foreach (MateriaPrima mp in this.MateriasPrimas)
                {
                    result += mp.ValorUnitario * mp.Cantidad;
                }
            }

            return result;
        }		

		private RegistroDetalle CalcularTotalVentaAnual(int periodo, Indicador pva, Indicador ia, Moneda[] monedas, Registro[] porcentajeVentas)
		{
			RegistroDetalle result	= new RegistroDetalle(periodo+1, this.Nombre, this.MedidaDeVenta, new double[12], 0);

			if (this.Mercados != null)
			{
				foreach (MercadoProducto m in this.Mercados)
				{
					double ventaAnual	= m.VentaUnidadesAnual;
					// The price is converted with the currency's rate for this period, looked up
					// by the market's Moneda index.
					double precioAnual	= m.Precio * monedas[m.Moneda].Tasas[periodo];

                    // Volume and price both compound through rates 0 to periodo: 100 units with a
                    // pva of 0.1 and a price of 10 with an ia of 0.05 give 110 times 10.5, or
                    // 1155, in the first year.
                    for (int k = 0; k <= periodo; k++)
					{
						ventaAnual	+= ventaAnual * pva.Tasas[k];
						precioAnual	+= precioAnual * ia.Tasas[k];
					}

                    result.Subtotal += ventaAnual * precioAnual;

					// Each month takes the year's volume times that month's share times the price;
					// the subtotal equals their sum only when the twelve shares add up to 1.
					for (int j = 0; j < 12; j++)
						result.Valores[j] += ventaAnual * porcentajeVentas[periodo].Valores[j] * precioAnual;                    
				}
			}

			return result;
		}

        public override string ToString()
        {
            return this.Nombre;
        }

        /// <summary>
        /// Genera el registro con el detalle de las ventas anuales para este producto 
        /// en funcion de los periodos, los precios anuales, el incremento anual del precio,
        /// las monedas disponible en la app y el porcentaje de venta por mes.
        /// </summary>
        /// <param name="periodos"></param>
        /// <param name="pva"></param>
        /// <param name="ia"></param>
        /// <param name="porcentajeVentas"></param>
        public void GenerarVentasAnuales(Periodo[] periodos, Indicador pva, Indicador ia, Moneda[] monedas, Registro[] porcentajeVentas)
        {
            this.VentasAnuales = new RegistroDetalle[periodos.Length];
            for (int k = 0; k < periodos.Length; k++)
                this.VentasAnuales[k] = this.CalcularTotalVentaAnual(periodos[k].Indice, pva, ia, monedas, porcentajeVentas);
        }

        /// <summary>
        /// Genera el registro con el detalle de las ventas anuales para este producto
        /// en funcion de los periodos, el precio anual y el porcentaje de venta por mes.
        /// </summary>
        /// <param name="periodos"></param>
        /// <param name="pva"></param>
        /// <param name="porcentajeVentas"></param>
        public void GenerarUnidadesAnuales(Periodo[] periodos, Indicador pva, Registro[] porcentajeVentas)
        {
            double unidadesAnuales          = this.CalcularUnidadesAnuales();            
            this.UnidadesAnuales            = new RegistroDetalle[periodos.Length];

            for (int k = 0; k < periodos.Length; k++)
            {
                // unidadesAnuales carries over between iterations, so 100 units with rates of 0.1
                // and 0.2 give 110 in the first year and 132 in the second.
                unidadesAnuales += unidadesAnuales * pva.Tasas[k];
                double[] valores = new double[12];

                for (int j = 0; j < 12; j++)
                    valores[j] += unidadesAnuales * porcentajeVentas[k].Valores[j];

                // The subtotal is the year's whole volume, not the sum of the monthly split.
                this.UnidadesAnuales[k] = new RegistroDetalle(k + 1, this.Nombre, this.MedidaDeVenta, valores, unidadesAnuales);
            }
        }

        /// <summary>
        /// Genera el registro con el detalle de los costos anuales para este producto
        /// en funcion de los periodos, el precio anual, las materias primas y el porcentaje de venta por mes.
        /// </summary>
        /// <param name="periodos"></param>
        /// <param name="pva"></param>
        /// <param name="ia"></param>
        /// <param name="porcentajeVentas"></param>
        public void GenerarCostosAnuales(Periodo[] periodos, Indicador pva, Indicador ia, Registro[] porcentajeVentas)
        {
            double unidadesAnuales          = this.CalcularUnidadesAnuales();

            if (this.MateriasPrimas != null)
            {
                // Each raw material first gets one unit's inflated cost in every month; the loop
                // below overwrites those months in place.
                foreach (MateriaPrima m in this.MateriasPrimas)
                    m.GenerarCostosAnuales(periodos, ia);
            }

            for (int k = 0; k < periodos.Length; k++)
            {
                unidadesAnuales += unidadesAnuales * pva.Tasas[k];

                if (this.MateriasPrimas != null)
                {
                    foreach (MateriaPrima m in this.MateriasPrimas)
                    {
                        for (int j = 0; j < 12; j++)
                            m.CostosAnuales[k].Valores[j] = unidadesAnuales * porcentajeVentas[k].Valores[j] * m.CostosAnuales[k].Valores[j];
                    }
                }
            }

            if (this.MateriasPrimas != null)
            {
                foreach (MateriaPrima m in this.MateriasPrimas)                
                    m.GenerarMesesDeCredito(periodos);                
            }

            this.CostosAnuales = new RegistroDetalle[periodos.Length];
            // The product's cost for each month is the sum over its raw materials, and its
            // subtotal is the sum of those months.
            for (int k = 0; k < periodos.Length; k++)
            {
                double[] valores    = new double[12];
                double subtotal     = 0;

                if (this.MateriasPrimas != null)
                {
                    foreach (MateriaPrima m in this.MateriasPrimas)
                    {
                        for (int j = 0; j < 12; j++)
                            valores[j]  += m.CostosAnuales[k].Valores[j];
                    }
                }

                for (int j = 0; j < 12; j++)
                    subtotal    += valores[j];

                this.CostosAnuales[k] = new RegistroDetalle(k + 1, this.Nombre, this.MedidaDeVenta, valores, subtotal);
            }
        }
    }
}
