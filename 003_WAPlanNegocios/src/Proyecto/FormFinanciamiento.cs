using System;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Base;
using PlanDeNegocios.Formato;
using WAPlanNegocios.Utilitarios;

namespace WAPlanNegocios.Proyecto
{
    // SKELETON: to be replaced by the real dialog.
    public partial class FormFinanciamiento : Form
    {
        public double InversionActivosFijos;
        public SalidaFinanciamiento Salida;
        public void Cargar(string proyecto, double inversionActivosFijos, Financiamiento[] financiamientos, Periodo[] periodos) { }
        public Financiamiento[] ObtenerFinanciamientos() { return null; }
    }
}
