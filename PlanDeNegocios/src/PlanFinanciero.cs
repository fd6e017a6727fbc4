/*
 * Holds a whole business plan as one XML-serializable object graph and produces every financial
 * report from it. Crear fills a new plan from a Configuracion plus built-in defaults. Salvar and
 * Cargar write and read the graph with XmlSerializer. Each public Calcular method builds a new
 * report object from the current fields, looking up the indicators it needs by code on every call.
 * The income statement and the cash flow rerun the sales, cost and expense calculations they
 * depend on instead of reusing earlier results.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;

using PlanDeNegocios.Base;
using PlanDeNegocios.Reportes;
using PlanDeNegocios.Formato;

namespace PlanDeNegocios
{
	/// <summary>
	/// Estructura de datos del Plan de Negocios creado por el usuario
	/// </summary>
	[XmlRoot("PlanFinanciero")]
	public class PlanFinanciero
	{
		public string NombreProyecto; //nombre del proyecto
		public string FechaCreacion; //fecha de proyecto
		public InformacionEmpresa Empresa; //datos de la empresa
		public FormatoPlan DimensionarProyecto; //guarda como se debe dimensionar el proyecto
		[XmlArray("PeriodosProyeccion")]
		public Periodo[] Periodos; //lista de periodos
		[XmlArray("Monedas")]
		public Moneda[] Monedas; //lista de monedas
		[XmlArray("IndicadoresFinancieros")]
		public Indicador[] IndicadoresFinancieros; //lista de indicadores financieros (IMP, IA)
		[XmlArray("IndicadoresParaVentas")]
		public Indicador[] IndicadoresParaVentas; //lista de indicadores para ventas (PAV, PVC, UNE, TVC, PDV)
		[XmlArray("Mercados")]
		public Mercado[] Mercados; //lista de mercados
		[XmlArray("Productos")]
		public Producto[] Productos; //lista de productos
		[XmlArray("PorcentajeVentas")]
		public Registro[] PorcentajeVentas; //porcentaje de ventas por periodo
		[XmlArray("OtrosImpuestos")]
		public RegistroDetalle[] OtrosImpuestos; //otros impuestos anuales
		[XmlArray("CostosVentas")]
		public Costo[] CostosVentas; //costos de ventas
		[XmlArray("GastosDeProduccion")]
		public TipoGasto[] GastosDeProduccion; //gastos de produccion anuales
		[XmlArray("GastosDeAdministracion")]
		public TipoGasto[] GastosDeAdministracion; //gastos administrativos anuales
		public ListaGastoNoOperativo ListaGastosNoOperativos; //lista de gastos no operativos
		[XmlArray("ListaActivos")]
		public TipoActivo[] ListaActivos; //lista de activos
		public NominaBasica NominaBasica;
		public Nomina Nomina; //nomina
		public Financiamiento[] Financiamientos; //lista de financiamientos
		//datos iniciales del proyecto
		public int AnnosProyeccion = 3; //annos de proyeccion
		public int MesesDeVentasACredito = 2; //meses en que el cliente paga
		public double InversionActivosFijos = 0; //inversion en activos fijos
		public double InversionOperacion = 0; //inversion en operacion
		public double SaldoInicialEfectivo = 0; //saldo inicial de efectivo

		public PlanFinanciero()
		{
		}

		#region METODOS DE CREACION DE UN PROYECTO NUEVO --------------------------------------------
		/// <summary>
		/// Creates one period per projection year, with index n, a code equal to the current
		/// calendar year plus n, and the label "Año n+1". For three years, the codes are this year
		/// and the next two, labelled Año 1 to Año 3.
		/// </summary>
		private void CrearPeriodos()
		{
			//creo los periodos de annos de proyeccion
			Periodos = new Periodo[AnnosProyeccion];
			for (int n = 0; n < AnnosProyeccion; n++)
				Periodos[n] = new Periodo(n, Convert.ToString(DateTime.Now.Year+n), "Año " + Convert.ToString(n+1));
		}

		private void CrearMonedas(Configuracion conf)
		{
			// Monedas becomes the same array as conf.Monedas, so CrearTasas works on the
			// configuration's own Moneda objects. AnnosProyeccion must already be set.
			Monedas = conf.Monedas;
			//creo las tasas de cada moneda
			foreach (Moneda mon in Monedas)
			{
				mon.CrearTasas(AnnosProyeccion);
			}
		}

		private void CrearIndicadores(Configuracion conf)
		{
			// Both indicator arrays are taken from the configuration in the same way, and each
			// indicator's rates are created for AnnosProyeccion years. The lookups by code further
			// down search these arrays.
			IndicadoresFinancieros = conf.IndicadoresFinancieros;

			//creo los vectores para guardar las tasas del los indicadores financieros
			foreach (Indicador ind in IndicadoresFinancieros)
			{
				ind.CrearTasas(AnnosProyeccion);
			}

			//creo los vectores para guardar las tasas del los indicadores para ventas
			IndicadoresParaVentas = conf.IndicadoresParaVentas;

			foreach (Indicador ind in IndicadoresParaVentas)
			{
				ind.CrearTasas(AnnosProyeccion);
			}
		}

		private void CrearProductos()
		{
			Productos = new Producto[1];
			Productos[0] = new Producto("MI PRODUCTO");
		}

		private void CrearPorcentajeVentas()
		{
			PorcentajeVentas = new Registro[AnnosProyeccion];

			double[] annos = new double[12];
			// Sets the default monthly share of yearly sales: four months at 0.05 and eight at
			// 0.1. These add up to 0.2 + 0.8 = 1, the value passed as the third argument below.
			for (int n = 0; n < 4; n++) annos[n] = 0.05;
			for (int n = 4; n < 12; n++) annos[n] = 0.1;

			for (int n = 0; n < AnnosProyeccion; n++)
			{
				// Each year gets its own clone of the month array, so changing one year's shares
				// leaves the other years unchanged.
				PorcentajeVentas[n] = new Registro(n+1, (double[])annos.Clone(), 1);
			}
		}

		private void CrearOtrosImpuestos()
		{
			OtrosImpuestos = new RegistroDetalle[AnnosProyeccion];

			for (int n = 0; n < AnnosProyeccion; n++)
			{
				// Reads Periodos[n].Codigo, so CrearPeriodos must run first. Every month starts at
				// zero.
				OtrosImpuestos[n] = new RegistroDetalle(n+1, Periodos[n].Codigo, "", new double[12], 1);
			}
		}

		private void CrearCostosVentas()
		{
			Costo[] costos = new Costo[2];
			costos[0] = new Costo("PROMOCION Y PUBLICIDAD", 0.1, 0, "Gastos de promoción y publicidad");
			costos[1] = new Costo("COMISIONES", 0.1, 0, "Gastos de comisiones");
			CostosVentas = costos;
		}

		private void CrearGastos(Configuracion conf)
		{
			//agrego la lista de gastos de administracion
			GastosDeAdministracion = conf.GastosDeAdministracion;

			//agrego la lista de gastos de produccion
			GastosDeProduccion = conf.GastosDeProduccion;
		}

		private void CrearGastosDeVenta()
		{
			// Creates the two default sales costs at 0.1 each with no months of credit.
			CostosVentas = new Costo[2];
			CostosVentas[0] = new Costo("PROMOCION Y PUBLICIDAD", 0.1, 0, "Gastos de promoción y publicidad para sus productos/servicios");
			CostosVentas[1] = new Costo("COMISIONES", 0.1, 0, "Gastos de comisiones para sus productos/servicios");
		}

		private void CrearListaActivos(Configuracion conf)
		{
			ListaActivos = conf.ListaActivos;
		}

		private void CrearNomina(Configuracion conf)
		{
			Nomina = new Nomina("MI NOMINA");
			Nomina.ListaPrestaciones = conf.ListaPrestaciones;
		}
		#endregion

		/// <summary>
		/// Searches for the first indicator whose Codigo compares equal to codigo, using
		/// culture-sensitive String.CompareTo. Returns null when nothing matches, and the Calcular
		/// methods pass that null on unchanged.
		/// </summary>
		private Indicador ObtenerIndicadorFinanciero(string codigo)
		{
			Indicador resultado = null;

			foreach (Indicador ind in IndicadoresFinancieros)
			{
				if (ind.Codigo.CompareTo(codigo) == 0)
				{
					resultado = ind;
					break;
				}
			}
			return resultado;
		}

		/// <summary>
		/// Same search as above, over IndicadoresParaVentas.
		/// </summary>
		private Indicador ObtenerIndicadorParaVenta(string codigo)
		{
			Indicador resultado = null;

			foreach (Indicador ind in IndicadoresParaVentas)
			{
				if (ind.Codigo.CompareTo(codigo) == 0)
				{
					resultado = ind;
					break;
				}
			}
			return resultado;
		}

		private static void serializer_UnknownNode(object sender, XmlNodeEventArgs e) 
		{
			// Registered only in Cargar. Throwing here stops deserialization at the first element
			// the type does not map, so the file is rejected instead of the node being skipped.
			// The exception ends up in Cargar's catch.
			throw(new Exception("Nodo Desconocido:" + e.Name + "\t" + e.Text));
		}

		private static void serializer_UnknownAttribute(object sender, XmlAttributeEventArgs e) 
		{
			XmlAttribute attr = e.Attr;
			throw(new Exception("Atributo Desconocido" + attr.Name + "='" + attr.Value + "'"));
		}

		/// <summary>
		/// Calcula el impuesto sobre la renta
		/// </summary>
		private Registro[] CalcularImpuestoDeRenta(VentaAnual[] ventasAnuales, Indicador imp, Indicador une)
		{
			// Computes income tax per year. Year 1 pays nothing, and year n+1 pays on year n's
			// sales subtotal times year n's IMP and UNE rates, all booked in the first month. For
			// example, 100000 in sales with IMP 0.3 and UNE 0.2 in year 1 gives 6000 in month one
			// of year 2. ventasAnuales and both rate arrays must cover AnnosProyeccion-1 years.
			Registro[] resultado = new Registro[AnnosProyeccion];
			//primer anno, no se paga impuesto
			resultado[0] = new Registro(0, new double[12], 0);
			
			for (int n = 0; n < AnnosProyeccion-1; n++)
			{
				double subtotal = ventasAnuales[n].TotalVentas.Subtotal * imp.Tasas[n] * une.Tasas[n];
				resultado[n+1] = new Registro(n+1, new double[12], subtotal);
				resultado[n+1].Valores[0] = subtotal;
			}
			
			return resultado;
		}

		/// <summary>
		/// Sets AnnosProyeccion first, because the helpers size their arrays by it. CrearPeriodos
		/// must come before CrearOtrosImpuestos, which reads the period codes. The defaults are one
		/// product, two sales costs, a basic payroll built with 0 and 0, and one own-capital
		/// financing sized to the projection.
		/// </summary>
		public void Crear(string nombreProyecto, string fechaCreacion, int annosProyeccion, Configuracion conf, FormatoPlan formato)
		{
			NombreProyecto = nombreProyecto;
			FechaCreacion = fechaCreacion;
			AnnosProyeccion = annosProyeccion;
			Empresa = new InformacionEmpresa("MI EMPRESA");
			DimensionarProyecto = formato;
			CrearPeriodos();
			CrearMonedas(conf);
			CrearIndicadores(conf);
			CrearProductos();
			CrearPorcentajeVentas();
			CrearOtrosImpuestos();
			CrearGastos(conf);
			CrearGastosDeVenta();
			CrearListaActivos(conf);
			NominaBasica = new NominaBasica(0, 0, AnnosProyeccion);
			CrearNomina(conf);
			ListaGastosNoOperativos = new ListaGastoNoOperativo("GASTOS NO OPERATIVOS");

			//financiamiento por defecto (capital propio)
			Financiamientos = new Financiamiento[1];
			Financiamientos[0] = new Financiamiento("CAPITAL PROPIO", Financiamiento.TipoEnum.CAPITAL_PROPIO, AnnosProyeccion);
		}

		public void Salvar(string nombreArchivo)
		{
			try
			{
				XmlSerializer serializer;
				serializer = new XmlSerializer(typeof(PlanFinanciero));

				// StreamWriter creates or overwrites nombreArchivo, and the using block closes it
				// even when serialization fails.
				using (TextWriter writer = new StreamWriter(nombreArchivo))
					serializer.Serialize(writer, this);
			}
			catch (System.Exception error)
			{
				// Any failure comes out as one generic exception, with the original kept as
				// InnerException.
				throw new System.Exception("Error creando archivo de Plan de Negocios", error);
			}
		}

		public static PlanFinanciero Cargar(string nombreArchivo)
		{
			PlanFinanciero proyecto = null;
			try
			{
				XmlSerializer serializer;
				serializer = new XmlSerializer(typeof(PlanFinanciero));
				// Through the handlers above, unknown elements and attributes count as errors
				// instead of being ignored, so a file with extra or renamed fields does not load.
				serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
				serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);


				using (FileStream fileStream = new FileStream(nombreArchivo, FileMode.Open))
				{
					XmlReaderSettings settings = new XmlReaderSettings();
					// A document that carries a DTD is refused, and with no XmlResolver no
					// external resource is fetched while reading.
					settings.DtdProcessing = DtdProcessing.Prohibit;
					settings.XmlResolver = null;
					using (XmlReader reader = XmlReader.Create(fileStream, settings))
						proyecto = (PlanFinanciero)serializer.Deserialize(reader);
				}
			}
			catch (System.Exception error)
			{
				// Rethrows with the file name and the inner message, so the method either returns
				// the deserialized plan or throws.
				throw new System.Exception(
					String.Format("Error cargando archivo de proyecto: {0}.\n\nDetalle: {1}", nombreArchivo, error.Message), error
					);
			}
			return proyecto;
		}

		/// <summary>
		/// Appends nuevo by copying the current entries into a list and rebuilding an array one
		/// longer, keeping the existing order. Financiamientos must not be null here.
		/// </summary>
		public void AdicionarFinanciamiento(Financiamiento nuevo)
		{
			ArrayList lista = new ArrayList();
			foreach (Financiamiento fin in Financiamientos)
			{
				lista.Add(fin);
			}
			lista.Add(nuevo);
			Financiamientos = new Financiamiento[lista.Count];
			for (int n = 0; n < lista.Count; n++)
			{
				Financiamientos[n] = (Financiamiento)lista[n];
			}
		}

		/// <summary>
		/// Passes the PAV sales indicator and the IA financial indicator. A null from either lookup
		/// reaches Ventas.Calcular unchanged.
		/// </summary>
		public Ventas CalcularVentas()
		{
			Ventas ventas = new Ventas();
			ventas.Calcular(Empresa, Periodos, PorcentajeVentas, Mercados, Productos, Monedas,
				ObtenerIndicadorParaVenta("PAV"), ObtenerIndicadorFinanciero("IA"));
			return ventas;
		}

		public CostosProduccion CalcularCostosProduccion()
		{
			CostosProduccion costos = new CostosProduccion();
			// Each product first generates its annual units and then its annual costs from the
			// periods, PAV, IA and the monthly sales shares. This happens before the report reads
			// Productos, on every call.
			foreach (Producto prod in Productos)
			{
				//genero unidades anuales y costos anuales de cada producto
				prod.GenerarUnidadesAnuales(Periodos, ObtenerIndicadorParaVenta("PAV"), PorcentajeVentas);
				prod.GenerarCostosAnuales(Periodos, ObtenerIndicadorParaVenta("PAV"), 
					ObtenerIndicadorFinanciero("IA"), PorcentajeVentas);
			}
			// The payroll for this report comes from NominaBasica, not from the detailed Nomina.
			NominaBasicaEmpresa nomina = CalcularNominaBasicaEmpresa();
			costos.Calcular(Empresa, Periodos, PorcentajeVentas, Productos,
				ObtenerIndicadorParaVenta("PAV"), ObtenerIndicadorFinanciero("IA"), 
				nomina.NominasAnuales);
			return costos;
		}

		/// <summary>
		/// Administration and production expenses run the same Gastos calculation and differ only
		/// in the list passed in.
		/// </summary>
		public Gastos CalcularGastosDeAdministracion()
		{
			Gastos gastos = new Gastos();
			gastos.Calcular(Empresa, Periodos, ObtenerIndicadorFinanciero("IA"), this.GastosDeAdministracion);
			return gastos;
		}

		public Gastos CalcularGastosDeProduccion()
		{
			Gastos gastos = new Gastos();
			gastos.Calcular(Empresa, Periodos, ObtenerIndicadorFinanciero("IA"), this.GastosDeProduccion);
			return gastos;
		}

		public GastosNoOperativos CalcularGastosNoOperativos()
		{
			GastosNoOperativos gastosNoOp = new GastosNoOperativos();
			gastosNoOp.Calcular(Empresa, Periodos, ObtenerIndicadorFinanciero("IA"), ListaGastosNoOperativos);
			return gastosNoOp;
		}

		/// <summary>
		/// Takes sales from the caller, so sales must be computed first. Both summary methods pass
		/// ventas.VentasAnuales.
		/// </summary>
		public CostosVentas CalcularCostosVentas(VentaAnual[] ventasAnuales)
		{
			CostosVentas costos = new CostosVentas();
			costos.Calcular(Empresa, Periodos, CostosVentas, ventasAnuales, 
				ObtenerIndicadorParaVenta("PAV"), ObtenerIndicadorFinanciero("IA"));
			return costos;
		}

		public ReporteProductos ObtenerReporteProductos()
		{
			ReporteProductos productos = new ReporteProductos();
			productos.Adicionar(Empresa, this.Mercados, Monedas, Productos);
			return productos;
		}

		/// <summary>
		/// Works from the detailed Nomina for each period, while CalcularNominaBasicaEmpresa works
		/// from NominaBasica.
		/// </summary>
		public NominaEmpresa CalcularNominaEmpresa()
		{
			NominaEmpresa resultado = new NominaEmpresa();
			resultado.Calcular(Empresa, Nomina, Periodos, ObtenerIndicadorFinanciero("IA"));
			return resultado;
		}

		public NominaBasicaEmpresa CalcularNominaBasicaEmpresa()
		{
			NominaBasicaEmpresa resultado = new NominaBasicaEmpresa();
			resultado.Calcular(Empresa, NominaBasica, Periodos, ObtenerIndicadorFinanciero("IA"));
			return resultado;
		}

		/// <summary>
		/// Recomputes every input report from scratch. Production expenses are not part of this
		/// statement, while the cash flow below does include them.
		/// </summary>
		public EstadoDeResultados CalcularEstadoDeResultados()
		{
			EstadoDeResultados resultado = new EstadoDeResultados();

			Ventas ventas = this.CalcularVentas();
			CostosProduccion costos = this.CalcularCostosProduccion();
			CostosVentas costosVentas = this.CalcularCostosVentas(ventas.VentasAnuales);
			Gastos gastosAdmon = this.CalcularGastosDeAdministracion();
			NominaEmpresa nomina = this.CalcularNominaEmpresa();
			GastosNoOperativos gastosNoOp = this.CalcularGastosNoOperativos();

			// Shares of own and borrowed resources: each kind's capital over all years, over the sum of both.
			double propios = 0, requeridos = 0;
			foreach (Financiamiento fin in Financiamientos)
				foreach (RegistroDetalle capital in fin.Capital)
					if (fin.Tipo == Financiamiento.TipoEnum.CAPITAL_PROPIO) propios += capital.Subtotal;
					else requeridos += capital.Subtotal;
			double total = propios + requeridos;

			// Both shares are 0 when no capital is recorded, which avoids dividing by zero. With
			// 300 own and 700 borrowed, they are 0.3 and 0.7.
			resultado.Calcular(total == 0 ? 0 : propios / total, total == 0 ? 0 : requeridos / total, Empresa, Periodos,
				ObtenerIndicadorParaVenta("PVC"), ObtenerIndicadorParaVenta("TVC"), ObtenerIndicadorParaVenta("PDV"), ObtenerIndicadorFinanciero("IMP"),
				ventas.VentasAnuales, costos.CostosAnuales, costosVentas.CostosAnuales, gastosAdmon.GastosAnuales,
				nomina.NominasAnuales, gastosNoOp.GastosAnuales, this.Financiamientos);

			return resultado;
		}

		/// <summary>
		/// Uses the basic payroll instead of the detailed one, and adds production expenses, the
		/// yearly other taxes and the income tax from CalcularImpuestoDeRenta.
		/// MesesDeVentasACredito and SaldoInicialEfectivo come straight from the plan's fields.
		/// </summary>
		public FlujoDeCaja CalcularFlujoDeCaja()
		{
			FlujoDeCaja resultado = new FlujoDeCaja();

			Ventas ventas = this.CalcularVentas();
			CostosProduccion costos = this.CalcularCostosProduccion();
			CostosVentas costosVentas = this.CalcularCostosVentas(ventas.VentasAnuales);
			Gastos gastosAdmon = this.CalcularGastosDeAdministracion();
			Gastos gastosProd = this.CalcularGastosDeProduccion();
			NominaBasicaEmpresa nominaEmpresa = this.CalcularNominaBasicaEmpresa();
			Registro[] impuestos = CalcularImpuestoDeRenta(ventas.VentasAnuales, 
				ObtenerIndicadorFinanciero("IMP"), ObtenerIndicadorParaVenta("UNE"));

			resultado.Calcular(
				ObtenerIndicadorParaVenta("PVC"), 
				this.MesesDeVentasACredito,
				this.SaldoInicialEfectivo,
				Empresa, 
				Periodos, 
				ventas.VentasAnuales, 
				costos.CostosAnuales, 
				costosVentas.CostosAnuales, 
				gastosAdmon.GastosAnuales, 
				gastosProd.GastosAnuales, 
				nominaEmpresa.NominasAnuales,
				this.Financiamientos,
				this.OtrosImpuestos,
				impuestos);

			return resultado;
		}
	}
}
