/*
 * Keeps one financing source's capital, principal-payment and interest figures per projection
 * year, each year a record of twelve monthly values. The full constructor builds the three arrays
 * with one zeroed record per year. Each Limpiar method resets one array. ActualizarTotales
 * recomputes every record's Subtotal from its months, so it must run after monthly values change.
 * The parameterless constructor leaves the arrays null for XmlSerializer to fill, and the other
 * methods need them set with at least twelve values per record.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de Financiamiento.
	/// </summary>
	public class Financiamiento
	{
		public string Nombre;

		[XmlArrayItem("Anual")]
		[XmlArray("Capital")]
		public RegistroDetalle[] Capital;

		[XmlArray("PagoACapital")]
		[XmlArrayItem("PagoAnual")]
		public RegistroDetalle[] PagoACapital;
		
		[XmlArray("PagoAIntereses")]
		[XmlArrayItem("PagoAnual")]
		public RegistroDetalle[] PagoAIntereses;

		/// <summary>
		/// Stays CAPITAL_PROPIO when only the parameterless constructor runs, as during
		/// deserialization.
		/// </summary>
		public TipoEnum Tipo = TipoEnum.CAPITAL_PROPIO;
		public enum TipoEnum
		{
			CAPITAL_PROPIO,
			A_CREDITO
		}

		public Financiamiento()
		{
		}
		public Financiamiento(string nombre, TipoEnum tipo, int annosProyeccion)
		{
			this.Nombre = nombre;
			this.Tipo = tipo;
			this.Capital = new RegistroDetalle[annosProyeccion];
			this.PagoACapital = new RegistroDetalle[annosProyeccion];
			this.PagoAIntereses = new RegistroDetalle[annosProyeccion];
			for(int i=0; i<annosProyeccion; i++)
			{
				// Index i+1 makes year records 1-based while the arrays stay 0-based: with
				// annosProyeccion 3 the records carry 1, 2 and 3.
				this.Capital[i] = new RegistroDetalle(i+1, this.Nombre, "", new double[12], 0);
				this.PagoACapital[i] = new RegistroDetalle(i+1, this.Nombre,"", new double[12], 0);
				this.PagoAIntereses[i] = new RegistroDetalle(i+1, this.Nombre, "", new double[12], 0);
			}
		}
		public override string ToString()
		{
			return this.Nombre;
		}
		public void LimpiarPagoACapital()
		{
			foreach(RegistroDetalle rd in this.PagoACapital)
			{
				for(int i=0; i<12; i++)
				{
					rd.Valores[i] = 0;
				}
				rd.Subtotal=0;
			}
		}
		public void LimpiarPagoAIntereses()
		{
			foreach(RegistroDetalle rd in this.PagoAIntereses)
			{
				for(int i=0; i<12; i++)
				{
					rd.Valores[i] = 0;
				}
				rd.Subtotal=0;
			}
		}
		public void LimpiarCapital()
		{
			foreach(RegistroDetalle rd in this.Capital)
			{
				for(int i=0; i<12; i++)
				{
					rd.Valores[i] = 0;
				}
				rd.Subtotal=0;
			}
		}
		/// <summary>
		/// Each Subtotal becomes the plain sum of its twelve months; twelve months of 100 give
		/// 1200.
		/// </summary>
		public void ActualizarTotales()
		{
			foreach(RegistroDetalle rd in this.PagoACapital)
			{
				double subtotal=0;
				for(int i=0; i<12; i++)
				{
					subtotal += rd.Valores[i];
				}
				rd.Subtotal=subtotal;
			}
			foreach(RegistroDetalle rd in this.PagoAIntereses)
			{
				double subtotal=0;
				for(int i=0; i<12; i++)
				{
					subtotal += rd.Valores[i];
				}
				rd.Subtotal=subtotal;
			}
			foreach(RegistroDetalle rd in this.Capital)
			{
				double subtotal=0;
				for(int i=0; i<12; i++)
				{
					subtotal += rd.Valores[i];
				}
				rd.Subtotal=subtotal;
			}
		}
	}


}
