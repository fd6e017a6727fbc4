/*
 * Describes one employee category: the job, whether it is administrative or production, its
 * description, pay amounts and headcount.
 */
namespace PlanDeNegocios.Base
{
	public class TipoEmpleado
	{
		public enum TipoCargoEnum {ADMINISTRATIVO, PRODUCCION};
		
		public string			Cargo;
		public string			Descripcion = "";
		
		public double			SalarioBasico = 0.0;
		public double			Subsidios 	  = 0.0;
		public double			SalarioIntegral = 0.0;
		
		public int				NumeroEmpleados 	= 0;
		public double			TotalNomina     	= 0.0;
		
		public TipoCargoEnum    TipoCargo;
		
		public TipoEmpleado()
		{
		}
		
		public TipoEmpleado(string cargo)
		{
			Cargo = cargo;
		}
		
		/// <summary>
		/// Only base salary, subsidies and headcount are stored. SalarioIntegral and TotalNomina
		/// stay 0.0 unless something else sets them.
		/// </summary>
		public TipoEmpleado(string cargo, TipoCargoEnum tipoCargo, string descripcion, double salarioBasico, double subsidios, int numeroEmpleados)
		{
			Cargo = cargo;
			TipoCargo = tipoCargo;
			Descripcion = descripcion;

			SalarioBasico = salarioBasico;
			Subsidios = subsidios;
			
			NumeroEmpleados = numeroEmpleados;
		}
	}
}
