/*
 * Declares BaseModel as a public class with no members, in the Framework namespace.
 */
namespace Infragistics.Guidance.Aqua.Model.Framework
{
	public class BaseModel
	{
	}
}
