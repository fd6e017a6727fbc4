namespace WAPlanNegocios.Utilitarios
{
	using PlanDeNegocios.Base;

	/// <summary>
	/// Clase cliente que envía el servidor para llenar un control ComboBox
	/// </summary>
	public class MonedaItem
	{
		/// <summary>
		/// Código de la moneda.
		/// </summary>
		public int Codigo;


		/// <summary>
		/// Nombre de la moneda.
		/// </summary>
		public string Nombre;


		/// <summary>
		/// Constructor vacío para serializar.
		/// </summary>
		public MonedaItem()
		{
		}


		/// <summary>
		/// Contructor.
		/// </summary>
		/// <param name="moneda"></param>
		public MonedaItem(Moneda moneda)
		{
			// A null moneda throws NullReferenceException here; the item only copies code and
			// name, so later edits to moneda are not reflected.
			Codigo = moneda.Codigo;
			Nombre = moneda.Nombre;
		}

    }
}
