/*
 * Serializable date-time picker settings, with dates held as strings and colors as integer index
 * fields. Any member left at its default is omitted when written.
 */
using System.Runtime.Serialization;

namespace ScreenDataContracts
{
	[DataContract]
	public class ElleLixDateTimePickerType : ObjectBase
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string CustomFormat;

		/// <summary>
		/// At the enum's zero value Format is not written, and it reads back as that same zero
		/// value when absent.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 1)]
		public DateTimePickerFormat Format;

		[DataMember(EmitDefaultValue = false, Order = 2)]
		public int MonthBackgroundIndex;

		[DataMember(EmitDefaultValue = false, Order = 3)]
		public int MonthTrailingForeColorIndex;

		[DataMember(EmitDefaultValue = false, Order = 4)]
		public string DefaultValue;

		[DataMember(EmitDefaultValue = false, Order = 5)]
		public string MaxDate;

		[DataMember(EmitDefaultValue = false, Order = 6)]
		public string MinDate;

		[DataMember(EmitDefaultValue = false, Order = 7)]
		public int TitleBackgroundIndex;

		[DataMember(EmitDefaultValue = false, Order = 8)]
		public int TitleForegroundColorIndex;

		[DataMember(EmitDefaultValue = false, Order = 9)]
		public string Value;
	}
}
