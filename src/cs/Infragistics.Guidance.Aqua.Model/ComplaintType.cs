/*
 * A plain data holder pairing a complaint type's integer ID with its name.
 */
namespace Infragistics.Guidance.Aqua.Model
{
	public class ComplaintType
	{
		private int id;

		#region Properties
		public int ID
		{
			get { return id; }
			set { id = value; }
		}

		private string name;
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		#endregion
	}
}
