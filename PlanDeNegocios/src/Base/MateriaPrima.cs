/*
 * Builds a raw material's monthly cost table for each year. GenerarCostosAnuales fills every year
 * with the inflated cost of one unit. The owning product then multiplies those months by its
 * monthly volume, and GenerarMesesDeCredito moves the credit months and recomputes every subtotal.
 * The calls must come in that order, because both later steps rewrite CostosAnuales in place.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// MateriaPrima
	/// </summary>
	public class MateriaPrima
	{
		public string Nombre;
		public double Cantidad = 0;		
		public string UnidadDeMedida = "";
		public double ValorUnitario = 0;
		public int	MesesDeCredito = 0;
		public RegistroDetalle[] CostosAnuales;

		public MateriaPrima()
		{
		}

		public MateriaPrima(string nombre)
		{
			this.Nombre = nombre;
		}

		public MateriaPrima(string nombre, double cantidad, string unidadDeMedida, double valorUnitario, int mesesDeCredito)
		{
			this.Nombre				= nombre;
			this.Cantidad			= cantidad;
			this.UnidadDeMedida		= unidadDeMedida;
			this.ValorUnitario		= valorUnitario;
			this.MesesDeCredito		= mesesDeCredito;
		}	

		public void GenerarCostosAnuales(Periodo[] periodos, Indicador ia)
		{
			// Cost of the raw material that goes into one unit: with Cantidad 2 and ValorUnitario
			// 5 it is 10.
			double costoUnitario = this.Cantidad * this.ValorUnitario; 

			this.CostosAnuales = new RegistroDetalle[periodos.Length];
			for(int k = 0; k < periodos.Length; k++)
			{
				double costoUnitarioAnual	= costoUnitario;
				double subtotal				= 0;
				double[] valores			= new double[12];

				// Inflation compounds over years 0 through k inclusive, so year 0 is already
				// raised once: rates of 0.1 and 0.1 turn 10 into 11 and then 12.1.
				for(int j = 0; j <= k; j++)
					costoUnitarioAnual += costoUnitarioAnual * ia.Tasas[j];

				for(int j = 0; j < 12; j++)
					valores[j] = costoUnitarioAnual;

				// One unit's cost times 12; GenerarMesesDeCredito replaces it with the sum of the
				// months once Producto has put the monthly volume into them.
				subtotal = costoUnitarioAnual * 12;

				this.CostosAnuales[k] = new RegistroDetalle(k+1, this.Nombre, this.UnidadDeMedida, valores, subtotal);
			}
		}

		public void GenerarMesesDeCredito(Periodo[] periodos)
		{
            if (this.MesesDeCredito > 0)
            {
                //Inicializamos los valores anteriores...
                double[] ant = new double[this.MesesDeCredito];
                double actual = 0;

                //Asignamos el valor de los primeros meses (los que hacen referencia a los meses anteriores)...
                for (int k = 0; k < periodos.Length; k++)
                {
                    // Month h of year k takes month h of the year before, and year 0 gets zeros
                    // there; MesesDeCredito must not exceed 12, the length of each year's array.
                    for (int h = 0; h < this.MesesDeCredito; h++)
                    {
                        actual = this.CostosAnuales[k].Valores[h];
                        this.CostosAnuales[k].Valores[h] = ant[h];
                        ant[h] = actual;
                    }
                }
            }

            //Calculamos el nuevo subtotal...
            for (int k = 0; k < periodos.Length; k++)
            {
                this.CostosAnuales[k].Subtotal = 0;

                for (int j = 0; j < 12; j++)
                    this.CostosAnuales[k].Subtotal += this.CostosAnuales[k].Valores[j];
            }
		}
	}
}
