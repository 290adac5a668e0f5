/*
 * Defines the DataContractSerializer shapes for screen objects: rectangles and buttons, check
 * boxes, lines and polygons, combo boxes with their item lists, key bindings, and command events
 * with their script lines, custom properties and custom events. Derived classes such as ButtonType
 * and CheckBoxType add their own members, and the serializer writes these after every base-class
 * member. Within each class, members are written in the order given by their Order values. Members
 * marked EmitDefaultValue=false are left out of the XML when they hold null, false, zero or an
 * enum's zero value, so a reader must treat a missing element as that default.
 */
namespace ScreenDataContracts
{
    using System.Runtime.Serialization;
    [DataContractAttribute()]
    public partial class RectangleType : ObjectBase
    {
        /// <summary>
        /// Omitted when null; as Order 0 it is the first of RectangleType's own elements and
        /// follows anything the base class writes.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Caption;

        /// <summary>
        /// Align has no EmitDefaultValue=false, so it is written even at the enum's zero value,
        /// while every other RectangleType member is dropped at its default.
        /// </summary>
        [DataMemberAttribute(Order=1)]
        public AlignType Align;

        /// <summary>
        /// Each of these bool flags produces an element only when true; reading XML without the
        /// element leaves the flag false.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public bool Multiline;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public bool AutoGrayOut;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public bool WrapText;

        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public bool AutoFormat;

        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public bool HideText;

        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public bool AutoScaleText;
    }
    
    [DataContractAttribute()]
    public partial class ButtonType : RectangleType
    {
        /// <summary>
        /// Order restarts at 0 because it ranks members only within one class, so ButtonStyle is
        /// written after RectangleType's AutoScaleText, not before Caption.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ButtonTypeButtonStyle ButtonStyle;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ImageFilePath;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ButtonTypeImageAlignment ImageAlignment;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ImageGap;

        /// <summary>
        /// A null colour writes no element, and reading XML without it leaves the field null.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ColorType ImageTransparentColor;

        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ButtonTypeImgSizeType ImgSizeType;

        /// <summary>
        /// A height of 0 is omitted, so a zero height and an unset height read back the same.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public uint ImageCustomHeight;

        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ImageCustomWidth;

        [DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public uint Margin;
    }

    [DataContractAttribute()]
    public partial class CheckRadioBase : ObjectBase
    {
        /// <summary>
        /// CheckBoxType derives from this class without adding members, so a check box writes
        /// exactly these elements under its own contract name.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Caption;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Tag;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TrueValue;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Disable;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public bool TriState;

        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TriStateValue;

        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Feedback;

        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public bool EnableTranslation;

        [DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public bool EnableFocus;

        [DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public bool AutoFormat;

        [DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public bool AutoGrayout;

        [DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public bool PushLike;

        [DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public bool Force;

        /// <summary>
        /// An unsigned value written only when non-zero.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public uint Security;

        [DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public bool ESign;

        [DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public bool RequireConfirmation;

        /// <summary>
        /// Nests a KeyType element; a null key is left out entirely.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public KeyType Key;
    }
    
    [DataContractAttribute()]
    public partial class CheckBoxType : CheckRadioBase
    {
    }
    
    [DataContractAttribute()]
    public partial class LineType : ObjectBase
    {
        /// <summary>
        /// Always written because EmitDefaultValue is not set, so an empty list becomes an empty
        /// element. The initializer only helps instances built in code, since
        /// DataContractSerializer runs no constructors or field initializers when reading.
        /// ClosedPolygonType inherits this list unchanged and differs only in contract name.
        /// </summary>
        [DataMemberAttribute(Order=0)]
        public System.Collections.Generic.List<PointType> Points = new System.Collections.Generic.List<PointType>();
    }
    
    [DataContractAttribute()]
    public partial class ClosedPolygonType : LineType
    {
    }

    [DataContractAttribute()]
    public partial class ItemType {
        /// <summary>
        /// A caption and value pair for a combo box entry; inside ItemTypeList each entry is
        /// written as an ItemType element, the collection's ItemName.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Caption;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Value;
    }

    [CollectionDataContractAttribute(ItemName="ItemType")]
    public partial class ItemTypeList : System.Collections.Generic.List<ItemType> {
    }

    [CollectionDataContractAttribute(ItemName="Item")]
    public partial class ItemList : System.Collections.Generic.List<string> {
    }

    [DataContractAttribute()]
    public partial class ComboBoxType : ObjectBase
    {
        /// <summary>
        /// Elements follow Order, not declaration order: ItemList (11) comes after DataSourceType
        /// (10), and ItemTypeList (30) comes near the end. DataContractSerializer expects that
        /// order when reading, so XML whose elements are out of sequence can leave members unset.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Label;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ComboPosition;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Disable;

        /// <summary>
        /// This Security is a signed int, unlike the uint fields of the same name in CheckRadioBase
        /// and CommandType; at 0 it is omitted.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public int Security;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public bool RequireConfirmation;

        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public bool ESign;

        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public bool EnableTranslation;

        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public bool InputEnabled;

        [DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public bool Sort;

        /// <summary>
        /// VirtualKeyboard, DataSourceType and DropDownType lack EmitDefaultValue=false, so they
        /// are always written, including at the enum's zero value.
        /// </summary>
        [DataMemberAttribute(Order=9)]
        public VirtualKeyboardType VirtualKeyboard;

        /// <summary>
        /// Each string in this list is written as an Item element; a null list writes nothing.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public ItemList ItemList { get; set; }

        [DataMemberAttribute(Order=10)]
        public ComboBoxTypeDataSourceType DataSourceType;

        [DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ArrayTag;

        [DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ArrayTagNumberOfItems;

        [DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Field;

        [DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Reload;

        [DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public AlignHorizontalType AlignAdvanced;

        [DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public ColorType ColorAdvanced;

        [DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public int DropListsize;

        /// <summary>
        /// Declared in the middle of the class, but Order 30 places it second to last, just before
        /// ListSortOrder (31).
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public ItemTypeList ItemTypeList { get; set; }

        [DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public bool DecimalPointsAutoFormat;

        [DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string DecimalPointsCustom;

        [DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string TableName;

        [DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Filename;

        [DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public bool Tab;

        [DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public bool Space;

        [DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public bool Semicolon;

        [DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public bool Comma;

        [DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Other;

        [DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public bool ReadOnly;

        [DataMemberAttribute(Order=29)]
        public ComboBoxDropDownType DropDownType;

        [DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public SortOrder ListSortOrder;
    }

    [DataContractAttribute(Name="Line")]
    public partial class BuiltInCommandLineType {
        /// <summary>
        /// Because the contract is named Line, each entry of CommandEventType.BuiltInScript is
        /// written as a Line element that holds Tag and Expression.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Tag;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Expression;
    }
    
    [DataContractAttribute()]
    public partial class KeyType {
        /// <summary>
        /// Key text plus three modifier states; each SpecialKeyType is omitted when it holds the
        /// enum's zero value.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Key;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SpecialKeyType Shift;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SpecialKeyType Alt;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SpecialKeyType Ctrl;
    }

    [DataContractAttribute()]
    public partial class CommandEventType
    {
        /// <summary>
        /// A null list is omitted, but an empty list is still written as an empty element, because
        /// only null counts as the default for a reference.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<BuiltInCommandLineType> BuiltInScript;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CloseScreen;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OpenScreen;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ResetTag;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SetTag;

        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ToggleTag;

        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string VBScript;
    }

    [DataContractAttribute()]
    public partial class CommandType : AnimationBase
    {
        /// <summary>
        /// Each On member holds an optional CommandEventType; a handler left null produces no
        /// element.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CommandEventType OnDown;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public CommandEventType OnWhile;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public CommandEventType OnUp;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public CommandEventType OnRightDown;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public CommandEventType OnRightUp;

        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public CommandEventType OnDoubleClick;

        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public CommandEventType OnTouch;

        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public CommandEventType OnTouchStart;

        [DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public CommandEventType OnTouchDelta;

        [DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public CommandEventType OnTouchComplete;

        [DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public bool EnableFocus;

        [DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public bool Force;

        [DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public bool Beep;

        [DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public bool Release;

        [DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public bool RequireConfirmation;

        [DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public bool ESign;

        [DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public bool KeyOnly;

        [DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Disable;

        /// <summary>
        /// No member uses Order 18. Gaps don't matter, only relative order, so Key is written after
        /// Disable and before OnRightDoubleClick.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public KeyType Key;

        [DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public CommandEventType OnRightDoubleClick;
    
        [DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public CommandEventType OnCenterDoubleClick;

        [DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public CommandEventType OnCenterDown;

        [DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public CommandEventType OnCenterUp;

        [DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public CommandEventType OnMouseOver;

        [DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public CommandEventType OnMouseLeave;
    }

    [DataContractAttribute(Name="Property")]
    public partial class CustomExpressionType {
        /// <summary>
        /// Written under the contract name Property. Name, Writable, Security and
        /// IsStringExpression lack EmitDefaultValue=false, so they are always written, and a null
        /// Name becomes a nil element. Only Expression is dropped when null.
        /// </summary>
        [DataMemberAttribute(Order=0)]
        public string Name;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Expression;

        [DataMemberAttribute(Order=2)]
        public bool Writable;

        [DataMemberAttribute(Order=3)]
        public uint Security;

        [DataMemberAttribute(Order=4)]
        public bool IsStringExpression;
    }

    [DataContractAttribute(Name="Event")]
    public partial class CustomCommandType {
        /// <summary>
        /// Written under the contract name Event. Name, Disable and Security are always written,
        /// with null strings as nil elements, while a null Script is omitted.
        /// </summary>
        [DataMemberAttribute(Order=0)]
        public string Name;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public CommandEventType Script;

        [DataMemberAttribute(Order=2)]
        public string Disable;

        [DataMemberAttribute(Order=3)]
        public uint Security;
    }
}
