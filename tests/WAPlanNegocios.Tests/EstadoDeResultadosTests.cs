/*
 * Checks the income statement and related schedules against hand-computed figures. Nuevo creates a
 * 3-year plan from the shipped configuration and format. Tasa sets one indicator's rate for all
 * three years by its code. PlanPequenno builds a small plan whose numbers are traced in the
 * assertion comments. Other tests check that a fresh plan saves and reloads with its indicators
 * and its default non-operating row, and that non-operating expenses and payroll are raised by the
 * default 5 % inflation of year 1.
 */
using System;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using PlanDeNegocios.Reportes;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class EstadoDeResultadosTests
    {
        static PlanFinanciero Nuevo()
        {
            var plan = new PlanFinanciero();
            plan.Crear("EstadoPrueba", DateTime.Now.ToShortDateString(), 3,
                Configuracion.Cargar(Ui.Ruta("Configuracion.xml")), FormatoPlan.Cargar(Ui.Ruta("FormatoPlan.xml")));
            return plan;
        }

        /// <summary>
        /// Array.Find returns null when no indicator has the code, so an unknown code fails here
        /// with a NullReferenceException. Exactly three rates are set, one per projection year.
        /// </summary>
        static void Tasa(Indicador[] lista, string codigo, double tasa) =>
            Array.Find(lista, i => i.Codigo == codigo).Tasas = new[] { tasa, tasa, tasa };

        /// <summary>
        /// No inflation or growth. Sales 2400 units a year at 20, split 5 % a month (Jan-Apr) and 10 % (May-Dec);
        /// raw material 2 × 1.5 a unit; production payroll 500 a month; rent 200 a month; a manager (800 + 100)
        /// and two assistants at 300; other non-operating expenses 50 a month; own capital 30000 and a loan of
        /// 10000 paying 100 interest every month of year 1 and 90 in January of year 2.
        /// </summary>
        static PlanFinanciero PlanPequenno()
        {
            var plan = Nuevo();
            Tasa(plan.IndicadoresFinancieros, "IA", 0);
            // IMP 0.3 is the 30 % tax, PVC 0.3 the 30 % of sales on credit, and PDV 0.05 the 5 %
            // discount, as the assertions below trace.
            Tasa(plan.IndicadoresFinancieros, "IMP", 0.3);
            Tasa(plan.IndicadoresParaVentas, "PAV", 0);
            Tasa(plan.IndicadoresParaVentas, "PVC", 0.3);
            Tasa(plan.IndicadoresParaVentas, "TVC", 0.5);
            Tasa(plan.IndicadoresParaVentas, "PDV", 0.05);
            plan.Productos[0].Mercados = new[] { new MercadoProducto(0, 0, 20, 2400) };
            plan.Productos[0].MateriasPrimas = new[] { new MateriaPrima("HARINA", 2, "KG", 1.5, 0) };
            plan.NominaBasica.CostoProduccionMensual = 500;
            plan.GastosDeAdministracion[0].Gastos[0].ValorUnitario = 200;
            plan.Nomina.Empleados = new[] {
                new TipoEmpleado("GERENTE", TipoEmpleado.TipoCargoEnum.ADMINISTRATIVO, "", 800, 100, 1),
                new TipoEmpleado("AUXILIAR", TipoEmpleado.TipoCargoEnum.ADMINISTRATIVO, "", 300, 0, 2) };
            for (int i = 0; i < 12; i++) plan.ListaGastosNoOperativos.Gastos[0].Valores[i] = 50;
            plan.Financiamientos[0].Capital[0].Valores[0] = 30000;
            var banco = new Financiamiento("BANCO", Financiamiento.TipoEnum.A_CREDITO, 3);
            banco.Capital[0].Valores[0] = 10000;
            // PagoAIntereses[0] is year 1 and [1] is year 2: interest is 100 in every month of
            // year 1 and 90 only in January of year 2.
            for (int i = 0; i < 12; i++) banco.PagoAIntereses[0].Valores[i] = 100;
            banco.PagoAIntereses[1].Valores[0] = 90;
            plan.AdicionarFinanciamiento(banco);
            // Runs after the last value is set, so each financing's totals reflect the capital and
            // interest entered above.
            foreach (Financiamiento fin in plan.Financiamientos) fin.ActualizarTotales();
            return plan;
        }

        [Fact]
        public void EstadoDeResultadosDeUnPlanPequenno()
        {
            // January worked through: 120 units at 20 is 2400, and the 120 discount leaves 2280.
            // Subtracting materials of 360, payroll of 500 and the two 10 % sales costs of 480
            // leaves 940. Subtracting 1700 of operating and 150 of non-operating expenses gives
            // -910. May, with 240 units, reaches 530 the same way.
            EstadoDeResultados estado = PlanPequenno().CalcularEstadoDeResultados();
            EstadoDeResultadosAnual anno = estado.EstadosAnuales[0];

            Assert.Equal(3, estado.EstadosAnuales.Length);                           // one statement per year
            Assert.Equal(0.75, estado.PorcentajeRecursosPropios, 6);                 // 30000 / (30000 + 10000)
            Assert.Equal(0.25, estado.PorcentajeRecursosRequeridos, 6);              // 10000 / 40000
            Assert.Equal(0.5, anno.PlazoVentasACredito.Tasa, 6);                     // TVC of year 1
            Assert.Equal(1680, anno.IngresosPorVentas[0].Valores[0], 6);             // Jan: 120 units × 20 = 2400, 70 % cash
            Assert.Equal(33600, anno.IngresosPorVentas[0].Subtotal, 6);              // 2400 × 20 = 48000, 70 % cash
            Assert.Equal(14400, anno.IngresosPorVentas[1].Subtotal, 6);              // 30 % of 48000 on credit
            Assert.Equal(2400, anno.DescuentosEnVentas.Subtotal, 6);                 // 5 % of 48000
            Assert.Equal(45600, anno.VentasNetas.Subtotal, 6);                       // 48000 - 2400
            Assert.Equal(13200, anno.CostosDeProduccionYVentas[0].Subtotal, 6);      // 2400 units × 3 + 500 × 12
            Assert.Equal(9600, anno.CostosDeProduccionYVentas[1].Subtotal, 6);       // 10 % + 10 % of 48000
            Assert.Equal(22800, anno.UtilidadBrutaEnVentas.Subtotal, 6);             // 45600 - 13200 - 9600
            Assert.Equal(1500, anno.GastosOperacionales[0].Valores[0], 6);           // 1 × 900 + 2 × 300
            Assert.Equal(20400, anno.TotalGastosOperacionales.Subtotal, 6);          // (1500 + 200) × 12
            Assert.Equal(2400, anno.UtilidadOperacional.Subtotal, 6);                // 22800 - 20400
            Assert.Equal("BANCO", anno.GastosNoOperacionales[2].Concepto);           // rows: other expenses, own capital, loan
            Assert.Equal(1200, anno.GastosNoOperacionales[2].Subtotal, 6);           // the loan's interest: 100 × 12
            Assert.Equal(1800, anno.TotalGastosNoOperacionales.Subtotal, 6);         // (50 + 0 + 100) × 12
            Assert.Equal(600, anno.UtilidadAntesDeImpuestos.Subtotal, 6);            // 4 × -910 + 8 × 530
            Assert.Equal(0, anno.ImpuestosLegales.Valores[0], 6);                    // Jan loses 910: no tax
            Assert.Equal(1272, anno.ImpuestosLegales.Subtotal, 6);                   // 30 % of 530 in May-Dec: 8 × 159
            Assert.Equal(-672, anno.UtilidadNeta.Subtotal, 6);                       // 600 - 1272
        }

        [Fact]
        public void TotalGastosNoOperacionalesSumaSusFilas()
        {
            // Year 2, where the loan's only interest is the 90 in January.
            EstadoDeResultadosAnual anno = PlanPequenno().CalcularEstadoDeResultados().EstadosAnuales[1];

            Assert.Equal(140, anno.TotalGastosNoOperacionales.Valores[0], 6);        // Jan of year 2: 50 + 0 + 90
            Assert.Equal(50, anno.TotalGastosNoOperacionales.Valores[1], 6);         // Feb: 50 + 0 + 0
            Assert.Equal(690, anno.TotalGastosNoOperacionales.Subtotal, 6);          // 50 × 12 + 90
        }

        [Fact]
        public void PlanNuevoTraeIndicadoresYGastosNoOperativos()
        {
            PlanFinanciero plan = Nuevo();
            plan.NombreProyecto = "EstadoNuevoPrueba";
            plan.Salvar(Ui.Ruta("Proyectos", "EstadoNuevoPrueba.proy"));
            PlanFinanciero guardado = Ui.Guardado("EstadoNuevoPrueba");

            Assert.NotNull(Array.Find(guardado.IndicadoresParaVentas, i => i.Codigo == "TVC"));                 // shipped configuration
            Assert.NotNull(Array.Find(guardado.IndicadoresParaVentas, i => i.Codigo == "PDV"));                 // shipped configuration
            Assert.Equal("OTROS GASTOS NO OPERATIVOS", guardado.ListaGastosNoOperativos.Gastos[0].Concepto);     // Crear's one row, saved and loaded
            Assert.Equal(0, guardado.CalcularGastosNoOperativos().TotalGastos.Subtotal, 6);                    // empty row: nothing spent
            Assert.Equal(0, guardado.CalcularEstadoDeResultados().EstadosAnuales[2].UtilidadNeta.Subtotal, 6); // no figures yet: all zero
        }

        [Fact]
        public void GastoNoOperativoSubtotalSumaLosMesesInflados()
        {
            PlanFinanciero plan = Nuevo();
            RegistroDetalle otros = plan.ListaGastosNoOperativos.Gastos[0];
            for (int i = 0; i < 12; i++) otros.Valores[i] = 100;
            // The subtotal is set by hand to the raw 1200. The schedule must rebuild it from the
            // inflated months, which is why 1260 is expected rather than 1200.
            otros.Subtotal = 1200;

            GastosNoOperativos gastos = plan.CalcularGastosNoOperativos();

            Assert.Equal(1260, gastos.GastosAnuales[0].Gastos[0].Subtotal, 6);       // 12 × 100 × 1.05
            Assert.Equal(1323, gastos.GastosAnuales[1].Gastos[0].Subtotal, 6);       // 12 × 100 × 1.05²
            Assert.Equal(1389.15, gastos.GastosAnuales[2].TotalGastos.Subtotal, 6);  // 12 × 100 × 1.05³, the only row
        }

        [Fact]
        public void NominaCuestaTodosLosEmpleadosDelCargo()
        {
            PlanFinanciero plan = Nuevo();
            // Five production employees at 1000 with no extra, so the payroll must cost all five,
            // not a single one.
            plan.Nomina.Empleados = new[] { new TipoEmpleado("OPERARIO", TipoEmpleado.TipoCargoEnum.PRODUCCION, "", 1000, 0, 5) };

            NominaAnual anno = plan.CalcularNominaEmpresa().NominasAnuales[0];

            Assert.Equal(5250, anno.CostoNomina[0].Valores[0], 6);                   // 5 × 1000 × 1.05 (IA 5 % of year 1)
            Assert.Equal(63000, anno.CostoNominaProduccion.Subtotal, 6);             // 5250 × 12
        }
    }
}
