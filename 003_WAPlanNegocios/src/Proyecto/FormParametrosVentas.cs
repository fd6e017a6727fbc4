using System;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    // SKELETON: to be replaced by the real dialog.
    public partial class FormParametrosVentas : Form
    {
        public int MesesDeVentasACredito;
        public SalidaParametrosVentas Salida;
        public void Cargar(string proyecto, int mesesDeVentasACredito, ref Registro[] porcentajeVentas, ref RegistroDetalle[] otrosImpuestos, ref Indicador[] indicadoresParaVentas, Periodo[] periodos) { }
    }
}
