/*
 * Holds one link between a complaint and a test result as their two integer IDs, plus its own ID,
 * and inherits from BaseModel.
 */
namespace Infragistics.Guidance.Aqua.Model
{
	public class ComplaintTestResult : Infragistics.Guidance.Aqua.Model.Framework.BaseModel
	{
		private int id;

		#region Properties

		public int ID
		{
			get { return id; }
			set { id = value; }
		}

		private int complaintID;
		public int ComplaintID
		{
			get { return complaintID; }
			set { complaintID = value; }
		}

		private int testResultID;
		public int TestResultID
		{
			get { return testResultID; }
			set { testResultID = value; }
		}

		private Complaint complaint = null;
		/// <summary>
		/// Has no setter, so callers cannot assign the complaint through this property.
		/// </summary>
		public Complaint Complaint
		{
			get
			{
				return complaint;
			}
		}

		#endregion
	}
}
