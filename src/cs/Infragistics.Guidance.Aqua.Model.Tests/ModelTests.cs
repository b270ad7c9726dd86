/*
 * xUnit facts check that ComplaintType and ComplaintTestResult keep the values set in object
 * initializers, reading each one straight back.
 */
using Xunit;

namespace Infragistics.Guidance.Aqua.Model.Tests
{
	public class ModelTests
	{
		[Fact]
		public void ComplaintTypeHoldsItsValues()
		{
			ComplaintType type = new ComplaintType { ID = 4, Name = "Late delivery" };
			Assert.Equal(4, type.ID);
			Assert.Equal("Late delivery", type.Name);
		}

		[Fact]
		public void ComplaintTestResultLinksComplaintToTestResult()
		{
			ComplaintTestResult result = new ComplaintTestResult { ID = 1, ComplaintID = 2, TestResultID = 3 };
			Assert.Equal(1, result.ID);
			Assert.Equal(2, result.ComplaintID);
			Assert.Equal(3, result.TestResultID);
			// Complaint is never assigned here, so the test expects it to stay null.
			Assert.Null(result.Complaint);
		}
	}
}
