using System;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Administracion
{
    // SKELETON: to be replaced by the real dialog.
    public partial class FormPeriodo : Form
    {
        public Periodo[] Periodos;
        public SalidaPeriodos Salida;
        public void Cargar(string proyecto, int annosProyeccion, Periodo[] periodos) { }
    }
}
