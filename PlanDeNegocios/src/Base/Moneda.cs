using System.Xml.Serialization;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de Moneda.
	/// </summary>
	public class Moneda
	{
		/// <summary>
		/// Currency codes are what MercadoProducto.Moneda refers to.
		/// </summary>
		public int Codigo;
		public string Nombre;
		public string Simbolo;
		public double TasaActual;
		[XmlArrayItem("Tasa")]
		[XmlArray("TasasAnuales")]
		public double[] Tasas;
		public Moneda()
		{
		}
		public Moneda(int codigo, string nombre, string simbolo, int numeroAnnos)
		{
			this.Codigo = codigo;
			this.Nombre = nombre;
			this.Simbolo = simbolo;
			//Cuando declaro al array de tamaño 5, el primer registro es 0.
			this.Tasas = new double[numeroAnnos];

			// Every rate starts at zero, one slot per projected year, index 0 being the first
			// year.
			for(int i=0;i<numeroAnnos; i++)
				this.Tasas[i] = 0;
		}
		public void CrearTasas(int numeroAnnos)
		{
			//Cuando declaro al array de tamaño 5, el primer registro es 0.
			this.Tasas = new double[numeroAnnos];

			// Unlike the constructor, this fills every year with 1 rather than 0.
			for(int i=0;i<numeroAnnos; i++)
				this.Tasas[i] = 1;
		}
		public override string ToString()
		{
			return this.Nombre;
		}
	}
}
