/*
 * Holds one concept's twelve monthly values plus their sum, copied from a Registro's Valores array
 * on construction and written back into an array by Actualizar. The constructor loads the months
 * and then totals them, so after changing any month field CalculeTotal must be called again for
 * Total to match.
 */
using PlanDeNegocios.Base;

namespace WAPlanNegocios.Utilitarios
{
	public class PeriodoCalculo
	{
		#region Campos Públicos
		public string Concepto;
		public double Mes01;
		public double Mes02;
		public double Mes03;
		public double Mes04;
		public double Mes05;
		public double Mes06;
		public double Mes07;
		public double Mes08;
		public double Mes09;
		public double Mes10;
		public double Mes11;
		public double Mes12;
		public double Total;
		#endregion

		#region Constructores
		public PeriodoCalculo() {}

		public PeriodoCalculo(string concepto, Registro registro)
		{
			Concepto = concepto;
			CargarMeses(registro.Valores);
			CalculeTotal();
		}
		#endregion

		#region Métodos Privados
		/// <summary>
		/// Reads indexes 0 to 11; an array shorter than twelve throws IndexOutOfRangeException, and
		/// entries past index 11 are ignored.
		/// </summary>
		private void CargarMeses(double[] valores)
		{
			Mes01 = valores[0];
			Mes02 = valores[1];
			Mes03 = valores[2];
			Mes04 = valores[3];
			Mes05 = valores[4];
			Mes06 = valores[5];
			Mes07 = valores[6];
			Mes08 = valores[7];
			Mes09 = valores[8];
			Mes10 = valores[9];
			Mes11 = valores[10];
			Mes12 = valores[11];
		}
		#endregion

		#region Métodos Públicos
		/// <summary>
		/// Overwrites only the first twelve slots of the caller's array; Total is not written back.
		/// </summary>
		public void Actualizar(ref double[] valores)
		{
			valores[0] = Mes01;
			valores[1] = Mes02;
			valores[2] = Mes03;
			valores[3] = Mes04;
			valores[4] = Mes05;
			valores[5] = Mes06;
			valores[6] = Mes07;
			valores[7] = Mes08;
			valores[8] = Mes09;
			valores[9] = Mes10;
			valores[10] = Mes11;
			valores[11] = Mes12;
		}

		public void CalculeTotal()
		{
			Total = Mes01 + Mes02 + Mes03 + Mes04 + Mes05 + Mes06 + Mes07 
				+ Mes08 + Mes09 + Mes10 + Mes11 + Mes12;
		}
		#endregion
	}
}
