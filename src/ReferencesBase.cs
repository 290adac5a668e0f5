//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Wraps a single reference string and is the item type of
	/// ScreenExternalGraphicType.References. A null Reference leaves the item element empty.
	/// </summary>
	[DataContract]
	public class ReferencesBase
	{


		[DataMember(EmitDefaultValue = false,Order = 0)]
		public  string Reference;

	}
}
