//---------------------------------------------------------------------------------
// Required Namespaces

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
   /// <summary>
   /// Refers to another symbol by SourceSymbolName with name/value property overrides. Properties
   /// and SourceSymbolName are always written, as nil elements when null.
   /// </summary>
   [DataContract]
	public class LinkedSymbolType : ObjectBase
	{
		[DataMember(Order = 0)]
		public  List<LinkedSymbolTypeProperty> Properties;
		[DataMember(Order = 1)]
		public  String SourceSymbolName;
		[DataMember(EmitDefaultValue = false,Order = 2)]
		public bool UseLinkedSize;

	}

   /// <summary>
   /// The contract name makes each entry of the Properties list serialize as a Property element.
   /// </summary>
   [DataContract(Name="Property")]
	public class LinkedSymbolTypeProperty
	{


		[DataMember(Order = 0)]
		public String Name;
		[DataMember(Order = 1)]
		public String Value;

	}
}
