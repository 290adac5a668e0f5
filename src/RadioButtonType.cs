//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Radio button built on CheckRadioBase; its three members are left out when null or zero.
	/// </summary>
	[DataContract]
	public class RadioButtonType : CheckRadioBase
	{


		[DataMember(EmitDefaultValue = false,Order = 0)]
		public  string ArrayTag;
		/// <summary>
		/// An ArrayTagIndex of 0 is not written and reads back as 0, so absent and 0 are
		/// equivalent.
		/// </summary>
		[DataMember(EmitDefaultValue = false,Order = 1)]
		public int ArrayTagIndex;
		[DataMember(EmitDefaultValue = false,Order = 2)]
		public string ListSortOrder;
	}
}
