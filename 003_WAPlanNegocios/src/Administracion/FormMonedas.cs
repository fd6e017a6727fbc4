using System;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Administracion
{
    // SKELETON: to be replaced by the real dialog.
    public partial class FormMonedas : Form
    {
        public Moneda[] Monedas;
        public SalidaMonedas Salida;
        public void Cargar(string proyecto, ref Moneda[] monedas, Periodo[] periodos) { }
    }
}
