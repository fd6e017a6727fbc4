/*
 * Builds a loan's payment schedule and copies it into a financing table. CalcularPrestamo fills
 * Cuotas with a disbursement row and then one row every Periodicidad months, each numbered as an
 * absolute month counted from 1. ActualizarFinanciamiento uses that number to place each row's
 * interest and principal in the month grids of a Financiamiento, and puts the initial capital in
 * year Periodo, month Mes. CalcularPrestamo has to run first; with no rows, the financing is only
 * cleared and its totals rebuilt.
 */
using PlanDeNegocios.Base;
using System;
using System.Collections;
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
    public class Prestamo
    {
        public enum ModalidadEnum { ANTICIPADO, VENCIDO };
        public double Capital;
        public double PorcentajeInteres;
        public int PlazoDePago;
        public int Periodicidad;
        public int Periodo;
        public int Mes;
        public ModalidadEnum Modalidad;
        /// <summary>
        /// Serialized as a CalculoPrestamo element that holds one ItemPrestamo element per row.
        /// </summary>
        [XmlArray("CalculoPrestamo")] [XmlArrayItem("ItemPrestamo")] 
        public ItemPrestamo[] Cuotas;

        public Prestamo()
        {
        }

        public Prestamo(double capital, double porcentajeInteres, int plazoDePago, int periodicidad, int periodo, int mes, ModalidadEnum modalidad)
        {
            this.Capital                = capital;
            this.PorcentajeInteres      = porcentajeInteres;
            this.PlazoDePago            = plazoDePago;
            this.Periodicidad           = periodicidad;
            this.Periodo                = periodo;
            this.Mes                    = mes;
            this.Modalidad              = modalidad;
        }

        public void CalcularPrestamo()
        {
            ArrayList prestamos         = new ArrayList();
            // The term must split into whole installments; a Periodicidad of 0 throws a division
            // by zero here instead of this message.
            if(this.PlazoDePago % this.Periodicidad != 0)
                throw new Exception("El plazo de pago debe ser divisible por la periodicidad.");

            double numeroDeCuotas       = this.PlazoDePago / this.Periodicidad;
            // Every installment repays the same principal: 1000 over a 12-month term paid every 3
            // months gives 4 installments of 250.
            double valorCuota           = System.Math.Round(this.Capital / numeroDeCuotas, 2);
            ItemPrestamo cuota          = null;
            double saldoCapital;
            double calculoIntereses;
            double saldoNuevoCapital;

            switch (this.Modalidad)
            {
                case ModalidadEnum.ANTICIPADO:
                    // The first row is the disbursement month, numbered as Periodo*12+Mes+1. In
                    // advance mode, interest for the first period is charged here, rounded to cents
                    // like every other figure.
                    cuota                   = new ItemPrestamo((this.Periodo * 12) + (Mes + 1),
                                                                this.Capital,
                                                                System.Math.Round(this.Capital * this.Periodicidad * this.PorcentajeInteres, 2),
                                                                0,
                                                                this.Capital);
                    break;
                case ModalidadEnum.VENCIDO:
                    cuota = new ItemPrestamo((this.Periodo * 12) + (Mes + 1),
                                                                this.Capital,
                                                                0,
                                                                0,
                                                                this.Capital);
                    break;
                default:
                    break;
            }

            prestamos.Add(cuota);

            // Each row moves forward by Periodicidad months, with interest for that many months at
            // the monthly rate: in arrears on the balance before the row's payment, in advance on
            // the balance left after it.
            for (int i = this.Periodicidad; i <= this.PlazoDePago; i += this.Periodicidad)
            {
                saldoCapital                = System.Math.Round(cuota.SaldoACapital, 2);
                // When the installment meets or exceeds the balance, the new balance is set to 0,
                // while the row still records the full installment.
                saldoNuevoCapital           = saldoCapital - valorCuota > 0 ? System.Math.Round(saldoCapital - valorCuota, 2) : 0;
                calculoIntereses            = System.Math.Round((this.Modalidad == ModalidadEnum.ANTICIPADO ? saldoNuevoCapital : saldoCapital) * this.Periodicidad * this.PorcentajeInteres, 2);

                // With Periodo 0, Mes 2 and Periodicidad 3, the rows are numbered 3, 6, 9, 12 and
                // 15.
                cuota = new ItemPrestamo((this.Periodo * 12) + (Mes + 1) + i,
                                                                saldoCapital,
                                                                calculoIntereses,
                                                                valorCuota,
                                                                saldoNuevoCapital);

                prestamos.Add(cuota);
            }

            this.Cuotas                 = (ItemPrestamo[])prestamos.ToArray(typeof(ItemPrestamo));
        }        

        public void ActualizarFinanciamiento(ref Financiamiento financiamiento)
        {
            financiamiento.LimpiarCapital();
            financiamiento.LimpiarPagoACapital();
            financiamiento.LimpiarPagoAIntereses();

            if (this.Cuotas != null && this.Cuotas.Length > 0)
            {
                // The whole principal is placed in the starting year Periodo, at month Mes.
                financiamiento.Capital[this.Periodo].Valores[this.Mes]  = this.Cuotas[0].CapitalInicial;
                
                // indice is the absolute month of the current cell, counted from 1 across the
                // registers in order, and i is the next row to place. A row numbered n lands in
                // register (n-1)/12 at month (n-1)%12, so row 3 goes to the first register at
                // month index 2. Rows must come in increasing order, as CalcularPrestamo builds
                // them, or later rows are never matched. The count stops once every row is placed.
                int indice = 1; int i = 0;

                foreach (RegistroDetalle registro in financiamiento.PagoAIntereses)
                {
                    for (int fila = 0; fila < 12; fila++)
                    {
                        if (i < this.Cuotas.Length)
                        {
                            if (this.Cuotas[i].Periodo == indice)
                            {
                                registro.Valores[fila]  = this.Cuotas[i].Intereses;
                                i++;
                            }
                            indice++;
                        }
                    }
                }


                // The same walk is repeated from the start for principal payments; the
                // disbursement row carries an AbonoACapital of 0.
                indice = 1; i = 0;

                foreach (RegistroDetalle registro in financiamiento.PagoACapital)
                {
                    for (int fila = 0; fila < 12; fila++)
                    {
                        if (i < this.Cuotas.Length)
                        {
                            if (this.Cuotas[i].Periodo == indice)
                            {
                                registro.Valores[fila]  = this.Cuotas[i].AbonoACapital;
                                i++;
                            }
                            indice++;
                        }
                    }
                }
            }

            financiamiento.ActualizarTotales();
        }
    }
}
