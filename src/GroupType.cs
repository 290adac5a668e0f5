//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Adds no members, so it serializes exactly like SymbolType but under its own contract name,
	/// GroupType.
	/// </summary>
	[DataContract]
	public class GroupType : SymbolType
	{
	}
}
