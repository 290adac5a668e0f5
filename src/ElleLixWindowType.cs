/*
 * Serializable window settings holding a single screen groups string, which is omitted when null.
 */
using System.Runtime.Serialization;

namespace ScreenDataContracts
{
	[DataContract]
	public class ElleLixWindowType : ObjectBase
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string ScreenGroups { get; set; }	
	}
}
