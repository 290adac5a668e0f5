/*
 * ListBoxType holds list box behaviour, tags, scrollbar options and colors, and ElleLixListBoxType
 * adds items, labels, data source and sort settings. The serializer writes base members before
 * derived ones, so the derived Order values can restart at 0 without colliding with the base's.
 * Members left at their default are omitted, except DataSourceType.
 */
using System;
using System.Runtime.Serialization;


namespace ScreenDataContracts
{
	[DataContract]
	public class ListBoxType : ObjectBase
	{	
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public ListBoxTypeValueType ValueType;
		[DataMember(EmitDefaultValue = false, Order = 1)]
		public MessageList Messages;
		[DataMember(EmitDefaultValue = false, Order = 2)]
		public string UserEnable;
		[DataMember(EmitDefaultValue = false, Order = 3)]
		public string ControlEnable;
		[DataMember(EmitDefaultValue = false, Order = 4)]
		public string ReadSearchTag;
		[DataMember(EmitDefaultValue = false, Order = 5)]
		public string WriteTag;
		/// <summary>
		/// The scrollbar options and RequireEnterForSelection are ints rather than bools, so values
		/// other than 0 and 1 pass through unchanged. A value of 0 is omitted.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 6)]
		public int ScrollbarRow;
		[DataMember(EmitDefaultValue = false, Order = 7)]
		public int ScrollbarPage;
		[DataMember(EmitDefaultValue = false, Order = 8)]
		public int ScrollbarStartEnd;
		[DataMember(EmitDefaultValue = false, Order = 9)]
		public int ScrollbarListWrap;
		[DataMember(EmitDefaultValue = false, Order = 10)]
		public int RequireEnterForSelection;
		[DataMember(EmitDefaultValue = false, Order = 11)]
		public bool ESign;

		[DataMember(EmitDefaultValue = false, Order = 12)]
		public ColorType HighLight;
		[DataMember(EmitDefaultValue = false, Order = 13)]
		public ColorType ColorsBackground;
		[DataMember(EmitDefaultValue = false, Order = 14)]
		public ColorType ColorsBorder;
	}

    [DataContract]
    public class ElleLixListBoxType : ListBoxType
    {
        /// <summary>
        /// ItemList and ItemTypeList are auto-properties with no initializer. The serializer goes
        /// through their accessors, and they stay null, and so unwritten, until set.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ItemList ItemList { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string ArrayTag;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public bool Sort;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public ItemTypeList ItemTypeList { get; set; }
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string ComboPosition;
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string Label;
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string Disable;
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public int Security;

        /// <summary>
        /// Without EmitDefaultValue set to false, DataSourceType is written even at its enum's zero
        /// value, so its element is present in every output.
        /// </summary>
        [DataMember(Order = 8)]
        public ElleLixListBoxTypeDataSourceType DataSourceType;
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public string Field;
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public string Reload;
        [DataMember(EmitDefaultValue = false, Order = 11)]
        public string TableName;
        /// <summary>
        /// ListSortOrder is not written while it holds its enum's zero value, and it reads back as
        /// that value when absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 12)]
        public SortOrder ListSortOrder;
    }
}
