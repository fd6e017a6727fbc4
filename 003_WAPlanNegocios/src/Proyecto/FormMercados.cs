using System;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    // SKELETON: to be replaced by the real dialog.
    public partial class FormMercados : Form
    {
        public Mercado[] Mercados;
        public SalidaMercados Salida;
        public void Cargar(Mercado[] mercados, Moneda[] monedas, Producto[] productos) { }
    }
}
