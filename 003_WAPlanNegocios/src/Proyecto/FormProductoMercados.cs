using System;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    // SKELETON: to be replaced by the real dialog.
    public partial class FormProductoMercados : Form
    {
        public SalidaProductoMercados Salida;
        public void Cargar(string proyecto, Producto[] productos, Mercado[] mercados, Moneda[] monedas) { }
    }
}
