//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Adds nothing to LineType; its own contract name lets an open polygon be told apart from a
	/// plain line when read back.
	/// </summary>
	[DataContract]
	public class OpenPolygonType:LineType
	{

	}
}
