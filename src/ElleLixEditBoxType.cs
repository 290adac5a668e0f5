/*
 * Serializable edit box settings: input flags, output format, security value, limits, and the
 * current text and value. Each member is omitted from the output while it is at its default.
 */
using System.Runtime.Serialization;

namespace ScreenDataContracts
{
	[DataContract]
	public class ElleLixEditBoxType : ObjectBase
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public bool InputEnabled;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public bool RequireConfirmation;

		[DataMember(EmitDefaultValue = false, Order = 2)]
		public OutputFormatType Format;

		[DataMember(EmitDefaultValue = false, Order = 3)]
		public bool ESign;

		/// <summary>
		/// Disable is held as a string, unlike the bool flags around it, and is left out only when
		/// null.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 4)]
		public string Disable;

		[DataMember(EmitDefaultValue = false, Order = 5)]
		public int Security;

		[DataMember(EmitDefaultValue = false, Order = 6)]
		public bool EnableTranslation;

		[DataMember(EmitDefaultValue = false, Order = 7)]
		public string Tag;

		/// <summary>
		/// MaskCount, Min and Max are strings, so no numeric range check happens in this type.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 8)]
		public string MaskCount;

		[DataMember(EmitDefaultValue = false, Order = 8)]
		public string Min;

		[DataMember(EmitDefaultValue = false, Order = 10)]
		public string Max;

		[DataMember(EmitDefaultValue = false, Order = 11)]
		public bool MultiLine;

		[DataMember(EmitDefaultValue = false, Order = 12)]
		public bool Password;

		[DataMember(EmitDefaultValue = false, Order = 13)]
		public bool ScroolBar;

		[DataMember(EmitDefaultValue = false, Order = 14)]
		public bool WordWrap;

		[DataMember(EmitDefaultValue = false, Order = 15)]
		public bool RTL;

		[DataMember(EmitDefaultValue = false, Order = 16)]
		public VirtualKeyboardType VirtualKeyboard;

		/// <summary>
		/// A MaxLength of 0 is not written and reads back as 0, so an explicit 0 cannot be told
		/// apart from an absent value.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 17)]
		public int MaxLength;

		[DataMember(EmitDefaultValue = false, Order = 18)]
		public bool IsReadOnly;

		[DataMember(EmitDefaultValue = false, Order = 19)]
		public string Text;

		[DataMember(EmitDefaultValue = false, Order = 20)]
		public string Value;
	}
}
