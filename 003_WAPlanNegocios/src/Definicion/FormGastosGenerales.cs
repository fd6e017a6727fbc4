using System;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Definicion
{
    // SKELETON: to be replaced by the real dialog.
    public partial class FormGastosGenerales : Form
    {
        public TipoGasto[] Gastos;
        public SalidaGastosDeProduccion SalidaDeProduccion;
        public SalidaGastosDeAdministracion SalidaDeAdministracion;
        public void Cargar(string titulo, string proyecto, TipoGasto[] gastos) { }
    }
}
