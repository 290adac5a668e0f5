/*
 * Describes a widget by name, URL, security value, insertion point, and lists of properties and
 * events. ElleLixHTMLWidgetType reuses these members unchanged under its own contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ScreenDataContracts
{
	[DataContract]
	public class CustomWidgetType : ObjectBase
	{
		/// <summary>
		/// No member here sets EmitDefaultValue to false, so null lists, null strings and zero
		/// numbers are all written.
		/// </summary>
		[DataMember(Order = 0)]
		public string Name;

		[DataMember(Order = 1)]
		public string Url;

		[DataMember(Order = 2)]
		public uint Security;

        [DataMember(Order = 3)]
        public int InsertAfter;		

		[DataMember(Order = 4)]
		public List<CustomExpressionType> Properties;

		[DataMember(Order = 5)]
		public List<CustomCommandType> Events;
	}

	[DataContract]
	public class ElleLixHTMLWidgetType : CustomWidgetType
	{	     
	}
}
