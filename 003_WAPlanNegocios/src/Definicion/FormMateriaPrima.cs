using System;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Definicion
{
    // SKELETON: to be replaced by the real dialog.
    public partial class FormMateriaPrima : Form
    {
        public SalidaProductos Salida;
        public void Cargar(string proyecto, ref Producto[] productos) { }
    }
}
