using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class PlanFinancieroTests
    {
        static PlanFinanciero Nuevo(string nombre, int annos)
        {
            var plan = new PlanFinanciero();
            plan.Crear(nombre, "01/02/2025", annos, Configuracion.Cargar(Ui.Ruta("Configuracion.xml")), FormatoPlan.Cargar(Ui.Ruta("FormatoPlan.xml")));
            return plan;
        }

        /// <summary>
        /// A two-year plan from the shipped files: every rate 0 except those given, default monthly
        /// shares, and one product sold in one market (currency 0, rate 1): 1200 units a year at 10.
        /// </summary>
        internal static PlanFinanciero PlanPequeno(double pav = 0, double ia = 0, double pvc = 0)
        {
            var plan = Nuevo("PlanPequeno", 2);
            var tasas = new Dictionary<string, double> { ["PAV"] = pav, ["IA"] = ia, ["PVC"] = pvc };
            foreach (Indicador ind in plan.IndicadoresFinancieros.Concat(plan.IndicadoresParaVentas))
            {
                tasas.TryGetValue(ind.Codigo, out double tasa);
                ind.Tasas = new[] { tasa, tasa };
            }
            plan.Productos[0].Mercados = new[] { new MercadoProducto(0, 0, 10, 1200) };
            return plan;
        }

        [Fact]
        public void Crear_SalvarYCargar_ConservaLoQueCrearPuso()
        {
            var plan = Nuevo("RondaLibA", 3);
            string archivo = Ui.Ruta("Proyectos", "RondaLibA.proy"), copia = Ui.Ruta("Proyectos", "RondaLibA2.proy");
            plan.Salvar(archivo);

            var leido = PlanFinanciero.Cargar(archivo);
            leido.Salvar(copia);

            int anno = DateTime.Now.Year;
            Assert.Equal(new[] { $"{anno}", $"{anno + 1}", $"{anno + 2}" }, leido.Periodos.Select(p => p.Codigo)); // code: calendar year from this one on
            Assert.Equal(new[] { "Año 1", "Año 2", "Año 3" }, leido.Periodos.Select(p => p.Nombre)); // name: "Año n" from 1
            Assert.Equal("MI PRODUCTO", leido.Productos[0].Nombre); // Crear's default product
            Assert.Equal(File.ReadAllText(archivo), File.ReadAllText(copia)); // what was read back saves to the same file
        }

        [Fact]
        public void Cargar_ElementoDesconocido_FallaConSuMensaje()
        {
            string archivo = Ui.Ruta("Proyectos", "DesconocidoLibA.proy");
            File.WriteAllText(archivo, "<PlanFinanciero><NombreProyecto>X</NombreProyecto><Desconocido/></PlanFinanciero>");

            var error = Assert.Throws<Exception>(() => PlanFinanciero.Cargar(archivo));
            Assert.StartsWith("Error cargando archivo de proyecto: " + archivo, error.Message);
        }
    }
}
