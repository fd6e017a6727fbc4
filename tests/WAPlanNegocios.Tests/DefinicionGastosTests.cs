/*
 * Exercises the definition dialogs for raw materials, production expenses, administration expenses
 * and sales costs. Each test edits the dialog's bound table, accepts or cancels, and then checks
 * the plan, the saved copy and the XML and HTML reports. PlanConDosProductos builds a 3-year plan
 * from the shipped configuration and format files with two products, and only the first one owns a
 * raw material. That lets the tests check that edits stay with their product and that existing
 * objects are kept.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Definicion;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class DefinicionGastosTests
    {
        static PlanFinanciero PlanConDosProductos(string nombre, MateriaPrima harina)
        {
            var plan = new PlanFinanciero();
            plan.Crear(nombre, DateTime.Now.ToShortDateString(), 3,
                Configuracion.Cargar(Ui.Ruta("Configuracion.xml")), FormatoPlan.Cargar(Ui.Ruta("FormatoPlan.xml")));
            plan.Productos = new[] { new Producto("PAN"), new Producto("TORTA") };
            plan.Productos[0].MateriasPrimas = new[] { harina };
            return plan;
        }

        [Fact]
        public void MateriaPrima_EditaCadaProductoYConservaLosObjetos()
        {
            var harina = new MateriaPrima("HARINA", 1, "KG", 1000, 0);
            var principal = Ui.Principal(PlanConDosProductos("MateriaPrimaPrueba", harina));
            Ui.Responder<FormMateriaPrima>(f =>
            {
                DataTable tabla = Ui.Campo<DataSet>(f, "dataSetMateriasPrimas").Tables[0];
                tabla.Rows[0]["ValorUnitario"] = 1200.0;
                // Row values follow the columns name, quantity, unit, unit value and months of
                // credit, as the assertions below read them back.
                tabla.Rows.Add("LEVADURA", 0.02, "KG", 8000.0, 1);
                // Switching to the second product makes later rows belong to TORTA, while the
                // first product's edits must survive the switch.
                Ui.Campo<ComboBox>(f, "comboBoxProductos").SelectedIndex = 1;
                tabla.Rows.Add("AZUCAR", 0.25, "KG", 3000.0, 2);
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemMateriaPrima_Click");

            // Assert.Same proves the plan still holds the very harina object, updated in place
            // rather than replaced.
            Assert.Same(harina, Ui.Plan(principal).Productos[0].MateriasPrimas[0]);
            Producto[] productos = Ui.Guardado("MateriaPrimaPrueba").Productos;
            Assert.Equal(1200, productos[0].MateriasPrimas[0].ValorUnitario);
            Assert.Equal("LEVADURA", productos[0].MateriasPrimas[1].Nombre);
            Assert.Equal(1, productos[0].MateriasPrimas[1].MesesDeCredito);
            Assert.Equal("AZUCAR", productos[1].MateriasPrimas[0].Nombre);
            Assert.Equal(0.25, productos[1].MateriasPrimas[0].Cantidad);
            Assert.Contains("<Nombre>AZUCAR</Nombre>", Ui.Archivo("MateriaPrimaPrueba", "MateriaPrima.xml"));
            string html = Ui.Archivo("MateriaPrimaPrueba", "MateriaPrima.html");
            Assert.Contains("LEVADURA", html);
            // The edited 1200 is shown in the HTML with a thousands separator and two decimals.
            Assert.Contains("1,200.00", html);
            Assert.Contains("AZUCAR", html);
        }

        [Fact]
        public void MateriaPrima_CancelarDejaLosProductosComoEstaban()
        {
            var harina = new MateriaPrima("HARINA", 1, "KG", 1000, 0);
            var principal = Ui.Principal(PlanConDosProductos("MateriaPrimaCancelar", harina));
            Ui.Responder<FormMateriaPrima>(f =>
            {
                DataTable tabla = Ui.Campo<DataSet>(f, "dataSetMateriasPrimas").Tables[0];
                // Both products are edited and then the dialog is cancelled.
                tabla.Rows[0]["ValorUnitario"] = 1200.0;
                Ui.Campo<ComboBox>(f, "comboBoxProductos").SelectedIndex = 1;
                tabla.Rows.Add("AZUCAR", 0.25, "KG", 3000.0, 2);
                Ui.Clic(f, "buttonCancelar");
            });
            Ui.Invocar(principal, "toolStripMenuItemMateriaPrima_Click");

            Producto[] productos = Ui.Plan(principal).Productos;
            // The original 1000 stays and the second product still has no raw materials, so edits
            // only reach the plan on Aceptar.
            Assert.Equal(1000, productos[0].MateriasPrimas[0].ValorUnitario);
            Assert.Null(productos[1].MateriasPrimas);
        }

        [Fact]
        public void GastosDeProduccion_CambiarDeTipoConservaLasEdicionesDelPrimero()
        {
            var principal = Ui.Principal("GastosProduccionPrueba");
            Ui.Responder<FormGastosGenerales>(f =>
            {
                DataTable tabla = Ui.Campo<DataSet>(f, "dataSetGastos").Tables[0];
                // Edits the first expense type and sets its months of credit to 2. It then adds a
                // type named MANTENIMIENTO, which the grid switches to.
                tabla.Rows[0]["ValorUnitario"] = 250000.0;
                tabla.Rows.Add("AGUA", 2.0, 40000.0);
                Ui.Campo<NumericUpDown>(f, "numericUpDownMesesDeCredito").Value = 2;
                Ui.Campo<TextBox>(f, "textBoxNombre").Text = "MANTENIMIENTO";
                Ui.Clic(f, "buttonAdicionar");
                // These edits now land on the new type's first row, not on the first type.
                tabla.Rows[0]["Concepto"] = "REPUESTOS";
                tabla.Rows[0]["ValorUnitario"] = 90000.0;
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemGastosDeProduccion_Click");

            TipoGasto[] tipos = Ui.Guardado("GastosProduccionPrueba").GastosDeProduccion;
            Assert.Equal(2, tipos.Length);
            Assert.Equal(2, tipos[0].MesesDeCredito);
            Assert.Equal(250000, tipos[0].Gastos[0].ValorUnitario);
            Assert.Equal("AGUA", tipos[0].Gastos[1].Concepto);
            Assert.Equal("MANTENIMIENTO", tipos[1].Nombre);
            // The months of credit of 2 belong to the first type only; the added type starts at 0.
            Assert.Equal(0, tipos[1].MesesDeCredito);
            Assert.Equal("REPUESTOS", tipos[1].Gastos[0].Concepto);
            Assert.Contains("<Concepto>AGUA</Concepto>", Ui.Archivo("GastosProduccionPrueba", "GastosDeProduccion.xml"));
            string html = Ui.Archivo("GastosProduccionPrueba", "GastosDeProduccion.html");
            Assert.Contains("MANTENIMIENTO", html);
            Assert.Contains("REPUESTOS", html);
            // 80,000.00 is the AGUA row's total, 2 × 40000.
            Assert.Contains("80,000.00", html);
        }

        [Fact]
        public void GastosDeAdministracion_GuardaLosGastosEditados()
        {
            var principal = Ui.Principal("GastosAdministracionPrueba");
            string titulo = null;
            Ui.Responder<FormGastosGenerales>(f =>
            {
                titulo = Ui.Campo<Label>(f, "labelTitulo").Text;
                DataTable tabla = Ui.Campo<DataSet>(f, "dataSetGastos").Tables[0];
                tabla.Rows[0]["ValorUnitario"] = 1500000.0;
                tabla.Rows.Add("PAPELERIA", 3.0, 20000.0);
                Ui.Campo<NumericUpDown>(f, "numericUpDownMesesDeCredito").Value = 1;
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemGasDeAdministracion_Click");

            // Administration expenses reuse FormGastosGenerales, and only the title tells them
            // apart from production expenses.
            Assert.Equal("Gastos de administración", titulo);
            TipoGasto tipo = Ui.Guardado("GastosAdministracionPrueba").GastosDeAdministracion[0];
            Assert.Equal(1, tipo.MesesDeCredito);
            Assert.Equal(1500000, tipo.Gastos[0].ValorUnitario);
            Assert.Equal("PAPELERIA", tipo.Gastos[1].Concepto);
            Assert.Contains("<GastosDeAdministracion>", Ui.Archivo("GastosAdministracionPrueba", "GastosDeAdministracion.xml"));
            string html = Ui.Archivo("GastosAdministracionPrueba", "GastosDeAdministracion.html");
            Assert.Contains("PAPELERIA", html);
            Assert.Contains("1,500,000.00", html);
            // 60,000.00 is the PAPELERIA row's total, 3 × 20000.
            Assert.Contains("60,000.00", html);
        }

        [Fact]
        public void CostosDeVenta_GuardaElPorcentajeComoFraccion()
        {
            var principal = Ui.Principal("CostosDeVentaPrueba");
            object mostrado = null;
            Ui.Responder<FormCostosDeVenta>(f =>
            {
                DataTable tabla = Ui.Campo<DataTable>(f, "dataTableCostos");
                mostrado = tabla.Rows[0]["Porcentaje"];
                tabla.Rows[0]["Porcentaje"] = 15.0;
                // The second cost is deleted and FLETES is added, so 2 costs remain and COMISIONES
                // must not appear in the HTML.
                tabla.Rows[1].Delete();
                tabla.Rows.Add("FLETES", 2.5, 1, "Transporte a clientes");
                Ui.Clic(f, "buttonAceptar");
            });
            Ui.Invocar(principal, "toolStripMenuItemCostosDeVenta_Click");

            // The dialog shows the stored fraction as a percentage, so the first cost appears as
            // 10.
            Assert.Equal(10.0, (double)mostrado, 10);
            Costo[] costos = Ui.Guardado("CostosDeVentaPrueba").CostosVentas;
            Assert.Equal(2, costos.Length);
            // The 15 typed as a percentage is stored as 0.15, and 2.5 as 0.025.
            Assert.Equal(0.15, costos[0].Porcentaje, 10);
            Assert.Equal("FLETES", costos[1].Nombre);
            Assert.Equal(0.025, costos[1].Porcentaje, 10);
            Assert.Equal(1, costos[1].MesesDeCredito);
            Assert.Contains("<Nombre>FLETES</Nombre>", Ui.Archivo("CostosDeVentaPrueba", "CostosDeVenta.xml"));
            string html = Ui.Archivo("CostosDeVentaPrueba", "CostosDeVenta.html");
            Assert.Contains("15.00", html);
            Assert.Contains("Transporte a clientes", html);
            Assert.DoesNotContain("COMISIONES", html);
        }
    }
}
