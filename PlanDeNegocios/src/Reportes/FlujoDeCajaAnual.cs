/*
 * Computes one year's monthly cash flow as labelled rows, each with twelve monthly values and a
 * subtotal. Calcular sets the period and credit rate, resets the row counter, and then builds the
 * rows in a fixed order: cash income, cash expenses, financing income, financing repayments, and
 * finally balances. The balances come last because they read the four total rows. The previous
 * year's object supplies the credit sales collected in this year's first months. This year stores
 * its own uncollected tail in VentasACredito for the next year.
 */
namespace PlanDeNegocios.Reportes
{
	using System.Xml.Serialization;
	using System.Collections;

	using PlanDeNegocios.Base;

	public class FlujoDeCajaAnual
	{
		public RegistroDetalle SaldoInicialFlujoDeEfectivo;
		
		[XmlArray("IngresosDeEfectivo")]
		[XmlArrayItem("Item")]
		public RegistroDetalle[] IngresosDeEfectivo;
		public RegistroDetalle    TotalIngresosDeEfectivo;

		public RegistroDetalle SaldoDisponibleDeEfectivo;
		
		[XmlArray("EgresosDeEfectivo")]
		[XmlArrayItem("Item")]
		public RegistroDetalle[] EgresosDeEfectivo;
		
		public RegistroDetalle    TotalEgresosDeEfectivo;
		public RegistroDetalle  FlujoDeEfectivoDeOperacion;

		[XmlArray("IngresosDeFinanciamiento")]
		[XmlArrayItem("Item")]
		public RegistroDetalle[] IngresosDeFinanciamiento;
		public RegistroDetalle    TotalIngresosDeFinanciamiento;

		[XmlArray("EgresosDeFinanciamiento")]
		[XmlArrayItem("Item")]
		public RegistroDetalle[] EgresosDeFinanciamiento;
		public RegistroDetalle    TotalEgresosDeFinanciamiento;

		public RegistroDetalle  SaldoFinalFlujoDeEfectivo;
		
		/// <summary>
		/// Running row number, reset to 0 by Calcular and incremented as each row is built.
		/// </summary>
		private int    Indice;
		
		/// <summary>
		/// Credit sales from the last mesesDeVentasACredito months, which the next year collects in
		/// its first months.
		/// </summary>
		public double[] VentasACredito;
		public Periodo Periodo;
		
		public IndicadorTasa PorcentajeVentasACredito;
		
		private FlujoDeCajaAnual FlujoDeCajaAnterior = null;
		
		public  double SaldoInicialAnual;
		public  double SaldoFinalAnual;
		
		public FlujoDeCajaAnual()
		{
		}
		
		public FlujoDeCajaAnual(FlujoDeCajaAnual flujoDeCajaAnterior, double saldoInicialAnual)
		{
			this.FlujoDeCajaAnterior = flujoDeCajaAnterior;
			
			this.SaldoInicialAnual = saldoInicialAnual;
		}
		
		/// <summary>
		/// Splits sales into cash and credit rows. With rate r and n months of credit, month m
		/// collects (1 − r) of its own sales plus r of the sales from n months earlier. For
		/// example, n = 2, r = 0.3 and 100 in sales each month gives 70 in cash and 30 on credit
		/// per month. Credit collections in months 0 and 1 come from the previous year, or are 0 in
		/// the first year. n must be between 0 and 12, or the arrays overflow.
		/// </summary>
		private void CalculoIngresosDeEfectivo(int mesesDeVentasACredito, VentaAnual ventaAnual)
		{
			double subtotalIngresos = 0.0;
			
			double[] mesesIngresos = new double[12];
			
			IngresosDeEfectivo = new RegistroDetalle[2];
			
			for (int i = 0; i < 12; i++)
				mesesIngresos[i] = ventaAnual.TotalVentas.Valores[i] * (1.0 - PorcentajeVentasACredito.Tasa);
			
			// The cash subtotal is taken from the annual subtotal, not summed from the months.
			IngresosDeEfectivo[0] = 
				new RegistroDetalle(Indice++, "VENTAS DE CONTADO", "", mesesIngresos, ventaAnual.TotalVentas.Subtotal * (1.0 - PorcentajeVentasACredito.Tasa));
			
			double subtotalVentasAcredito = 0;
			
			subtotalIngresos = 0.0;
			
			mesesIngresos = new double[12];
			
			// The first n months collect the previous year's carried credit sales. These count
			// toward the subtotal only when a previous year exists.
			for (int i = 0; i < mesesDeVentasACredito; i++)
				if (FlujoDeCajaAnterior == null)
					mesesIngresos[i] = 0;
				else 
				{
					mesesIngresos[i] = FlujoDeCajaAnterior.VentasACredito[i];
					
					subtotalVentasAcredito += mesesIngresos[i];
				}
			
			// Shifts this year's credit sales forward n months: sales from month i are collected
			// in month i + n.
			for (int i = 0; i < 12 - mesesDeVentasACredito; i++)
			{
				mesesIngresos[i + mesesDeVentasACredito] = ventaAnual.TotalVentas.Valores[i] * PorcentajeVentasACredito.Tasa;
				subtotalVentasAcredito += mesesIngresos[i + mesesDeVentasACredito];
			}
			
			VentasACredito = new double[mesesDeVentasACredito];
			
			// Saves the credit sales from months 12 − n to 11. With n = 2, months 10 and 11 are
			// saved as this year's VentasACredito[0] and [1].
			for (int i = 0, j = 12 - mesesDeVentasACredito; j < 12; j++)
				VentasACredito[i++] = ventaAnual.TotalVentas.Valores[j] * PorcentajeVentasACredito.Tasa;
			
			IngresosDeEfectivo[1] = 
				new RegistroDetalle(Indice++, "VENTAS A CREDITO", "", mesesIngresos, subtotalVentasAcredito);

			subtotalIngresos = IngresosDeEfectivo[0].Subtotal + IngresosDeEfectivo[1].Subtotal;
			
			mesesIngresos = new double[12];
			for (int i = 0; i < 12; i++)
				mesesIngresos[i] = IngresosDeEfectivo[0].Valores[i] + IngresosDeEfectivo[1].Valores[i];
			
			TotalIngresosDeEfectivo = new RegistroDetalle(Indice++, "TOTAL INGRESOS", "", mesesIngresos, subtotalIngresos);
		}
		
		/// <summary>
		/// Builds the expense rows in a fixed order. Production costs and production expenses are
		/// merged into one row. Interest comes only from financings of type A_CREDITO, for this
		/// period. The income tax and other tax rows are added only when SonCeros reports false, so
		/// the number of rows varies.
		/// </summary>
		private void CalculoEgresosDeEfectivo(Registro totalCostosProduccionAnual, Registro totalCostosVentaAnual, RegistroDetalle nominaAdministrativa, Registro totalGastosAnualesDeAdministracion, Registro totalGastosAnualesDeProduccion, Financiamiento[] financiamientos, RegistroDetalle otrosImpuestosAnuales, Registro impuestoDeRenta)
		{
			ArrayList egresos = new ArrayList();
			
			double[] mesesEgresos = new double[12];
			double   subtotalEgresos = 0.0;
			
			for (int i = 0; i < 12; i++)
				mesesEgresos[i] = totalCostosProduccionAnual.Valores[i] + totalGastosAnualesDeProduccion.Valores[i];
			egresos.Add(new 
				            RegistroDetalle(Indice++, "PAGOS DE COSTOS DE PRODUCCION", "", mesesEgresos, totalCostosProduccionAnual.Subtotal + totalGastosAnualesDeProduccion.Subtotal));
			
			egresos.Add(new 
				            RegistroDetalle(Indice++, "PAGOS DE COSTOS DE VENTAS", "", totalCostosVentaAnual.Valores, totalCostosVentaAnual.Subtotal));			
			egresos.Add(new 
				            RegistroDetalle(Indice++, "PAGOS DE NOMINA ADMINISTRATIVA", "", nominaAdministrativa.Valores, nominaAdministrativa.Subtotal));			
			egresos.Add(new 
				            RegistroDetalle(Indice++, "PAGOS DE GASTOS ADMINISTRATIVOS", "", totalGastosAnualesDeAdministracion.Valores, totalGastosAnualesDeAdministracion.Subtotal));

			double subtotalGastosFinancieros = 0;
			double[] mesesGastosFinancieros  = new double[12];
			
			foreach(Financiamiento financiamiento in financiamientos)
			{
				if (financiamiento.Tipo == Financiamiento.TipoEnum.A_CREDITO)
				{
					for (int i = 0; i < 12; i++)
					{
						// Periodo.Indice picks this year's interest schedule, so Periodo must
						// already be set.
						mesesGastosFinancieros[i] += financiamiento.PagoAIntereses[Periodo.Indice].Valores[i];
						subtotalGastosFinancieros += financiamiento.PagoAIntereses[Periodo.Indice].Valores[i];
					}
				}
			}
			
			egresos.Add(new 
				            RegistroDetalle (Indice++, "PAGOS DE GASTOS FINANCIEROS", "", mesesGastosFinancieros, subtotalGastosFinancieros));

			if (!impuestoDeRenta.SonCeros())
				egresos.Add(new 
				            RegistroDetalle(Indice++, "PAGOS DE IMPUESTO DE RENTA", "", (double[]) impuestoDeRenta.Valores.Clone(), impuestoDeRenta.Subtotal));
						
			if (!otrosImpuestosAnuales.SonCeros())
				egresos.Add(new
				            RegistroDetalle(Indice++, "PAGOS DE OTROS IMPUESTOS", "", (double[]) otrosImpuestosAnuales.Valores.Clone(), otrosImpuestosAnuales.Subtotal));
				
			EgresosDeEfectivo = (RegistroDetalle[]) egresos.ToArray(typeof(RegistroDetalle));
			
			subtotalEgresos = 0.0;
			
			mesesEgresos = new double[12];
			// The total is rebuilt by summing every row's monthly values. Its subtotal is
			// therefore the sum of the months, not the sum of the row subtotals.
			foreach(RegistroDetalle item in EgresosDeEfectivo)
				for (int i = 0; i < 12; i++)
				{
					mesesEgresos[i] += item.Valores[i];
					subtotalEgresos += item.Valores[i];
				}
				
			TotalEgresosDeEfectivo = new RegistroDetalle(Indice++, "TOTAL EGRESOS", "", mesesEgresos, subtotalEgresos);
		}
	
		/// <summary>
		/// Adds one row for each financing whose capital inflow this year is not all zero. The row
		/// is a clone carrying the next row number, and it feeds the monthly and annual financing
		/// totals.
		/// </summary>
		private void CalculoIngresosDeFinanciamiento(Financiamiento[] financiamientos)
		{
			double subtotalIngresosDeFinanciamiento = 0;
			double[] mesesIngresosDeFinanciamiento  = new double[12];
			
			ArrayList ingresosDeFinanciamiento = new ArrayList();
			
			for (int i = 0; i < financiamientos.Length; i++)
			{
				RegistroDetalle capital = financiamientos[i].Capital[Periodo.Indice];
				// Sets the concept on the financing's own record before cloning, so the name is
				// also written back into the Financiamiento data.
				capital.Concepto = financiamientos[i].Nombre;
				
				if (!capital.SonCeros())
				{ 
					ingresosDeFinanciamiento.Add(capital.Clone(Indice++));
					
					for (int j = 0; j < 12; j++)
						mesesIngresosDeFinanciamiento[j] += capital.Valores[j];
				
					subtotalIngresosDeFinanciamiento += capital.Subtotal;
				}
			}
			
			IngresosDeFinanciamiento = (RegistroDetalle[]) ingresosDeFinanciamiento.ToArray(typeof(RegistroDetalle));
			
			TotalIngresosDeFinanciamiento = new RegistroDetalle(Indice++, "INGRESOS FINANCIAMIENTO", "", mesesIngresosDeFinanciamiento, subtotalIngresosDeFinanciamiento);
		}
		
		/// <summary>
		/// Mirrors the income calculation using the capital repayment schedule. Only financings
		/// with a repayment this year get a row, and all of them are summed into the total.
		/// </summary>
		private void CalculoEgresosDeFinanciamiento(Financiamiento[] financiamientos)
		{
			double subtotalEgresosDeFinanciamiento = 0;
			double[] mesesEgresosDeFinanciamiento  = new double[12];
			
			ArrayList egresosDeFinanciamiento = new ArrayList();
			
			for (int i = 0; i < financiamientos.Length; i++)
			{
				RegistroDetalle capital = financiamientos[i].PagoACapital[Periodo.Indice];
				// Also renames the financing's own repayment record, as in the income calculation.
				capital.Concepto = financiamientos[i].Nombre;
				
				if (!capital.SonCeros())
				{ 
					egresosDeFinanciamiento.Add(capital.Clone(Indice++));
					
					for (int j = 0; j < 12; j++)
						mesesEgresosDeFinanciamiento[j] += capital.Valores[j];
				
					subtotalEgresosDeFinanciamiento += capital.Subtotal;
				}
			}
			
			EgresosDeFinanciamiento = (RegistroDetalle[]) egresosDeFinanciamiento.ToArray(typeof(RegistroDetalle));
			
			TotalEgresosDeFinanciamiento = new RegistroDetalle(Indice++, "EGRESOS FINANCIAMIENTO", "", mesesEgresosDeFinanciamiento, subtotalEgresosDeFinanciamiento);
		}		

		/// <summary>
		/// Every total row must be computed before this runs. Each month's final balance becomes
		/// the next month's opening balance. The year's column of each balance is the balance for
		/// the year: the opening balance, plus the year's cash income, less its cash expenses, and
		/// the final balance.
		/// </summary>
		private void CalculoSaldos()
		{		
			double[] mesesSaldoInicial  = new double[12];
			double[] mesesSaldoParcial  = new double[12];
			double[] mesesSaldoFinal    = new double[12];
			double[] mesesSaldoDisponible = new double[12];
			
			double subtotalSaldoInicial  = SaldoInicialAnual;
			// Annual available cash is the opening balance plus the year's cash income. The annual
			// operating balance then subtracts cash expenses and leaves out financing.
			double subtotalSaldoDisponible = SaldoInicialAnual + TotalIngresosDeEfectivo.Subtotal;
			double subtotalSaldoParcial  = subtotalSaldoDisponible - TotalEgresosDeEfectivo.Subtotal;
			
			double saldo = SaldoInicialAnual;
			
			for (int i = 0; i < 12; i++)
			{
				mesesSaldoInicial[i]  = saldo;
				// The operating balance leaves out financing. Only the final balance adds
				// financing income and subtracts repayments.
				mesesSaldoParcial[i]  = mesesSaldoInicial[i] + TotalIngresosDeEfectivo.Valores[i] - TotalEgresosDeEfectivo.Valores[i];
				mesesSaldoFinal[i]    = mesesSaldoParcial[i] + TotalIngresosDeFinanciamiento.Valores[i] - TotalEgresosDeFinanciamiento.Valores[i];
				mesesSaldoDisponible[i] = mesesSaldoInicial[i] + TotalIngresosDeEfectivo.Valores[i];

				// For example, opening 1000, income 500, expenses 300, financing in 0 and out 50
				// give an operating balance of 1200 and a final balance of 1150. The next month
				// then opens at 1150.
				saldo = mesesSaldoFinal[i];
			}
			
			// FlujoDeCaja reads this value as the next year's opening balance.
			SaldoFinalAnual = saldo;
			
			this.SaldoInicialFlujoDeEfectivo =
				new RegistroDetalle(0, "SALDO INICIAL FLUJO EFECTIVO", "", mesesSaldoInicial, subtotalSaldoInicial);
				
			this.SaldoDisponibleDeEfectivo =
				new RegistroDetalle(0, "SALDO DISPONIBLE DE EFECTIVO", "", mesesSaldoDisponible, subtotalSaldoDisponible);
				
			FlujoDeEfectivoDeOperacion = 
				new RegistroDetalle(0, "FLUJO DE EFECTIVO EN OPERACION", "", mesesSaldoParcial, subtotalSaldoParcial);
				
			SaldoFinalFlujoDeEfectivo =
				new RegistroDetalle(0, "SALDO FINAL FLUJO EFECTIVO", "", mesesSaldoFinal, SaldoFinalAnual);
		}
		
		/// <summary>
		/// Entry point for one year. The order of calls matters: the expense and financing steps
		/// read Periodo, and the balances read every total row. Repeating a call rebuilds all rows
		/// from row number 0.
		/// </summary>
		public void Calcular(IndicadorTasa pvc, int mesesDeVentasACredito, Periodo periodo, 
		                                                 VentaAnual	ventaAnual, 
		                                                 Registro	totalCostosProduccionAnual,
		                                                 Registro   totalCostosVentaAnual,
		                                                 RegistroDetalle	nominaAdministrativa,
		                                                 Registro	totalGastosAnualesDeAdministracion, Registro totalGastosAnualesDeProduccion,
		                                                 Financiamiento[] financiamientos,
		                                                 RegistroDetalle otrosImpuestosAnuales,
		                                                 Registro impuestoDeRenta)
		{
			this.Periodo = periodo;

			this.PorcentajeVentasACredito = pvc;
			
			// Restarts numbering so each call numbers its rows from 0.
			Indice = 0;
			
			CalculoIngresosDeEfectivo(mesesDeVentasACredito, ventaAnual);
			
			CalculoEgresosDeEfectivo(totalCostosProduccionAnual, totalCostosVentaAnual, nominaAdministrativa, totalGastosAnualesDeAdministracion, totalGastosAnualesDeProduccion, financiamientos, otrosImpuestosAnuales, impuestoDeRenta);
			
			CalculoIngresosDeFinanciamiento(financiamientos);
			
			CalculoEgresosDeFinanciamiento(financiamientos);
			
			CalculoSaldos();
		}
	}
}
