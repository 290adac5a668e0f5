//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Hyperlink animation built on AnimationBase; all three members are left out when null or
	/// false.
	/// </summary>
	[DataContract]
	public class HyperLinkType : AnimationBase
	{
		[DataMember(EmitDefaultValue = false,Order = 0)]
		public string URL;
		[DataMember(EmitDefaultValue = false,Order = 1)]
		public string Disable;
		/// <summary>
		/// ESign is written only when true.
		/// </summary>
		[DataMember(EmitDefaultValue = false,Order = 2)]
		public bool ESign;


	}
}
