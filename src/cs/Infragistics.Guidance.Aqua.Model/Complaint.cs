/*
 * Declares Complaint as a public class that has no members.
 */
namespace Infragistics.Guidance.Aqua.Model
{
	public class Complaint
	{
	}
}
