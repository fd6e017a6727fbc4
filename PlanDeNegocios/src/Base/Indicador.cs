using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de Indicador.
	/// </summary>
	public class Indicador
	{
		public string Codigo;
		public string Nombre;
		public string Sigla;
		[XmlArrayItem("Tasa")]
		[XmlArray("TasasAnuales")]
		public double[] Tasas;
		public Indicador()
		{
		}
		/// <summary>
		/// All rates start at zero, one per projected year.
		/// </summary>
		public Indicador(string codigo, string nombre, string sigla, int numeroAnnos)
		{
			this.Codigo = codigo;
			this.Nombre = nombre;
			this.Sigla = sigla;
			//Cuando declaro al array de tamaño 5, el primer registro es 0.
			this.Tasas = new double[numeroAnnos];

			for(int i=0;i<numeroAnnos; i++)
				this.Tasas[i] = 0;
		}
		public void CrearTasas(int numeroAnnos)
		{
			//Cuando declaro al array de tamaño 5, el primer registro es 0.
			this.Tasas = new double[numeroAnnos];

			// The default fills every year with the same 5% rate.
			for(int i=0;i<numeroAnnos; i++)
				this.Tasas[i] = 0.05; //Inflación del 5%;
		}
		public override string ToString()
		{
			return this.Nombre;
		}
	}
}
