//---------------------------------------------------------------------------------
// Required Namespaces

using System.Collections.Generic;
using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// A symbol holds child objects in ObjectsList, which may nest further symbols or groups. Each
	/// child is written with its concrete type, which must be among Screen's known types.
	/// </summary>
	[DataContract]
	public class SymbolType : ObjectBase
	{
		[DataMember(Order = 0)]
		public  List<ObjectBase> ObjectsList = new  List<ObjectBase>();
		/// <summary>
		/// These flags are written only when true.
		/// </summary>
		[DataMember(EmitDefaultValue = false,Order = 1)]
		public bool TreatAsIcon;
		[DataMember(EmitDefaultValue = false,Order = 2)]
		public bool IsGroup;
		[DataMember(EmitDefaultValue = false,Order = 3)]
		public bool IsGraphicElement;
	}
}
