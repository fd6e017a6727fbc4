using System.Xml.Serialization;

using PlanDeNegocios.Base;

namespace PlanDeNegocios.Reportes
{
	/// <summary>
	/// Summary description for InversionInicial.
	/// </summary>
	public class InversionInicial
	{
		public InformacionEmpresa Empresa; //datos de la empresa
		public double CapitalInicial;
		public double SaldoInicialEfectivo;
		[XmlArray("Inversiones")]
		[XmlArrayItem("Item")]
		public InversionItem[] Inversiones; //detalle de las inversiones
		public double TotalInversiones;

		public InversionInicial()
		{
		}

		public void Calcular()
		{
			TotalInversiones = 0;
			foreach (InversionItem item in Inversiones)
				TotalInversiones += item.Valor;

			CapitalInicial = TotalInversiones + SaldoInicialEfectivo;
		}
	}
}
