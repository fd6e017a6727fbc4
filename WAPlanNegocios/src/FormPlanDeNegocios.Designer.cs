namespace WAPlanNegocios
{
    partial class FormPlanDeNegocios
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPlanDeNegocios));
            this.menuStripPrincipal = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemAdministracion = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemProyecto = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGuiaPractica = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPeriodos = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemInformacionEmpresa = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemIndicadoresFinancieros = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMonedas = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSalir = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemProyectoNegocio = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFormulario = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemProductos = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEstablecerMercados = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemProductoMercados = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemParametrosVentas = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemFinanciamiento = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDefinicionParametros = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMateriaPrima = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemGastosDeProduccion = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemGasDeAdministracion = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCostosDeVenta = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNomina = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemInversionInicial = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReportes = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReporteFormulario = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemReporteProductos = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReporteVentas = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemFlujoDeCaja = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripPrincipal = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonProyecto = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonGuiaPractica = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonFormulario = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonProductos = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonFinanciamiento = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonMateriaPrima = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonGastosDeProduccion = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonGastosDeAdministracion = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCostosDeVentas = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonReporteVentas = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonFlujoDeCaja = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonBack = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonNext = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonInternet = new System.Windows.Forms.ToolStripButton();
            this.tabControlPrincipal = new System.Windows.Forms.TabControl();
            this.tabPageSuNegocio = new System.Windows.Forms.TabPage();
            this.webBrowserPrincipal = new System.Windows.Forms.WebBrowser();
            this.tabPageReportes = new System.Windows.Forms.TabPage();
            this.webBrowserReportes = new System.Windows.Forms.WebBrowser();
            this.tabPageGuiaPractica = new System.Windows.Forms.TabPage();
            this.webBrowserGuiaPractica = new System.Windows.Forms.WebBrowser();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.menuStripPrincipal.SuspendLayout();
            this.toolStripPrincipal.SuspendLayout();
            this.tabControlPrincipal.SuspendLayout();
            this.tabPageSuNegocio.SuspendLayout();
            this.tabPageReportes.SuspendLayout();
            this.tabPageGuiaPractica.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripPrincipal
            // 
            this.menuStripPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAdministracion,
            this.toolStripMenuItemProyectoNegocio,
            this.toolStripMenuItemDefinicionParametros,
            this.toolStripMenuItemReportes});
            this.menuStripPrincipal.Location = new System.Drawing.Point(0, 0);
            this.menuStripPrincipal.Name = "menuStripPrincipal";
            this.menuStripPrincipal.Size = new System.Drawing.Size(692, 24);
            this.menuStripPrincipal.TabIndex = 0;
            this.menuStripPrincipal.Text = "Menú principal";
            // 
            // toolStripMenuItemAdministracion
            // 
            this.toolStripMenuItemAdministracion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemProyecto,
            this.toolStripMenuItemGuiaPractica,
            this.toolStripSeparator2,
            this.toolStripMenuItemPeriodos,
            this.toolStripMenuItemInformacionEmpresa,
            this.toolStripMenuItemIndicadoresFinancieros,
            this.toolStripMenuItemMonedas,
            this.toolStripSeparator3,
            this.toolStripMenuItemSalir});
            this.toolStripMenuItemAdministracion.Image = global::WAPlanNegocios.Properties.Resources.administracion;
            this.toolStripMenuItemAdministracion.Name = "toolStripMenuItemAdministracion";
            this.toolStripMenuItemAdministracion.Size = new System.Drawing.Size(104, 20);
            this.toolStripMenuItemAdministracion.Text = "&Administración";
            // 
            // toolStripMenuItemProyecto
            // 
            this.toolStripMenuItemProyecto.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemProyecto.Image")));
            this.toolStripMenuItemProyecto.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripMenuItemProyecto.Name = "toolStripMenuItemProyecto";
            this.toolStripMenuItemProyecto.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemProyecto.Text = "&Administracion de proyecto";
            this.toolStripMenuItemProyecto.Click += new System.EventHandler(this.toolStripMenuItemProyecto_Click);
            // 
            // toolStripMenuItemGuiaPractica
            // 
            this.toolStripMenuItemGuiaPractica.AutoToolTip = true;
            this.toolStripMenuItemGuiaPractica.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemGuiaPractica.Image")));
            this.toolStripMenuItemGuiaPractica.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenuItemGuiaPractica.Name = "toolStripMenuItemGuiaPractica";
            this.toolStripMenuItemGuiaPractica.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemGuiaPractica.Text = "&Guía práctica";
            this.toolStripMenuItemGuiaPractica.Click += new System.EventHandler(this.toolStripMenuItemGuiaPractica_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(212, 6);
            // 
            // toolStripMenuItemPeriodos
            // 
            this.toolStripMenuItemPeriodos.AutoToolTip = true;
            this.toolStripMenuItemPeriodos.Enabled = false;
            this.toolStripMenuItemPeriodos.Name = "toolStripMenuItemPeriodos";
            this.toolStripMenuItemPeriodos.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemPeriodos.Text = "P&eríodos de proyección";
            this.toolStripMenuItemPeriodos.Click += new System.EventHandler(this.toolStripMenuItemPeriodos_Click);
            // 
            // toolStripMenuItemInformacionEmpresa
            // 
            this.toolStripMenuItemInformacionEmpresa.AutoToolTip = true;
            this.toolStripMenuItemInformacionEmpresa.Enabled = false;
            this.toolStripMenuItemInformacionEmpresa.Name = "toolStripMenuItemInformacionEmpresa";
            this.toolStripMenuItemInformacionEmpresa.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemInformacionEmpresa.Text = "&Información de la empresa";
            this.toolStripMenuItemInformacionEmpresa.Click += new System.EventHandler(this.toolStripMenuItemInformacionEmpresa_Click);
            // 
            // toolStripMenuItemIndicadoresFinancieros
            // 
            this.toolStripMenuItemIndicadoresFinancieros.Enabled = false;
            this.toolStripMenuItemIndicadoresFinancieros.Name = "toolStripMenuItemIndicadoresFinancieros";
            this.toolStripMenuItemIndicadoresFinancieros.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemIndicadoresFinancieros.Text = "Información &financiera";
            this.toolStripMenuItemIndicadoresFinancieros.Click += new System.EventHandler(this.toolStripMenuItemIndicadoresFinancieros_Click);
            // 
            // toolStripMenuItemMonedas
            // 
            this.toolStripMenuItemMonedas.Enabled = false;
            this.toolStripMenuItemMonedas.Name = "toolStripMenuItemMonedas";
            this.toolStripMenuItemMonedas.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemMonedas.Text = "Configuración de &monedas";
            this.toolStripMenuItemMonedas.Click += new System.EventHandler(this.toolStripMenuItemMonedas_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(212, 6);
            // 
            // toolStripMenuItemSalir
            // 
            this.toolStripMenuItemSalir.Name = "toolStripMenuItemSalir";
            this.toolStripMenuItemSalir.Size = new System.Drawing.Size(215, 22);
            this.toolStripMenuItemSalir.Text = "&Salir del programa";
            this.toolStripMenuItemSalir.Click += new System.EventHandler(this.toolStripMenuItemSalir_Click);
            // 
            // toolStripMenuItemProyectoNegocio
            // 
            this.toolStripMenuItemProyectoNegocio.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFormulario,
            this.toolStripSeparator4,
            this.toolStripMenuItemProductos,
            this.toolStripMenuItemEstablecerMercados,
            this.toolStripMenuItemProductoMercados,
            this.toolStripMenuItemParametrosVentas,
            this.toolStripSeparator5,
            this.toolStripMenuItemFinanciamiento});
            this.toolStripMenuItemProyectoNegocio.Enabled = false;
            this.toolStripMenuItemProyectoNegocio.Image = global::WAPlanNegocios.Properties.Resources.proyecto;
            this.toolStripMenuItemProyectoNegocio.ImageTransparentColor = System.Drawing.Color.FromArgb(177, 192, 199);
            this.toolStripMenuItemProyectoNegocio.Name = "toolStripMenuItemProyectoNegocio";
            this.toolStripMenuItemProyectoNegocio.Size = new System.Drawing.Size(133, 20);
            this.toolStripMenuItemProyectoNegocio.Text = "&Proyecto de negocio";
            // 
            // toolStripMenuItemFormulario
            // 
            this.toolStripMenuItemFormulario.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemFormulario.Image")));
            this.toolStripMenuItemFormulario.ImageTransparentColor = System.Drawing.Color.FromArgb(185, 202, 205);
            this.toolStripMenuItemFormulario.Name = "toolStripMenuItemFormulario";
            this.toolStripMenuItemFormulario.Size = new System.Drawing.Size(301, 22);
            this.toolStripMenuItemFormulario.Text = "Formulario &ejecutivo";
            this.toolStripMenuItemFormulario.Click += new System.EventHandler(this.toolStripMenuItemFormulario_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(298, 6);
            // 
            // toolStripMenuItemProductos
            // 
            this.toolStripMenuItemProductos.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemProductos.Image")));
            this.toolStripMenuItemProductos.ImageTransparentColor = System.Drawing.Color.FromArgb(199, 199, 199);
            this.toolStripMenuItemProductos.Name = "toolStripMenuItemProductos";
            this.toolStripMenuItemProductos.Size = new System.Drawing.Size(301, 22);
            this.toolStripMenuItemProductos.Text = "Especificar &productos/servicios";
            this.toolStripMenuItemProductos.Click += new System.EventHandler(this.toolStripMenuItemProductos_Click);
            // 
            // toolStripMenuItemEstablecerMercados
            // 
            this.toolStripMenuItemEstablecerMercados.Name = "toolStripMenuItemEstablecerMercados";
            this.toolStripMenuItemEstablecerMercados.Size = new System.Drawing.Size(301, 22);
            this.toolStripMenuItemEstablecerMercados.Text = "Establecer &mercados";
            this.toolStripMenuItemEstablecerMercados.Click += new System.EventHandler(this.toolStripMenuItemEstablecerMercados_Click);
            // 
            // toolStripMenuItemProductoMercados
            // 
            this.toolStripMenuItemProductoMercados.Name = "toolStripMenuItemProductoMercados";
            this.toolStripMenuItemProductoMercados.Size = new System.Drawing.Size(301, 22);
            this.toolStripMenuItemProductoMercados.Text = "E&stablecer productos/servicios en el mercado";
            this.toolStripMenuItemProductoMercados.Click += new System.EventHandler(this.toolStripMenuItemProductoMercados_Click);
            // 
            // toolStripMenuItemParametrosVentas
            // 
            this.toolStripMenuItemParametrosVentas.Name = "toolStripMenuItemParametrosVentas";
            this.toolStripMenuItemParametrosVentas.Size = new System.Drawing.Size(301, 22);
            this.toolStripMenuItemParametrosVentas.Text = "Establecer parámetros de &ventas";
            this.toolStripMenuItemParametrosVentas.Click += new System.EventHandler(this.toolStripMenuItemParametrosVentas_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(298, 6);
            // 
            // toolStripMenuItemFinanciamiento
            // 
            this.toolStripMenuItemFinanciamiento.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemFinanciamiento.Image")));
            this.toolStripMenuItemFinanciamiento.ImageTransparentColor = System.Drawing.Color.FromArgb(198, 215, 206);
            this.toolStripMenuItemFinanciamiento.Name = "toolStripMenuItemFinanciamiento";
            this.toolStripMenuItemFinanciamiento.Size = new System.Drawing.Size(301, 22);
            this.toolStripMenuItemFinanciamiento.Text = "&Financiamiento del negocio";
            this.toolStripMenuItemFinanciamiento.Click += new System.EventHandler(this.toolStripMenuItemFinanciamiento_Click);
            // 
            // toolStripMenuItemDefinicionParametros
            // 
            this.toolStripMenuItemDefinicionParametros.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemMateriaPrima,
            this.toolStripMenuItemGastosDeProduccion,
            this.toolStripSeparator7,
            this.toolStripMenuItemGasDeAdministracion,
            this.toolStripMenuItemNomina,
            this.toolStripSeparator8,
            this.toolStripMenuItemCostosDeVenta,
            this.toolStripSeparator10,
            this.toolStripMenuItemInversionInicial});
            this.toolStripMenuItemDefinicionParametros.Enabled = false;
            this.toolStripMenuItemDefinicionParametros.Image = global::WAPlanNegocios.Properties.Resources.definicion;
            this.toolStripMenuItemDefinicionParametros.ImageTransparentColor = System.Drawing.Color.FromArgb(177, 192, 199);
            this.toolStripMenuItemDefinicionParametros.Name = "toolStripMenuItemDefinicionParametros";
            this.toolStripMenuItemDefinicionParametros.Size = new System.Drawing.Size(154, 20);
            this.toolStripMenuItemDefinicionParametros.Text = "&Definición de parámetros";
            // 
            // toolStripMenuItemMateriaPrima
            // 
            this.toolStripMenuItemMateriaPrima.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemMateriaPrima.Image")));
            this.toolStripMenuItemMateriaPrima.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripMenuItemMateriaPrima.Name = "toolStripMenuItemMateriaPrima";
            this.toolStripMenuItemMateriaPrima.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemMateriaPrima.Text = "&Materia prima para productos/servicios";
            this.toolStripMenuItemMateriaPrima.Click += new System.EventHandler(this.toolStripMenuItemMateriaPrima_Click);
            // 
            // toolStripMenuItemGastosDeProduccion
            // 
            this.toolStripMenuItemGastosDeProduccion.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemGastosDeProduccion.Image")));
            this.toolStripMenuItemGastosDeProduccion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenuItemGastosDeProduccion.Name = "toolStripMenuItemGastosDeProduccion";
            this.toolStripMenuItemGastosDeProduccion.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemGastosDeProduccion.Text = "Gastos de &producción";
            this.toolStripMenuItemGastosDeProduccion.Click += new System.EventHandler(this.toolStripMenuItemGastosDeProduccion_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(268, 6);
            // 
            // toolStripMenuItemGasDeAdministracion
            // 
            this.toolStripMenuItemGasDeAdministracion.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemGasDeAdministracion.Image")));
            this.toolStripMenuItemGasDeAdministracion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenuItemGasDeAdministracion.Name = "toolStripMenuItemGasDeAdministracion";
            this.toolStripMenuItemGasDeAdministracion.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemGasDeAdministracion.Text = "Gastos de &administración";
            this.toolStripMenuItemGasDeAdministracion.Click += new System.EventHandler(this.toolStripMenuItemGasDeAdministracion_Click);
            // 
            // toolStripMenuItemCostosDeVenta
            // 
            this.toolStripMenuItemCostosDeVenta.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemCostosDeVenta.Image")));
            this.toolStripMenuItemCostosDeVenta.ImageTransparentColor = System.Drawing.Color.FromArgb(205, 205, 205);
            this.toolStripMenuItemCostosDeVenta.Name = "toolStripMenuItemCostosDeVenta";
            this.toolStripMenuItemCostosDeVenta.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemCostosDeVenta.Text = "Gastos de &venta";
            this.toolStripMenuItemCostosDeVenta.Click += new System.EventHandler(this.toolStripMenuItemCostosDeVenta_Click);
            // 
            // toolStripMenuItemNomina
            // 
            this.toolStripMenuItemNomina.Name = "toolStripMenuItemNomina";
            this.toolStripMenuItemNomina.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemNomina.Text = "&Nomina básica";
            this.toolStripMenuItemNomina.Click += new System.EventHandler(this.toolStripMenuItemNomina_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(268, 6);
            // 
            // toolStripMenuItemInversionInicial
            // 
            this.toolStripMenuItemInversionInicial.Name = "toolStripMenuItemInversionInicial";
            this.toolStripMenuItemInversionInicial.Size = new System.Drawing.Size(271, 22);
            this.toolStripMenuItemInversionInicial.Text = "&Cálculo de la inversión inicial";
            this.toolStripMenuItemInversionInicial.Click += new System.EventHandler(this.toolStripMenuItemInversionInicial_Click);
            // 
            // toolStripMenuItemReportes
            // 
            this.toolStripMenuItemReportes.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemReporteFormulario,
            this.toolStripSeparator11,
            this.toolStripMenuItemReporteProductos,
            this.toolStripMenuItemReporteVentas,
            this.toolStripSeparator12,
            this.toolStripMenuItemFlujoDeCaja});
            this.toolStripMenuItemReportes.Enabled = false;
            this.toolStripMenuItemReportes.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemReportes.Image")));
            this.toolStripMenuItemReportes.ImageTransparentColor = System.Drawing.Color.FromArgb(176, 192, 199);
            this.toolStripMenuItemReportes.Name = "toolStripMenuItemReportes";
            this.toolStripMenuItemReportes.Size = new System.Drawing.Size(79, 20);
            this.toolStripMenuItemReportes.Text = "&Reportes";
            // 
            // toolStripMenuItemReporteFormulario
            // 
            this.toolStripMenuItemReporteFormulario.Name = "toolStripMenuItemReporteFormulario";
            this.toolStripMenuItemReporteFormulario.Size = new System.Drawing.Size(218, 22);
            this.toolStripMenuItemReporteFormulario.Text = "Formulario plan de &negocios";
            this.toolStripMenuItemReporteFormulario.Click += new System.EventHandler(this.toolStripMenuItemReporteFormulario_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(215, 6);
            // 
            // toolStripMenuItemReporteProductos
            // 
            this.toolStripMenuItemReporteProductos.Name = "toolStripMenuItemReporteProductos";
            this.toolStripMenuItemReporteProductos.Size = new System.Drawing.Size(218, 22);
            this.toolStripMenuItemReporteProductos.Text = "Lista de &productos/servicios";
            this.toolStripMenuItemReporteProductos.Click += new System.EventHandler(this.toolStripMenuItemReporteProductos_Click);
            // 
            // toolStripMenuItemReporteVentas
            // 
            this.toolStripMenuItemReporteVentas.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemReporteVentas.Image")));
            this.toolStripMenuItemReporteVentas.ImageTransparentColor = System.Drawing.Color.FromArgb(190, 245, 195);
            this.toolStripMenuItemReporteVentas.Name = "toolStripMenuItemReporteVentas";
            this.toolStripMenuItemReporteVentas.Size = new System.Drawing.Size(218, 22);
            this.toolStripMenuItemReporteVentas.Text = "Proyección &ventas anuales";
            this.toolStripMenuItemReporteVentas.Click += new System.EventHandler(this.toolStripMenuItemReporteVentas_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(215, 6);
            // 
            // toolStripMenuItemFlujoDeCaja
            // 
            this.toolStripMenuItemFlujoDeCaja.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemFlujoDeCaja.Image")));
            this.toolStripMenuItemFlujoDeCaja.ImageTransparentColor = System.Drawing.Color.FromArgb(203, 204, 203);
            this.toolStripMenuItemFlujoDeCaja.Name = "toolStripMenuItemFlujoDeCaja";
            this.toolStripMenuItemFlujoDeCaja.Size = new System.Drawing.Size(218, 22);
            this.toolStripMenuItemFlujoDeCaja.Text = "&Flujo de caja";
            this.toolStripMenuItemFlujoDeCaja.Click += new System.EventHandler(this.toolStripMenuItemFlujoDeCaja_Click);
            // 
            // toolStripPrincipal
            // 
            this.toolStripPrincipal.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonProyecto,
            this.toolStripButtonGuiaPractica,
            this.toolStripSeparator1,
            this.toolStripButtonFormulario,
            this.toolStripButtonProductos,
            this.toolStripButtonFinanciamiento,
            this.toolStripSeparator6,
            this.toolStripButtonMateriaPrima,
            this.toolStripButtonGastosDeProduccion,
            this.toolStripButtonGastosDeAdministracion,
            this.toolStripButtonCostosDeVentas,
            this.toolStripSeparator9,
            this.toolStripButtonReporteVentas,
            this.toolStripButtonFlujoDeCaja,
            this.toolStripSeparator13,
            this.toolStripButtonBack,
            this.toolStripButtonNext,
            this.toolStripSeparator14,
            this.toolStripButtonInternet});
            this.toolStripPrincipal.Location = new System.Drawing.Point(0, 24);
            this.toolStripPrincipal.Name = "toolStripPrincipal";
            this.toolStripPrincipal.Size = new System.Drawing.Size(692, 27);
            this.toolStripPrincipal.TabIndex = 1;
            this.toolStripPrincipal.Text = "Menú Principal";
            // 
            // toolStripButtonProyecto
            // 
            this.toolStripButtonProyecto.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonProyecto.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonProyecto.Image")));
            this.toolStripButtonProyecto.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButtonProyecto.Name = "toolStripButtonProyecto";
            this.toolStripButtonProyecto.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonProyecto.Text = "Administración de proyecto";
            this.toolStripButtonProyecto.Click += new System.EventHandler(this.toolStripMenuItemProyecto_Click);
            // 
            // toolStripButtonGuiaPractica
            // 
            this.toolStripButtonGuiaPractica.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonGuiaPractica.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonGuiaPractica.Image")));
            this.toolStripButtonGuiaPractica.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGuiaPractica.Name = "toolStripButtonGuiaPractica";
            this.toolStripButtonGuiaPractica.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonGuiaPractica.Text = "Guía práctica";
            this.toolStripButtonGuiaPractica.Click += new System.EventHandler(this.toolStripMenuItemGuiaPractica_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripButtonFormulario
            // 
            this.toolStripButtonFormulario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFormulario.Enabled = false;
            this.toolStripButtonFormulario.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonFormulario.Image")));
            this.toolStripButtonFormulario.ImageTransparentColor = System.Drawing.Color.FromArgb(185, 202, 205);
            this.toolStripButtonFormulario.Name = "toolStripButtonFormulario";
            this.toolStripButtonFormulario.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonFormulario.Text = "Formulario ejecutivo";
            this.toolStripButtonFormulario.Click += new System.EventHandler(this.toolStripMenuItemFormulario_Click);
            // 
            // toolStripButtonProductos
            // 
            this.toolStripButtonProductos.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonProductos.Enabled = false;
            this.toolStripButtonProductos.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonProductos.Image")));
            this.toolStripButtonProductos.ImageTransparentColor = System.Drawing.Color.FromArgb(199, 199, 199);
            this.toolStripButtonProductos.Name = "toolStripButtonProductos";
            this.toolStripButtonProductos.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonProductos.Text = "Especificar productos/servicios";
            this.toolStripButtonProductos.Click += new System.EventHandler(this.toolStripMenuItemProductos_Click);
            // 
            // toolStripButtonFinanciamiento
            // 
            this.toolStripButtonFinanciamiento.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFinanciamiento.Enabled = false;
            this.toolStripButtonFinanciamiento.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonFinanciamiento.Image")));
            this.toolStripButtonFinanciamiento.ImageTransparentColor = System.Drawing.Color.FromArgb(198, 215, 206);
            this.toolStripButtonFinanciamiento.Name = "toolStripButtonFinanciamiento";
            this.toolStripButtonFinanciamiento.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonFinanciamiento.Text = "Financiamiento del negocio";
            this.toolStripButtonFinanciamiento.Click += new System.EventHandler(this.toolStripMenuItemFinanciamiento_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripButtonMateriaPrima
            // 
            this.toolStripButtonMateriaPrima.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonMateriaPrima.Enabled = false;
            this.toolStripButtonMateriaPrima.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonMateriaPrima.Image")));
            this.toolStripButtonMateriaPrima.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButtonMateriaPrima.Name = "toolStripButtonMateriaPrima";
            this.toolStripButtonMateriaPrima.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonMateriaPrima.Text = "Materia prima para productos/servicios";
            this.toolStripButtonMateriaPrima.Click += new System.EventHandler(this.toolStripMenuItemMateriaPrima_Click);
            // 
            // toolStripButtonGastosDeProduccion
            // 
            this.toolStripButtonGastosDeProduccion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonGastosDeProduccion.Enabled = false;
            this.toolStripButtonGastosDeProduccion.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonGastosDeProduccion.Image")));
            this.toolStripButtonGastosDeProduccion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGastosDeProduccion.Name = "toolStripButtonGastosDeProduccion";
            this.toolStripButtonGastosDeProduccion.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonGastosDeProduccion.Text = "Gastos de producción";
            this.toolStripButtonGastosDeProduccion.Click += new System.EventHandler(this.toolStripMenuItemGastosDeProduccion_Click);
            // 
            // toolStripButtonGastosDeAdministracion
            // 
            this.toolStripButtonGastosDeAdministracion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonGastosDeAdministracion.Enabled = false;
            this.toolStripButtonGastosDeAdministracion.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonGastosDeAdministracion.Image")));
            this.toolStripButtonGastosDeAdministracion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGastosDeAdministracion.Name = "toolStripButtonGastosDeAdministracion";
            this.toolStripButtonGastosDeAdministracion.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonGastosDeAdministracion.Text = "Gastos de administración";
            this.toolStripButtonGastosDeAdministracion.Click += new System.EventHandler(this.toolStripMenuItemGasDeAdministracion_Click);
            // 
            // toolStripButtonCostosDeVentas
            // 
            this.toolStripButtonCostosDeVentas.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCostosDeVentas.Enabled = false;
            this.toolStripButtonCostosDeVentas.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCostosDeVentas.Image")));
            this.toolStripButtonCostosDeVentas.ImageTransparentColor = System.Drawing.Color.FromArgb(205, 205, 205);
            this.toolStripButtonCostosDeVentas.Name = "toolStripButtonCostosDeVentas";
            this.toolStripButtonCostosDeVentas.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonCostosDeVentas.Text = "Costos de ventas";
            this.toolStripButtonCostosDeVentas.Click += new System.EventHandler(this.toolStripMenuItemCostosDeVenta_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripButtonReporteVentas
            // 
            this.toolStripButtonReporteVentas.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonReporteVentas.Enabled = false;
            this.toolStripButtonReporteVentas.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonReporteVentas.Image")));
            this.toolStripButtonReporteVentas.ImageTransparentColor = System.Drawing.Color.FromArgb(190, 245, 195);
            this.toolStripButtonReporteVentas.Name = "toolStripButtonReporteVentas";
            this.toolStripButtonReporteVentas.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonReporteVentas.Text = "Proyección de ventas anuales";
            this.toolStripButtonReporteVentas.Click += new System.EventHandler(this.toolStripMenuItemReporteVentas_Click);
            // 
            // toolStripButtonFlujoDeCaja
            // 
            this.toolStripButtonFlujoDeCaja.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFlujoDeCaja.Enabled = false;
            this.toolStripButtonFlujoDeCaja.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonFlujoDeCaja.Image")));
            this.toolStripButtonFlujoDeCaja.ImageTransparentColor = System.Drawing.Color.FromArgb(203, 204, 203);
            this.toolStripButtonFlujoDeCaja.Name = "toolStripButtonFlujoDeCaja";
            this.toolStripButtonFlujoDeCaja.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonFlujoDeCaja.Text = "Flujo de caja";
            this.toolStripButtonFlujoDeCaja.Click += new System.EventHandler(this.toolStripMenuItemFlujoDeCaja_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripButtonBack
            // 
            this.toolStripButtonBack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonBack.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonBack.Image")));
            this.toolStripButtonBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonBack.Name = "toolStripButtonBack";
            this.toolStripButtonBack.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonBack.Text = "Ir a la página anterior";
            this.toolStripButtonBack.Click += new System.EventHandler(this.toolStripButtonBack_Click);
            // 
            // toolStripButtonNext
            // 
            this.toolStripButtonNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNext.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonNext.Image")));
            this.toolStripButtonNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNext.Name = "toolStripButtonNext";
            this.toolStripButtonNext.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonNext.Text = "Ir a la página siguiente";
            this.toolStripButtonNext.Click += new System.EventHandler(this.toolStripButtonNext_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripButtonInternet
            // 
            this.toolStripButtonInternet.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonInternet.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonInternet.Image")));
            this.toolStripButtonInternet.ImageTransparentColor = System.Drawing.Color.FromArgb(194, 235, 199);
            this.toolStripButtonInternet.Name = "toolStripButtonInternet";
            this.toolStripButtonInternet.Size = new System.Drawing.Size(24, 24);
            this.toolStripButtonInternet.Text = "Mostrar en browser";
            this.toolStripButtonInternet.Click += new System.EventHandler(this.toolStripButtonInternet_Click);
            // 
            // tabControlPrincipal
            // 
            this.tabControlPrincipal.Controls.Add(this.tabPageSuNegocio);
            this.tabControlPrincipal.Controls.Add(this.tabPageReportes);
            this.tabControlPrincipal.Controls.Add(this.tabPageGuiaPractica);
            this.tabControlPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPrincipal.Location = new System.Drawing.Point(0, 51);
            this.tabControlPrincipal.Name = "tabControlPrincipal";
            this.tabControlPrincipal.SelectedIndex = 0;
            this.tabControlPrincipal.Size = new System.Drawing.Size(692, 422);
            this.tabControlPrincipal.TabIndex = 2;
            // 
            // tabPageSuNegocio
            // 
            this.tabPageSuNegocio.Controls.Add(this.webBrowserPrincipal);
            this.tabPageSuNegocio.Location = new System.Drawing.Point(4, 22);
            this.tabPageSuNegocio.Name = "tabPageSuNegocio";
            this.tabPageSuNegocio.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSuNegocio.Size = new System.Drawing.Size(684, 396);
            this.tabPageSuNegocio.TabIndex = 0;
            this.tabPageSuNegocio.Text = "Su Negocio";
            this.tabPageSuNegocio.UseVisualStyleBackColor = true;
            // 
            // webBrowserPrincipal
            // 
            this.webBrowserPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserPrincipal.Location = new System.Drawing.Point(3, 3);
            this.webBrowserPrincipal.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserPrincipal.Name = "webBrowserPrincipal";
            this.webBrowserPrincipal.Size = new System.Drawing.Size(678, 390);
            this.webBrowserPrincipal.TabIndex = 0;
            // 
            // tabPageReportes
            // 
            this.tabPageReportes.Controls.Add(this.webBrowserReportes);
            this.tabPageReportes.Location = new System.Drawing.Point(4, 22);
            this.tabPageReportes.Name = "tabPageReportes";
            this.tabPageReportes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReportes.Size = new System.Drawing.Size(684, 396);
            this.tabPageReportes.TabIndex = 1;
            this.tabPageReportes.Text = "Reportes";
            this.tabPageReportes.UseVisualStyleBackColor = true;
            // 
            // webBrowserReportes
            // 
            this.webBrowserReportes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserReportes.Location = new System.Drawing.Point(3, 3);
            this.webBrowserReportes.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserReportes.Name = "webBrowserReportes";
            this.webBrowserReportes.Size = new System.Drawing.Size(678, 390);
            this.webBrowserReportes.TabIndex = 0;
            // 
            // tabPageGuiaPractica
            // 
            this.tabPageGuiaPractica.Controls.Add(this.webBrowserGuiaPractica);
            this.tabPageGuiaPractica.Location = new System.Drawing.Point(4, 22);
            this.tabPageGuiaPractica.Name = "tabPageGuiaPractica";
            this.tabPageGuiaPractica.Size = new System.Drawing.Size(684, 396);
            this.tabPageGuiaPractica.TabIndex = 2;
            this.tabPageGuiaPractica.Text = "Guía Práctica";
            this.tabPageGuiaPractica.UseVisualStyleBackColor = true;
            // 
            // webBrowserGuiaPractica
            // 
            this.webBrowserGuiaPractica.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserGuiaPractica.Location = new System.Drawing.Point(0, 0);
            this.webBrowserGuiaPractica.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserGuiaPractica.Name = "webBrowserGuiaPractica";
            this.webBrowserGuiaPractica.Size = new System.Drawing.Size(684, 396);
            this.webBrowserGuiaPractica.TabIndex = 0;
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(268, 6);
            // 
            // FormPlanDeNegocios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 473);
            this.Controls.Add(this.tabControlPrincipal);
            this.Controls.Add(this.toolStripPrincipal);
            this.Controls.Add(this.menuStripPrincipal);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripPrincipal;
            this.Name = "FormPlanDeNegocios";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "¿Cómo iniciar su propio negocio?";
            this.Load += new System.EventHandler(this.FormPlanDeNegocios_Load);
            this.menuStripPrincipal.ResumeLayout(false);
            this.menuStripPrincipal.PerformLayout();
            this.toolStripPrincipal.ResumeLayout(false);
            this.toolStripPrincipal.PerformLayout();
            this.tabControlPrincipal.ResumeLayout(false);
            this.tabPageSuNegocio.ResumeLayout(false);
            this.tabPageReportes.ResumeLayout(false);
            this.tabPageGuiaPractica.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStripPrincipal;
        private System.Windows.Forms.ToolStrip toolStripPrincipal;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAdministracion;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemProyecto;
        private System.Windows.Forms.ToolStripButton toolStripButtonProyecto;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGuiaPractica;
        private System.Windows.Forms.ToolStripButton toolStripButtonGuiaPractica;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPeriodos;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemInformacionEmpresa;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemIndicadoresFinancieros;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMonedas;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSalir;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemProyectoNegocio;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFormulario;
        private System.Windows.Forms.ToolStripButton toolStripButtonFormulario;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEstablecerMercados;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemProductos;
        private System.Windows.Forms.ToolStripButton toolStripButtonProductos;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemProductoMercados;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemParametrosVentas;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFinanciamiento;
        private System.Windows.Forms.ToolStripButton toolStripButtonFinanciamiento;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDefinicionParametros;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMateriaPrima;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton toolStripButtonMateriaPrima;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGastosDeProduccion;
        private System.Windows.Forms.ToolStripButton toolStripButtonGastosDeProduccion;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGasDeAdministracion;
        private System.Windows.Forms.ToolStripButton toolStripButtonGastosDeAdministracion;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCostosDeVenta;
        private System.Windows.Forms.ToolStripButton toolStripButtonCostosDeVentas;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNomina;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemInversionInicial;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReportes;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReporteFormulario;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReporteProductos;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReporteVentas;
        private System.Windows.Forms.ToolStripButton toolStripButtonReporteVentas;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFlujoDeCaja;
        private System.Windows.Forms.ToolStripButton toolStripButtonFlujoDeCaja;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripButton toolStripButtonInternet;
        private System.Windows.Forms.TabControl tabControlPrincipal;
        private System.Windows.Forms.TabPage tabPageSuNegocio;
        private System.Windows.Forms.TabPage tabPageReportes;
        private System.Windows.Forms.TabPage tabPageGuiaPractica;
        private System.Windows.Forms.WebBrowser webBrowserPrincipal;
        private System.Windows.Forms.WebBrowser webBrowserReportes;
        private System.Windows.Forms.WebBrowser webBrowserGuiaPractica;
        private System.Windows.Forms.ToolStripButton toolStripButtonBack;
        private System.Windows.Forms.ToolStripButton toolStripButtonNext;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
    }
}
