/*
 * Holds one row of a loan schedule: period, starting capital, interest, principal payment and
 * remaining balance, all set together by the full constructor; the empty constructor lets
 * XmlSerializer build instances.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de ItemPrestamo.
	/// </summary>
	public class ItemPrestamo
	{
		public int Periodo;
		public double CapitalInicial;
		public double Intereses;
		public double AbonoACapital;
		public double SaldoACapital;
		public ItemPrestamo()
		{
			
		}
		public ItemPrestamo(int periodo, double capitalInicial, double intereses, double abonoACapital, double saldoACapital)
		{
			this.Periodo = periodo;
			this.CapitalInicial = capitalInicial;
			this.Intereses = intereses;
			this.AbonoACapital = abonoACapital;
			this.SaldoACapital = saldoACapital;
		}
	}
}
