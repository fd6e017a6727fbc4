/*
 * Holds one business plan in memory and lets the user edit it section by section through modal
 * dialogs, then shows each result as HTML. Every editor handler follows the same order: create the
 * dialog, call Cargar with parts of Plan, call ShowDialog, and on OK copy results back, call
 * Salvar, stamp the dialog's output with Actualizar, and pass it to SalidaPrincipal.
 * SalidaPrincipal serializes that output to XML, transforms it with an XSLT from the XSLT folder,
 * and shows the HTML in the first tab. Report handlers build HTML the same way but show it in the
 * second tab, and the practical guide uses the third. The designer leaves most menus and buttons
 * disabled, and ActivarMenu enables them once a project has been accepted, because nearly every
 * handler reads Plan. The back, next and browser buttons act on whichever tab's browser is
 * selected.
 */
using System;
using System.Windows.Forms;

using PlanDeNegocios;

using WAPlanNegocios.Utilitarios;
using WAPlanNegocios.Proyecto;
using WAPlanNegocios.Definicion;
using WAPlanNegocios.Administracion;

namespace WAPlanNegocios
{
    public partial class FormPlanDeNegocios : Form
    {
        /// <summary>
        /// The current project. It stays null until the project dialog returns OK. Each editor and
        /// report handler reads it, and the ones that pass a member by ref need those members to be
        /// fields, not properties, for ref to compile.
        /// </summary>
        private PlanFinanciero Plan;
        /// <summary>
        /// Starts INACTIVO and only becomes ACTIVO after a project is accepted. Its only use is
        /// deciding whether cancelling the project dialog should disable the menus again.
        /// </summary>
        private ModoPlanFinancieroEnum ModoPlanFinanciero = ModoPlanFinancieroEnum.INACTIVO;
        private enum ModoPlanFinancieroEnum
        {
            ACTIVO,
            INACTIVO,
        }
        
        public FormPlanDeNegocios()
        {
            InitializeComponent();             
        }

        /// <summary>
        /// Writes the whole plan to the Proyectos folder under the startup path, then makes sure a
        /// folder named after the project exists beside the executable. SalidaPrincipal and the
        /// report handlers write their HTML into that folder, so every accepted edit calls this
        /// before rendering. For a project named "Panaderia", the plan goes to
        /// &lt;startup&gt;\Proyectos\Panaderia.proy and the outputs go to
        /// &lt;startup&gt;\Panaderia\.
        /// </summary>
        private void Salvar()
        {
            Plan.Salvar(Application.StartupPath + "\\Proyectos\\" + Plan.NombreProyecto + ".proy");
            // The folder check comes after Plan.Salvar. Only the per-project output folder is
            // created here; the Proyectos folder is not created by this method.
            string rutaProyecto = Application.StartupPath + "\\" + Plan.NombreProyecto;
            if ( !System.IO.Directory.Exists( rutaProyecto  ) )
                System.IO.Directory.CreateDirectory( rutaProyecto );
        }

        /// <summary>
        /// Renders one dialog's output object into the first tab. It serializes obj as type through
        /// UtilXml.Salvar into the project folder under the name inXml. It then transforms that
        /// with XSLT\xslt into &lt;startup&gt;\&lt;project&gt;\outHtml and points the main browser
        /// at the result.
        /// </summary>
        private void SalidaPrincipal(string inXml, string xslt, string outHtml, object obj, Type type)
        {
            // The tab is selected before any work is done. Either the new page or the error page
            // therefore appears in the tab the user is looking at.
            tabControlPrincipal.SelectTab(0);
            try
            {
                // The return value of UtilXml.Salvar is passed straight to the transform as its
                // input. The transform therefore reads what was just written for this project.
                String leerXml = UtilXml.Salvar(Plan.NombreProyecto, inXml, obj, type);
                String urlXSLT = String.Format("{0}\\XSLT\\{1}", Application.StartupPath, xslt);
                String urlSalida = String.Format("{0}\\{1}\\{2}", Application.StartupPath, Plan.NombreProyecto, outHtml);
                UtilXml.TransformarAHTML(leerXml, urlXSLT, urlSalida);
                webBrowserPrincipal.Url = new Uri("file://" + urlSalida);
            }
            catch (Exception ex)
            {
                // On failure, no message box is shown. Instead, an Error object with the exception
                // message and full text goes through the same XML-to-HTML path using Error.xslt,
                // and Error.html is shown in the same browser. If that also throws, the empty
                // catch drops it and the browser keeps its previous page.
                try
                {                
                    Error error = new Error(ex.Message,ex.ToString());
                    WAPlanNegocios.Utilitarios.UtilXml.Salvar(Plan.NombreProyecto, "Error.xml", error, typeof(Error));
                    UtilXml.TransformarAHTML(String.Format("{0}\\{1}\\{2}", Application.StartupPath, Plan.NombreProyecto, "Error.xml"),
                        String.Format("{0}\\XSLT\\{1}", Application.StartupPath, "Error.xslt"),
                        String.Format("{0}\\{1}\\{2}", Application.StartupPath, Plan.NombreProyecto, "Error.html"));
                    webBrowserPrincipal.Url = new Uri("file://" + String.Format("{0}\\{1}\\{2}", Application.StartupPath, Plan.NombreProyecto, "Error.html"));
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Enables or disables, as a group, the three later top-level menus, which also gates their
        /// submenu items. It also toggles four items of the Administración menu and eleven toolbar
        /// buttons. The project menu item and button, Salir, Back and Next are never touched, so a
        /// project can always be opened. Calling this with false also disables the guide toolbar
        /// button, although the designer starts that button enabled and the guide menu item stays
        /// enabled.
        /// </summary>
        private void ActivarMenu(bool activar)
        {
            toolStripMenuItemReportes.Enabled = activar;
            toolStripMenuItemDefinicionParametros.Enabled = activar;
            toolStripMenuItemProyectoNegocio.Enabled = activar;

            toolStripMenuItemInformacionEmpresa.Enabled = activar;
            toolStripMenuItemIndicadoresFinancieros.Enabled = activar;
            toolStripMenuItemMonedas.Enabled = activar;
            toolStripMenuItemPeriodos.Enabled = activar;

            toolStripButtonCostosDeVentas.Enabled = activar;
            toolStripButtonFinanciamiento.Enabled = activar;
            toolStripButtonFlujoDeCaja.Enabled = activar;
            toolStripButtonFormulario.Enabled = activar;
            toolStripButtonGastosDeAdministracion.Enabled = activar;
            toolStripButtonGastosDeProduccion.Enabled = activar;
            toolStripButtonGuiaPractica.Enabled = activar;
            toolStripButtonInternet.Enabled = activar;
            toolStripButtonMateriaPrima.Enabled = activar;
            toolStripButtonProductos.Enabled = activar;
            toolStripButtonReporteVentas.Enabled = activar;
        }

        /// <summary>
        /// Wired to the form's Load event but does nothing. The starting state of the menus comes
        /// only from the Enabled flags set in the designer.
        /// </summary>
        private void FormPlanDeNegocios_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shared by the project menu item and the project toolbar button. On OK, Plan is replaced
        /// entirely by the dialog's project, saved, and the menus are enabled.
        /// </summary>
        private void toolStripMenuItemProyecto_Click(object sender, EventArgs e)
        {
            try
            {
                FormProyecto frm = new FormProyecto();
                if ( frm.ShowDialog(this) == DialogResult.OK)
                {
                    // This replaces the whole in-memory plan. Any previously open project is
                    // dropped here, and Salvar immediately writes the new one.
                    Plan = frm.Proyecto;
                    Salvar();
                    ActivarMenu(true);
                    ModoPlanFinanciero = ModoPlanFinancieroEnum.ACTIVO;
                                        
                    // Unlike the other editors, no Actualizar call is made on this output before
                    // it is rendered.
                    SalidaPrincipal("Proyecto.xml", "Proyecto.xslt", "Proyecto.html", frm.Salida,typeof(Salida));                    
                }
                else
                {
                    // On cancel, the menus are disabled only if no project was ever accepted. Once
                    // the mode is ACTIVO, cancelling keeps the current Plan and leaves the menus
                    // enabled.
                    if (ModoPlanFinanciero == ModoPlanFinancieroEnum.INACTIVO)
                        ActivarMenu(false);
                }               
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar administración de proyectos.\n\n Detalle: "  + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads the fixed page HTML\GuiaPractica.html from the startup folder into the third tab
        /// and switches to it. It does not read Plan, so it also works before any project is open.
        /// </summary>
        private void toolStripMenuItemGuiaPractica_Click(object sender, EventArgs e)
        {
            try
            {
                String urlGuiaPractica = String.Format("{0}\\HTML\\GuiaPractica.html", Application.StartupPath);
                webBrowserGuiaPractica.Url = new Uri("file://" + urlGuiaPractica);
                //Activar GuiaPractica
                tabControlPrincipal.SelectTab(2);
            }
            catch(Exception ex)
            {
                MessageBox.Show("No se pudo abrir la Guía Práctica del aplicativo.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK , MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The periods dialog receives the project name, the number of projection years and the
        /// current periods. On OK, its Periodos replace the plan's before saving.
        /// </summary>
        private void toolStripMenuItemPeriodos_Click(object sender, EventArgs e)
        {
            try
            {

                FormPeriodo frm = new FormPeriodo();
                frm.Cargar(Plan.NombreProyecto, Plan.AnnosProyeccion, Plan.Periodos);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Plan.Periodos = frm.Periodos;
                    Salvar();

                    // Actualizar stamps the output object with the project name, creation date and
                    // projection years before rendering. Each editor except the project dialog
                    // does this in the same place.
                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("Periodos.xml", "Periodos.xslt", "Periodos.html", frm.Salida, typeof(SalidaPeriodos));     
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar administración de periodos.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Plan.Empresa is passed by ref and nothing is copied back after OK. Whatever the dialog
        /// left in that field through the ref parameter is what Salvar writes.
        /// </summary>
        private void toolStripMenuItemInformacionEmpresa_Click(object sender, EventArgs e)
        {
            try
            {
                FormEmpresa frm = new FormEmpresa();
                frm.Cargar(ref Plan.Empresa);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Salvar();

                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("Empresa.xml", "Empresa.xslt", "Empresa.html", frm.Salida, typeof(SalidaEmpresa));  
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo inicializar empresas.\n\n Detalle: " + ex.Message , "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemIndicadoresFinancieros_Click(object sender, EventArgs e)
        {
            try
            {
                FormIndicadoresFinancieros frm = new FormIndicadoresFinancieros();
                // The financial indicators go by ref, and the periods go by value alongside them.
                // As with the company data, there is no copy back on OK.
                frm.Cargar(Plan.NombreProyecto, ref Plan.IndicadoresFinancieros, Plan.Periodos);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Salvar();
                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("IndicadoresFinancieros.xml", "IndicadoresFinancieros.xslt", "IndicadoresFinancieros.html", frm.Salida, typeof(SalidaIndicadoresFinancieros));  
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo inicializar indicadores financieros.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemMonedas_Click(object sender, EventArgs e)
        {
            try
            {
                FormMonedas frm = new FormMonedas();
                // Monedas is passed by ref and is also reassigned from frm.Monedas on OK. The
                // field therefore ends up as the dialog's property value, whatever the ref
                // parameter did.
                frm.Cargar(Plan.NombreProyecto, ref Plan.Monedas, Plan.Periodos);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Plan.Monedas = frm.Monedas;
                    Salvar();
                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("Monedas.xml", "Monedas.xslt", "Monedas.html", frm.Salida, typeof(SalidaMonedas));                    
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar configuración de monedas.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes the main form, which ends the application's main window. Nothing is saved here;
        /// each editor has already saved on OK.
        /// </summary>
        private void toolStripMenuItemSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The executive form edits Plan.DimensionarProyecto by ref, with no copy back. The
        /// Formulario report reads this data from the saved .proy file, so it reflects these edits
        /// only because Salvar runs on OK.
        /// </summary>
        private void toolStripMenuItemFormulario_Click(object sender, EventArgs e)
        {
            try
            {
                FormFormulario frm = new FormFormulario();
                frm.Cargar(ref Plan.DimensionarProyecto);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Salvar();
                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("Formulario.xml", "Formulario.xslt", "Formulario.html", frm.Salida, typeof(SalidaFormulario));      
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo inicializar formulario de negocios.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemEstablecerMercados_Click(object sender, EventArgs e)
        {
            try
            {
                FormMercados frm = new FormMercados();
                // The markets dialog receives the markets plus the plan's currencies and products.
                // Only Mercados is replaced on OK.
                frm.Cargar( Plan.Mercados, Plan.Monedas, Plan.Productos);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Plan.Mercados = frm.Mercados;
                    Salvar();
                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("Mercados.xml", "Mercados.xslt", "Mercados.html", frm.Salida, typeof(SalidaMercados));  
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar administración de mercados.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemProductos_Click(object sender, EventArgs e)
        {
            try
            {
                // Receives the current product list. On OK, the whole Productos member is replaced
                // by the dialog's list before saving.
                FormProductos frm = new FormProductos();
                frm.Cargar( Plan.Productos );
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Plan.Productos = frm.Productos;
                    Salvar();
                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("Productos.xml", "Productos.xslt", "Productos.html", frm.Salida, typeof(SalidaProductos));                    
                }              
            }
            catch(Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar administración de productos.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemProductoMercados_Click(object sender, EventArgs e)
        {
            try
            {
                FormProductoMercados frm = new FormProductoMercados();
                // Receives the project name, products, markets and currencies, but no member is
                // assigned back on OK. Salvar writes whatever state those objects hold after the
                // dialog closes.
                frm.Cargar(Plan.NombreProyecto, Plan.Productos, Plan.Mercados, Plan.Monedas);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Salvar();
                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("ProductoMercados.xml", "ProductoMercados.xslt", "ProductoMercados.html", frm.Salida, typeof(SalidaProductoMercados)); 
                }
                
            }
            catch(Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar asignación de producto a los mercados.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemParametrosVentas_Click(object sender, EventArgs e)
        {
            try
            {
                FormParametrosVentas frm = new FormParametrosVentas();
                // The months of credit sales go by value and are copied back on OK. The sales
                // percentages, other taxes and sales indicators go by ref and are not copied back.
                frm.Cargar(Plan.NombreProyecto, Plan.MesesDeVentasACredito, ref Plan.PorcentajeVentas, ref Plan.OtrosImpuestos, ref Plan.IndicadoresParaVentas, Plan.Periodos);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Plan.MesesDeVentasACredito = frm.MesesDeVentasACredito;
                    Salvar();

                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("ParametrosVentas.xml", "ParametrosVentas.xslt", "ParametrosVentas.html", frm.Salida, typeof(SalidaParametrosVentas)); 
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar edición de parámetros de ventas.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemFinanciamiento_Click(object sender, EventArgs e)
        {
            try
            {
                FormFinanciamiento frm = new FormFinanciamiento();
                // The financing dialog receives the fixed-asset investment, the financing list and
                // the periods. On OK, the investment comes back from a property and the financing
                // list from the ObtenerFinanciamientos method.
                frm.Cargar(Plan.NombreProyecto, Plan.InversionActivosFijos, Plan.Financiamientos, Plan.Periodos);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Plan.InversionActivosFijos = frm.InversionActivosFijos;
                    Plan.Financiamientos = frm.ObtenerFinanciamientos();
                    Salvar();

                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("Financiamiento.xml", "Financiamiento.xslt", "Financiamiento.html", frm.Salida, typeof(SalidaFinanciamiento)); 
                }
                

            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar financiamiento del negocio.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemMateriaPrima_Click(object sender, EventArgs e)
        {
            try
            {
                FormMateriaPrima frm = new FormMateriaPrima();
                // Raw materials are edited on the products themselves, passed by ref. The output
                // is serialized with type SalidaProductos, but it is rendered under the
                // MateriaPrima XML, XSLT and HTML names.
                frm.Cargar(Plan.NombreProyecto, ref Plan.Productos);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Salvar();

                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("MateriaPrima.xml", "MateriaPrima.xslt", "MateriaPrima.html", frm.Salida, typeof(SalidaProductos)); 
                }
                

            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar administración de materias primas para productos/servicios.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemGastosDeProduccion_Click(object sender, EventArgs e)
        {
            try
            {
                // FormGastosGenerales serves both production and administrative expenses. The
                // title string and the list passed in decide which one is being edited. Here,
                // Gastos replaces GastosDeProduccion on OK.
                FormGastosGenerales frm = new FormGastosGenerales();
                frm.Cargar("Gastos de producción", Plan.NombreProyecto, Plan.GastosDeProduccion);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Plan.GastosDeProduccion = frm.Gastos;
                    Salvar();

                    // This dialog exposes two output objects. The production handler must read
                    // SalidaDeProduccion, while the administrative handler reads
                    // SalidaDeAdministracion. Mixing them would render the wrong section.
                    frm.SalidaDeProduccion.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("GastosDeProduccion.xml", "GastosDeProduccion.xslt", "GastosDeProduccion.html", frm.SalidaDeProduccion, typeof(SalidaGastosDeProduccion)); 
                }
                

            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo administrar los gastos de producción del negocio.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemGasDeAdministracion_Click(object sender, EventArgs e)
        {
            try
            {
                FormGastosGenerales frm = new FormGastosGenerales();
                // Same dialog class as the production expenses, with the administrative title and
                // list. Its Gastos on OK replaces GastosDeAdministracion.
                frm.Cargar("Gastos de administración", Plan.NombreProyecto, Plan.GastosDeAdministracion);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Plan.GastosDeAdministracion = frm.Gastos;
                    Salvar();

                    frm.SalidaDeAdministracion.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("GastosDeAdministracion.xml", "GastosDeAdministracion.xslt", "GastosDeAdministracion.html", frm.SalidaDeAdministracion, typeof(SalidaGastosDeAdministracion)); 
                }
                

            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo administrar los gastos de administración del negocio.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemCostosDeVenta_Click(object sender, EventArgs e)
        {
            try
            {
                FormCostosDeVenta frm = new FormCostosDeVenta();
                // Only the sales costs are passed, with no project name. The dialog's
                // CostosDeVenta replaces Plan.CostosVentas on OK.
                frm.Cargar( Plan.CostosVentas);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Plan.CostosVentas = frm.CostosDeVenta;
                    Salvar();

                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("CostosDeVenta.xml", "CostosDeVenta.xslt", "CostosDeVenta.html", frm.Salida, typeof(SalidaCostosDeVenta)); 
                }
                

            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar costos de venta.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void toolStripMenuItemNomina_Click(object sender, EventArgs e)
        {
            try
            {
                FormNomina frm = new FormNomina();
                // The basic payroll goes by ref, together with the periods. As with the other
                // by-ref editors, nothing is assigned back after OK.
                frm.Cargar(Plan.NombreProyecto, ref Plan.NominaBasica, Plan.Periodos );
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Salvar();
                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);

                    SalidaPrincipal("Nomina.xml", "Nomina.xslt", "Nomina.html", frm.Salida, typeof(SalidaNomina)); 
                }
                

            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar administración de nomina del negocio.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemInversionInicial_Click(object sender, EventArgs e)
        {
            try
            {
                FormCalculoInversionInicial frm = new FormCalculoInversionInicial();
              
                // The whole Plan reference is passed by ref, so the dialog may change which object
                // the field points to. Salvar and the Actualizar arguments then use whatever Plan
                // refers to after the dialog returns.
                frm.Cargar(ref Plan);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Salvar();
                    frm.Salida.Actualizar(Plan.NombreProyecto, Plan.FechaCreacion, Plan.AnnosProyeccion);
                    SalidaPrincipal("CalculoInversionInicial.xml", "CalculoInversionInicial.xslt", "CalculoInversionInicial.html", frm.Salida, typeof(SalidaCalculoInversionInicial)); 
                }
                

            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar cálculo de inversión inicial.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Transforms the saved .proy file directly with DimensionarProyecto.xslt, rather than
        /// serializing an in-memory object. The output is written into the project folder and shown
        /// in the second tab.
        /// </summary>
        private void toolStripMenuItemReporteFormulario_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the same path that Salvar writes. The report therefore shows the plan as
                // of the last accepted edit or project creation.
                String urlEntrada = String.Format("{0}\\Proyectos\\{1}.proy", Application.StartupPath, Plan.NombreProyecto);
                String urlXSLT = String.Format("{0}\\XSLT\\DimensionarProyecto.xslt", Application.StartupPath);
                String urlSalida = String.Format("{0}\\{1}\\DimensionarProyecto.html", Application.StartupPath, Plan.NombreProyecto);

                UtilXml.TransformarAHTML(urlEntrada, urlXSLT, urlSalida);

                webBrowserReportes.Url = new Uri("file://" + urlSalida);
                tabControlPrincipal.SelectTab(1);               
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar reporte de formulario de plan de negocios.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds a products report object from the plan, serializes it as ReporteProductos.xml,
        /// transforms it and shows it in the second tab. Errors here go to a message box, not to
        /// the HTML error page that SalidaPrincipal uses.
        /// </summary>
        private void toolStripMenuItemReporteProductos_Click(object sender, EventArgs e)
        {
            try
            {
                String urlXSLT = String.Format("{0}\\XSLT\\ReporteProductos.xslt", Application.StartupPath);
                String urlSalida = String.Format("{0}\\{1}\\ReporteProductos.html", Application.StartupPath, Plan.NombreProyecto);

                // The report object is computed at click time from the current plan. It is not
                // read from a saved file.
                PlanDeNegocios.Reportes.ReporteProductos  r = Plan.ObtenerReporteProductos();
                String salida = UtilXml.Salvar(Plan.NombreProyecto, "ReporteProductos.xml", r, typeof(PlanDeNegocios.Reportes.ReporteProductos));

                UtilXml.TransformarAHTML(salida, urlXSLT, urlSalida);
                webBrowserReportes.Url = new Uri("file://" + urlSalida);

                tabControlPrincipal.SelectTab(1);    
                
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar reporte lista de productos/servicios. Revise los parámetros de entrada del aplicativo.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemReporteVentas_Click(object sender, EventArgs e)
        {
            try
            {
                String urlXSLT = String.Format("{0}\\XSLT\\ReporteVentas.xslt", Application.StartupPath);
                String urlSalida = String.Format("{0}\\{1}\\ReporteVentas.html", Application.StartupPath, Plan.NombreProyecto);

                // Sales are calculated from the current plan on each click. An exception from the
                // calculation lands in the catch below, whose message asks the user to review the
                // inputs.
                PlanDeNegocios.Reportes.Ventas  r = Plan.CalcularVentas();
                String salida = UtilXml.Salvar(Plan.NombreProyecto, "ReporteVentas.xml", r, typeof(PlanDeNegocios.Reportes.Ventas ));

                UtilXml.TransformarAHTML(salida, urlXSLT, urlSalida);
                webBrowserReportes.Url = new Uri("file://" + urlSalida);

                tabControlPrincipal.SelectTab(1);    
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar reporte proyección de ventas anuales.  Revise los parámetros de entrada del aplicativo.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItemFlujoDeCaja_Click(object sender, EventArgs e)
        {
            try
            {
                String urlXSLT = String.Format("{0}\\XSLT\\ReporteFlujoDeCaja.xslt", Application.StartupPath);
                String urlSalida = String.Format("{0}\\{1}\\ReporteFlujoDeCaja.html", Application.StartupPath, Plan.NombreProyecto);

                // The cash flow is calculated on each click from the current plan, then goes
                // through the same serialize-and-transform steps as the other computed reports.
                PlanDeNegocios.Reportes.FlujoDeCaja r = Plan.CalcularFlujoDeCaja();
                String salida = UtilXml.Salvar(Plan.NombreProyecto, "ReporteFlujoDeCaja.xml", r, typeof(PlanDeNegocios.Reportes.FlujoDeCaja ));

                UtilXml.TransformarAHTML(salida, urlXSLT, urlSalida);
                webBrowserReportes.Url = new Uri("file://" + urlSalida);

                tabControlPrincipal.SelectTab(1);    
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo ejecutar reporte flujo de caja. Revise los parámetros de entrada del aplicativo.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Picks the browser by tab index. Indexes 0, 1 and 2 match the order in which the designer
        /// adds the business, reports and guide tabs, so reordering the tabs must also change these
        /// cases.
        /// </summary>
        private void toolStripButtonBack_Click(object sender, EventArgs e)
        {
            switch (tabControlPrincipal.SelectedIndex)
            {
                case 0:
                    // GoBack returns false and does nothing when there is no history, for example
                    // before any page has been shown in that tab.
                    webBrowserPrincipal.GoBack();
                    break;
                case 1:
                    webBrowserReportes.GoBack();
                    break;
                case 2:
                    webBrowserGuiaPractica.GoBack();
                    break;
                // No tab matches any other index, so the button does nothing then.
                default:
                    break;
            }
        }

        /// <summary>
        /// Mirrors the back handler, moving forward in the selected tab's browser history with the
        /// same index-to-tab mapping.
        /// </summary>
        private void toolStripButtonNext_Click(object sender, EventArgs e)
        {
            switch (tabControlPrincipal.SelectedIndex)
            {
                case 0:
                    webBrowserPrincipal.GoForward();
                    break;
                case 1:
                    webBrowserReportes.GoForward();
                    break;
                case 2:
                    webBrowserGuiaPractica.GoForward();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Hands the selected tab's current page URI to the operating system shell through
        /// Process.Start. That opens the file URI in the associated external program.
        /// </summary>
        private void toolStripButtonInternet_Click(object sender, EventArgs e)
        {
            try
            {
                switch (tabControlPrincipal.SelectedIndex)
                {
                    case 0:
                        // If this tab has never loaded a page, Url is null and reading AbsoluteUri
                        // throws. The catch below turns that into a message box.
                        System.Diagnostics.Process.Start(webBrowserPrincipal.Url.AbsoluteUri);
                        break;
                    case 1:
                        System.Diagnostics.Process.Start(webBrowserReportes.Url.AbsoluteUri);
                        break;
                    case 2:
                        System.Diagnostics.Process.Start(webBrowserGuiaPractica.Url.AbsoluteUri);
                        break;
                    default:
                        break;
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show("No se pudo abrir página en el browser.\n\n Detalle: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
