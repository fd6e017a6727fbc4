using System;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    // SKELETON: to be replaced by the real dialog.
    public partial class FormProductos : Form
    {
        public Producto[] Productos;
        public SalidaProductos Salida;
        public void Cargar(Producto[] productos) { }
    }
}
