/*
 * Serializable layout settings: a template string and a symbols association string, each omitted
 * when null.
 */
using System.Runtime.Serialization;

namespace ScreenDataContracts
{
	[DataContract]
	public class ElleLixLayoutType : ObjectBase
	{	
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string LayoutTemplate { get; set; }
		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string SymbolsAssociation;
	}
}
