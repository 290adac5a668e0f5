//---------------------------------------------------------------------------------
// Required Namespaces

using System.Collections.Generic;
using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Names an external graphic, with an optional format and a list of references. Name is always
	/// written; Format is omitted at its default value.
	/// </summary>
	[DataContract]
	public class ScreenExternalGraphicType
	{


		[DataMember(EmitDefaultValue = false,Order = 0)]
		public  ExternalGraphicFormat Format;
		[DataMember(Order = 1)]
		public  string Name; 
		/// <summary>
		/// An empty list is still written because it is not null. If the element is absent when
		/// reading, the field stays null, because the initializer does not run.
		/// </summary>
		[DataMember(EmitDefaultValue = false,Order = 2)]
		public  List<ReferencesBase> References = new  List<ReferencesBase>();


	}
}
