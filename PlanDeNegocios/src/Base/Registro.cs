/*
 * Registro stores monthly values with an index and a Subtotal that is kept as given and not
 * recomputed from the values. RegistroDetalle adds a concept label and a unit. Clone copies a
 * record under a new index with its own values array.
 */
using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de Registro.
	/// </summary>
	public class Registro
	{
		public int Indice;
		[XmlArrayItem("Valor")]
		[XmlArray("Valores")]
		public double[] Valores;
		public double Subtotal;

		public Registro()
		{
		}
		public Registro(int indice, double[] valores, double subtotal)
		{
			this.Indice = indice;
			this.Valores = valores;
			this.Subtotal = subtotal;
		}
		/// <summary>
		/// Checks only the first twelve values, so Valores needs at least twelve entries; returns
		/// true when all of them are zero.
		/// </summary>
		public bool SonCeros()
		{
			for(int i=0; i<12;i++)
			{
				if (this.Valores[i]!=0)
					return false;
			}
			return true;
		}
	}
	
	/// <summary>
	/// Descripción breve de RegistroDetalle.
	/// </summary>
	public class RegistroDetalle:Registro
	{
		public string Concepto;
		public string UnidadMedida;
		public RegistroDetalle():base()
		{
		}
		/// <summary>
		/// Starts with twelve zeroed months and leaves Indice at 0.
		/// </summary>
		public RegistroDetalle(string concepto)
		{
			this.Concepto = concepto;
			this.Valores = new double[12];
			this.Subtotal = 0;
		}
		public RegistroDetalle(int indice, string concepto, string unidadMedida, double[] valores, double subtotal):base(indice, valores, subtotal)
		{
			this.Concepto = concepto;
			this.UnidadMedida = unidadMedida;
		}
		public RegistroDetalle Clone(int indice)
		{
			return new RegistroDetalle(indice, this.Concepto, this.UnidadMedida, (double[]) this.Valores.Clone(), this.Subtotal);
		}
	}
}
