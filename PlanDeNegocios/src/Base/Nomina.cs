/*
 * Turns a staff list and benefit percentages into monthly payroll costs for one projection year.
 * Employees sit in a Hashtable keyed by Cargo and go in and out through the Empleados property.
 * GenerarCostosNominaAnual computes each employee's integral salary and total, inflates it year by
 * year and spreads it over twelve equal months, per position and split into administrative and
 * production totals. ListaPrestaciones must be set before that call.
 */
using System.Xml.Serialization;
using System.Collections;

namespace PlanDeNegocios.Base
{
	/// <summary>
	/// Descripción breve de Nomina.
	/// </summary>
	public class Nomina
	{
		public string Descripcion;
		[XmlArray("ListaPrestaciones")]
		[XmlArrayItem("TipoPrestacion")]
		public TipoPrestacion[] ListaPrestaciones;
		public RegistroDetalle[] CostoNominaAnual;
		public RegistroDetalle CostoNominaAdministrativaAnual;
		public RegistroDetalle CostoNominaProduccionAnual;
		public Nomina()
		{
		}
		public Nomina(string descripcion)
		{
			this.Descripcion = descripcion;
			// Seeds a single placeholder position keyed "MI CARGO".
			this._Empleados.Add("MI CARGO", new TipoEmpleado("MI CARGO"));
		}
		private Hashtable _Empleados = new Hashtable();
		[XmlArray("Empleados")]
		[XmlArrayItem("Empleado")]
		public TipoEmpleado[] Empleados{
			get{
				ArrayList empleados = new ArrayList(this._Empleados.Values);
				return (TipoEmpleado[])empleados.ToArray(typeof(TipoEmpleado));
			}
			set{
				this._Empleados.Clear();
				// Hashtable.Add throws on a repeated key, so two employees with the same Cargo
				// make the setter fail.
				foreach(TipoEmpleado empleado in value)
					this._Empleados.Add(empleado.Cargo, empleado);
			}
		}
		/// <summary>
		/// Integral salary is basic plus subsidies plus basic times every benefit percentage of
		/// every type: basic 1000, subsidies 100 and benefits 0.10 and 0.05 give 1250; with 3
		/// employees TotalNomina is 3750.
		/// </summary>
		private void CalculoSalarioIntegral()
		{
			foreach(TipoEmpleado empleado in this._Empleados.Values)
			{
				empleado.SalarioIntegral = empleado.SalarioBasico + empleado.Subsidios;
			}
			foreach(TipoPrestacion tprestacion in this.ListaPrestaciones)
			{
				foreach(Prestacion prestacion in tprestacion.Prestaciones)
					foreach(TipoEmpleado empleado in this._Empleados.Values)
					{
						empleado.SalarioIntegral += empleado.SalarioBasico * prestacion.Porcentaje;
					}
			}
			foreach(TipoEmpleado empleado in this._Empleados.Values)
			{
				empleado.TotalNomina = empleado.NumeroEmpleados * empleado.SalarioIntegral;
			}
		}
		public void GenerarCostosNominaAnual(int periodo, Indicador ia)
		{
			TipoEmpleado[] empleados = this.Empleados;
			this.CalculoSalarioIntegral();
			this.CostoNominaAnual = new RegistroDetalle[empleados.Length];
			this.CostoNominaAdministrativaAnual = new RegistroDetalle(1, "NOMINA ADMINISTRATIVA", "", new double[12], 0);
			this.CostoNominaProduccionAnual = new RegistroDetalle(1, "NOMINA PRODUCCION", "", new double[12], 0);
			for(int e=0; e<empleados.Length; e++)
			{
				double subtotal=0;
				double[] valores = new double[12];
				double costoMensual = empleados[e].TotalNomina;
				//Ajustado por la tasa de inflación
				for(int i=0; i<=periodo; i++)
				{
					// Compounds inflation for years 0 through periodo inclusive, so periodo 1
					// applies two rates: 3750 at 5% twice gives 4134.375. ia.Tasas needs more than
					// periodo entries.
					costoMensual += costoMensual * ia.Tasas[i];
				}
				//Registrando los valores del periodo
				for(int i=0; i<12; i++)
				{
					valores[i] = costoMensual;
					subtotal += costoMensual;
					if (	empleados[e].TipoCargo == TipoEmpleado.TipoCargoEnum.ADMINISTRATIVO)
						this.CostoNominaAdministrativaAnual.Valores[i] += costoMensual;
					else
						this.CostoNominaProduccionAnual.Valores[i] += costoMensual;
				}
				//Totalizando los valores del periodo.
				if (	empleados[e].TipoCargo == TipoEmpleado.TipoCargoEnum.ADMINISTRATIVO)
					this.CostoNominaAdministrativaAnual.Subtotal += costoMensual * 12;
				else
					this.CostoNominaProduccionAnual.Subtotal += costoMensual * 12;

				// Rows follow the order the Hashtable returns, numbered from 1.
				this.CostoNominaAnual[e] = new RegistroDetalle(e+1, empleados[e].Cargo, empleados[e].TipoCargo.ToString(), valores, subtotal);
			}
		}

	}
}
