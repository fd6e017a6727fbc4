/*
 * Builds one year's expense report from a list of expense types whose GastosAnuales rows carry
 * over from call to call. The first MesesDeCredito months of each type keep the figures from
 * before this year's inflation update, and the remaining months take the updated ones. The shared
 * list is changed by that update and read again by the next call, so calls must come one year at a
 * time, in order.
 */
using PlanDeNegocios.Base;
using System.Xml.Serialization;

namespace PlanDeNegocios.Reportes
{
    public class GastoAnual
    {
        public Periodo Periodo;
        public IndicadorTasa InflacionAnual;
        [XmlArray("TipoGastoAnual")]
        [XmlArrayItem("Item")]
        public RegistroDetalle[] TipoGastoAnual;
        public Registro TotalTiposGastosAnual;

        public GastoAnual()
        {
        }

        public void Calcular(Periodo periodo, IndicadorTasa IA, ref TipoGasto[] listaGastos)
        {
            this.Periodo    = periodo;
            this.InflacionAnual             = IA;
            double[] totales                = new double[12];
            double totalTipoGasto           = 0;
            this.TipoGastoAnual             = new RegistroDetalle[listaGastos.Length];            

            for (int i = 0; i < listaGastos.Length; i++)
            {
                if (listaGastos[i].Gastos != null && listaGastos[i].Gastos.Length > 0)
                {
                    // The clone keeps last year's values for the credit months and is numbered by
                    // position from 1; types with no expenses leave a null entry.
                    this.TipoGastoAnual[i]  = listaGastos[i].GastosAnuales.Clone(i+1);

                    for (int j = 0; j < listaGastos[i].MesesDeCredito; j++)
                    {                        
                        // The first period has no earlier year to carry over, so its credit months
                        // are 0.
                        if (periodo.Indice == 0)
                            this.TipoGastoAnual[i].Valores[j]   = 0;
                        else
                            totales[j] += this.TipoGastoAnual[i].Valores[j];
                    }
                }
            }

            foreach (TipoGasto gasto in listaGastos)
                gasto.ActualizarGastosAnuales(this.InflacionAnual.Tasa);
            
            for (int i = 0; i < listaGastos.Length; i++)
            {
                if (listaGastos[i].Gastos != null && listaGastos[i].Gastos.Length > 0)
                {
                    for (int j = listaGastos[i].MesesDeCredito; j < 12; j++)
                    {
                        this.TipoGastoAnual[i].Valores[j] = listaGastos[i].GastosAnuales.Valores[j];
                        totales[j] += this.TipoGastoAnual[i].Valores[j];
                    }

                    // The row's subtotal is the sum of the months it now holds, added once to the total.
                    this.TipoGastoAnual[i].Subtotal = 0;
                    for (int j = 0; j < 12; j++)
                        this.TipoGastoAnual[i].Subtotal += this.TipoGastoAnual[i].Valores[j];
                    totalTipoGasto  += this.TipoGastoAnual[i].Subtotal;
                }
            }            

            // The total register is numbered one past the last expense type.
            this.TotalTiposGastosAnual  = new Registro(listaGastos.Length + 1, totales, totalTipoGasto);
        }

        
    }
}
