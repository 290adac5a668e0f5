//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// A rectangle given by its four edges. All four ints are always written, in left, top, right,
	/// bottom order, even when zero.
	/// </summary>
	[DataContract]
	public class PositionType
	{


		[DataMember(Order = 0)]
		public  int left;
		[DataMember(Order = 1)]
		public  int top;
		[DataMember(Order = 2)]
		public  int right;
		[DataMember(Order = 3)]
		public  int bottom;

	}
}
