using System;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Administracion
{
    // SKELETON: to be replaced by the real dialog.
    public partial class FormEmpresa : Form
    {
        public SalidaEmpresa Salida;
        public void Cargar(ref InformacionEmpresa empresa) { }
    }
}
