/*
 * Declares the XML shapes for saved screen objects, their animations and alarm worksheets. Most
 * classes here are DataContractSerializer contracts: fields marked DataMember are written as
 * elements, and within one class they follow their Order. A base class's members are written
 * before a derived class's members, whatever their Order. EmitDefaultValue=false leaves a member
 * out when it holds null, zero, false or the enum's zero value, and the reader then gets that same
 * default back. The alarm namespace in between is a separate model read and written by
 * XmlSerializer, which uses different attributes and different default rules.
 */
namespace ScreenDataContracts
{
   using System.Runtime.Serialization;



    /// <summary>
    /// There is no explicit Name or Namespace, so the contract takes the class name and an XML
    /// namespace derived from the CLR namespace; renaming either changes the XML.
    /// </summary>
    [DataContract()]
    public class LinkedPictureType: ObjectBase {
        
        /// <summary>
        /// DataContractSerializer does not run constructors or field initializers when it reads, so
        /// this empty-string start value only applies to objects created in code. PicturePath is
        /// always written, so a deserialized object gets it from the XML. If the element is absent
        /// it stays null, not "".
        /// </summary>
        [DataMember(Order = 0)]
        public string PicturePath = "";
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public LinkedPictureTypeTransparentColor TransparentColor;
        
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string TransparentColorCode;
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public PointType TransparentColorTrackerPoint;
        
        /// <summary>
        /// With EmitDefaultValue=false, a false flag produces no element at all. Only true is ever
        /// written, and a missing element reads back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public bool HasTransparentColor;
        
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public RotationList RotateActionList;
        
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public ColorType TransparentColorNum;
        
        /// <summary>
        /// ImageStyle and ImageAlignment have no EmitDefaultValue=false, so they are always
        /// written, even at their zero values.
        /// </summary>
        [DataMember(Order = 7)]
        public ImageStyle ImageStyle;
        
        [DataMember(Order = 8)]
        public ImageAlignment ImageAlignment;
    }

    /// <summary>
    /// Adds no members; the only difference is the contract name, so its XML carries the
    /// LinkedPictureType fields under a StatusElementType name.
    /// </summary>
    [DataContract()]
    public class StatusElementType: LinkedPictureType {
    }

    [DataContract()]
    public class TrendPenType: ObjectBase {
        
        /// <summary>
        /// Only true is written; the ObjectBase members come first in the XML.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public bool FillTrend;
    }

    /// <summary>
    /// Keeps separate horizontal (H) and vertical (V) settings. The tag expressions and percent
    /// limits are optional elements. The minimum, maximum and direction of each axis are always
    /// written.
    /// </summary>
    [DataContract()]
    public class FillPercentType: AnimationBase {
        
        [DataMember(Order = 0)]
        public ColorExType FillPercentColor;
        
        [DataMember(Order = 1)]
        public ColorExType UnFillPercentColor;
        
        [DataMember(Order = 2)]
        public FillPercentTypeOrientation Orientation;
        
        /// <summary>
        /// Omitted when null; the related MinimumValueH, MaximumValueH and DirectionH (orders 4 to
        /// 6) are written anyway.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string TagExpressionH;
        
        /// <summary>
        /// Holds the bound as text, not a number, and it is written even when null.
        /// </summary>
        [DataMember(Order = 4)]
        public string MinimumValueH;
        
        [DataMember(Order = 5)]
        public string MaximumValueH;
        
        [DataMember(Order = 6)]
        public FillPercentTypeDirectionH DirectionH;
        
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string TagExpressionV;
        
        [DataMember(Order = 8)]
        public string MinimumValueV;
        
        [DataMember(Order = 9)]
        public string MaximumValueV;
        
        [DataMember(Order = 10)]
        public FillPercentTypeDirectionV DirectionV;
        
        /// <summary>
        /// The four percent bounds at orders 11 to 14 come after both axes' base settings in the
        /// XML. They are written only when they are non-null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 11)]
        public string MinPercentValueH;
        
        [DataMember(EmitDefaultValue = false, Order = 12)]
        public string MaxPercentValueH;
        
        [DataMember(EmitDefaultValue = false, Order = 13)]
        public string MinPercentValueV;
        
        [DataMember(EmitDefaultValue = false, Order = 14)]
        public string MaxPercentValueV;
    }

    /// <summary>
    /// Like the other PathType subclasses here, it adds no members of its own, so only its contract
    /// name differs from PathType.
    /// </summary>
    [DataContract()]
    public class ClosedCurveType: PathType {
    }

    /// <summary>
    /// Every member is optional, so a button at default values serializes with only its ObjectBase
    /// content. Open* and Close* members hold the same kinds of setting for the two states.
    /// </summary>
    [DataContract()]
    public class PushButtonType: ObjectBase {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PushbuttonType Type;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public PushbuttonState State;
        
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string TagExpression;
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Indicator;
        
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Disable;
        
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string Reset;
        
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public PushbuttonStyle Style;
        
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public PushbuttonEffect Effect;
        
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public AlignType Align;
        
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public ColorType ButtonColor;
        
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public ColorType LegendPlateColor;
        
        [DataMember(EmitDefaultValue = false, Order = 11)]
        public ColorType OpenColor;
        
        [DataMember(EmitDefaultValue = false, Order = 12)]
        public BlinkType OpenBlink;
        
        [DataMember(EmitDefaultValue = false, Order = 13)]
        public string OpenCaption;
        
        /// <summary>
        /// Order skips 14; the serializer only sorts by Order, so OpenFont still follows
        /// OpenCaption directly.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 15)]
        public FontType OpenFont;
        
        [DataMember(EmitDefaultValue = false, Order = 16)]
        public BlinkType OpenTextBlink;
        
        [DataMember(EmitDefaultValue = false, Order = 17)]
        public string OpenWriteValue;
        
        [DataMember(EmitDefaultValue = false, Order = 18)]
        public ColorType CloseColor;
        
        [DataMember(EmitDefaultValue = false, Order = 19)]
        public BlinkType CloseBlink;
        
        [DataMember(EmitDefaultValue = false, Order = 20)]
        public string CloseCaption;
        
        [DataMember(EmitDefaultValue = false, Order = 21)]
        public FontType CloseFont;
        
        [DataMember(EmitDefaultValue = false, Order = 22)]
        public BlinkType CloseTextBlink;
        
        [DataMember(EmitDefaultValue = false, Order = 23)]
        public string CloseWriteValue;
        
        /// <summary>
        /// AutoFormat and Security are plain ints, and an omitted element reads as 0. A stored 0
        /// therefore cannot be told apart from a missing one.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 24)]
        public int AutoFormat;
        
        [DataMember(EmitDefaultValue = false, Order = 25)]
        public int Security;
        
        [DataMember(EmitDefaultValue = false, Order = 26)]
        public bool ESign;
        
        /// <summary>
        /// Key is the last member, so it is the last element after the inherited and other button
        /// fields.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 27)]
        public KeyType Key;
    }

    /// <summary>
    /// Several flag-like members (HideBorder, CheckExpression, ESign) are ints rather than bools.
    /// Any of them left at 0 drops out of the XML.
    /// </summary>
    [DataContract()]
    public class SmartMessageType: ObjectBase {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string ReadTagExpression;
        
        /// <summary>
        /// An int, not a bool. For example, HideBorder = 1 is written as 1, while HideBorder = 0
        /// produces no element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public int HideBorder;
        
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public int BorderWeight;
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public AlignType Align;
        
        /// <summary>
        /// Typed as MessageList, so each entry is written as a Message element. A null list is left
        /// out; an empty list is written as an empty element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public MessageList Messages;
        
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public SmartMessageDisplayType DisplayType;
        
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public SmartMessageValueType ValueType;
        
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public SwitchEvent EventType;
        
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string WriteTag;
        
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public SmartMessageDataSourceType DatasourceType;
        
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public int CheckExpression;
        
        [DataMember(EmitDefaultValue = false, Order = 11)]
        public int ESign;
        
        [DataMember(EmitDefaultValue = false, Order = 12)]
        public KeyType Key;
        
        [DataMember(EmitDefaultValue = false, Order = 13)]
        public int AutoFormat;

        [DataMember(EmitDefaultValue = false, Order = 14)]
        public string DatasourceFile;

        [DataMember(EmitDefaultValue = false, Order = 15)]
        public int Security;
    }
    
    /// <summary>
    /// Does not derive from ObjectBase, so it carries only these twelve members, all of them
    /// optional.
    /// </summary>
    [DataContract()]
    public class MessageType {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string Message;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Value;
        
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ColorType TextForeground;
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public ColorType TextBackground;
        
        /// <summary>
        /// TextBlink, RectangleBlink and EnableTransparent are ints here, while other classes use
        /// BlinkType or bool for similar settings. A value of 0 is not written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public int TextBlink;
        
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string State;
        
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public ColorType RectangleForeground;
        
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public ColorType RectangleBackground;
        
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public int RectangleBlink;
        
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public string GraphicFile;
       
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public ColorType Transparent;
       
        [DataMember(EmitDefaultValue = false, Order = 11)]
        public int EnableTransparent;
    }

    /// <summary>
    /// The CollectionDataContract names each item element Message, instead of the item name
    /// DataContractSerializer would otherwise give a MessageType.
    /// </summary>
    [CollectionDataContract(ItemName = "Message")]
    public class MessageList: System.Collections.Generic.List< MessageType >
    {
    }

    [DataContract()]
    public class OpenCurveType: PathType {
    }

    /// <summary>
    /// Describes a single drawing step. Which members matter depends on Instruction, and any
    /// numeric member at 0.0 is omitted. A reader therefore cannot tell an omitted value from an
    /// explicit zero.
    /// </summary>
    [DataContract()]
    public class GeometryInstructionType {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public InstructionType Instruction;
        
        /// <summary>
        /// The initializer gives new objects an empty list, but it does not run on deserialization.
        /// When no Points element is present, the field is null after reading. An empty list is not
        /// a default value, so it is still written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public System.Collections.Generic.List<GeometryPointType> Points = new System.Collections.Generic.List<GeometryPointType>();
        
        /// <summary>
        /// For example, an arc with StartAngle 0 and SweepAngle 90 writes only SweepAngle;
        /// StartAngle reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public double StartAngle;
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public double SweepAngle;
        
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public double GeometryHeight;
        
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public double GeometryWidth;
        
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public double CenterX;
        
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public double CenterY;
    }
    
    [DataContract()]
    public class ArcType: PathType {
    }

    [DataContract()]
    public class PieType: PathType {
    }

    /// <summary>
    /// Name="Segment" overrides the contract name. Lists of SegmentType, such as
    /// BezierCurveType.Segments, therefore hold elements named Segment.
    /// </summary>
    [DataContract(Name="Segment")]
    public class SegmentType: ObjectBase {
        
        /// <summary>
        /// Always written, because EmitDefaultValue is not set to false. A null list becomes a nil
        /// element. As in GeometryInstructionType, the initializer is skipped when reading.
        /// </summary>
        [DataMember(Order = 0)]
        public System.Collections.Generic.List<PointType> Points = new System.Collections.Generic.List<PointType>();
    }

    /// <summary>
    /// Holds its curve as a list of Segment items. The Open and Closed subclasses below add no
    /// members, so only their contract names differ.
    /// </summary>
    [DataContract()]
    public class BezierCurveType: ObjectBase {
        
        /// <summary>
        /// Omitted only when null. A curve with one segment writes a Segments element containing
        /// one Segment child.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public System.Collections.Generic.List<SegmentType> Segments = new System.Collections.Generic.List<SegmentType>();
    }

    /// <summary>
    /// Carries the same XML content as BezierCurveType under its own contract name.
    /// </summary>
    [DataContract()]
    public class OpenBezierCurveType: BezierCurveType {
    }

    [DataContract()]
    public class ClosedBezierCurveType: BezierCurveType {
    }
}
namespace alarm {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer uses different rules from the DataContract classes. It calls the public
    /// parameterless constructor, so field initializers do apply on read. Element order follows
    /// field order, and it leaves out a member whose value equals its DefaultValue attribute.
    /// Namespace="" writes the root element without an XML namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Root {
        
        /// <summary>
        /// DataType="integer" gives the element the xs:integer schema type while keeping the text
        /// as a string. DefaultValue("0") means the string "0" is never written; a missing element
        /// leaves the initializer's "0". A value such as "00" does not equal "0", so it is still
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValue( "0" )]
        public string version = "0";
        
        public string Description;
        
        public RootWorkSheetID WorkSheetID;
        
        /// <summary>
        /// Has no DefaultValue or initializer; when null, XmlSerializer writes no element, and a
        /// missing element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberOfLines;
        
        public string GroupName;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NormMessages;
        
        /// <summary>
        /// Same pattern as version: "0" is omitted on write and restored by the initializer on
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValue("0")]
        public string AccessLevel = "0";
        
        /// <summary>
        /// false matches DefaultValue, so only true is written. The remaining bool switches below
        /// follow the same rule.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool DocProtection = false;
        
        /// <summary>
        /// Each of the four tag references is a TagType wrapping one TagName. A null reference
        /// writes no element.
        /// </summary>
        public TagType TotalActive;
        
        public TagType TotalUnack;
        
        public TagType Disable;
        
        public TagType RemoteAck;
        
        /// <summary>
        /// Beep through CustomColors are all omitted while false and default back to false when
        /// read.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool Beep = false;
        
        [System.ComponentModel.DefaultValue(false)]
        public bool SaveToDisk = false;
        
        [System.ComponentModel.DefaultValue(false)]
        public bool Summary = false;
        
        [System.ComponentModel.DefaultValue(false)]
        public bool SendToPrinter = false;
        
        [System.ComponentModel.DefaultValue(false)]
        public bool AckMessages = false;
        
        [System.ComponentModel.DefaultValue(false)]
        public bool Ack = false;
        
        [System.ComponentModel.DefaultValue(false)]
        public bool EnableColor = false;
        
        [System.ComponentModel.DefaultValue(false)]
        public bool CustomColors = false;
        
        /// <summary>
        /// Inside this namespace, ColorType means alarm.ColorType, with Red, Green and Blue held as
        /// integer text. The six start/ack/norm colors have no default, so null ones are skipped.
        /// </summary>
        public ColorType ForegroundColorStart;
        
        public ColorType BackgroundColorStart;
        
        public ColorType ForegroundColorAck;
        
        public ColorType BackgroundColorAck;
        
        public ColorType ForegroundColorNorm;
        
        public ColorType BackgroundColorNorm;
        
        public string ConstantString;
        
        /// <summary>
        /// XmlElementAttribute("Line") writes the array as repeated Line elements directly under
        /// Root, with no wrapping array element. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public AlarmWorkSheetLineType[] Line;
    }
    
    /// <summary>
    /// A single string member, so a tag reference serializes as one TagName child.
    /// </summary>
    public class TagType {
        
        public string TagName;
    }
    
    /// <summary>
    /// Wraps one enum value. In AlarmWorkSheetLineType it is used as a repeated Type element.
    /// </summary>
    public class AlarmTypeEnumeratorType {
        
        public AlarmTypeEnumeratorTypeAlarmTypeValues AlarmTypeValues;
    }
    
    /// <summary>
    /// One worksheet row. Tag and Type are unwrapped repeated elements, so a line with two tags
    /// writes two Tag elements in a row.
    /// </summary>
    public class AlarmWorkSheetLineType {
        
        /// <summary>
        /// Each array item becomes its own Tag element. An empty or null array adds nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tag")]
        public TagType[] Tag;
        
        [System.Xml.Serialization.XmlElementAttribute("Type")]
        public AlarmTypeEnumeratorType[] Type;
        
        /// <summary>
        /// Limit and Selection carry integer text; Message and Priority are plain strings with no
        /// schema type set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Limit;
        
        public string Message;
        
        public string Priority;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Selection;
    }
    
    /// <summary>
    /// Each channel is a string typed as xs:integer, so the class itself does no range or number
    /// checks on the value.
    /// </summary>
    public class ColorType {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Red;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Green;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Blue;
    }
}
namespace ScreenDataContracts
{
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Each trigger is an optional string. Only the ones set to non-null values appear, in the
    /// order Up, Down, PageUp, PageDown, Home, End.
    /// </summary>
    [DataContract()]
    public class AlarmNavigationTriggers {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string Up;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Down;
        
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string PageUp;
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string PageDown;
        
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Home;
        
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string End;
    }

    /// <summary>
    /// Both members are always written, so a SortInfo at zeros still produces Type and Ascending
    /// elements.
    /// </summary>
    [DataContract()]
    public class SortInfo {
        
        /// <summary>
        /// A plain int code, whose meaning is not defined in this class. Ascending is also an int
        /// rather than a bool.
        /// </summary>
        [DataMember(Order = 0)]
        public int Type;
        
        [DataMember(Order = 1)]
        public int Ascending;
    }
    
    /// <summary>
    /// Group, Selection and Priority are optional strings. The state flags, both colors and Blink
    /// are always written.
    /// </summary>
    [DataContract()]
    public class AlarmColor {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string Group;
        
        /// <summary>
        /// Active and Ack are ints that are always written, so 0 still appears in the XML.
        /// </summary>
        [DataMember(Order = 1)]
        public int Active;
        
        [DataMember(Order = 2)]
        public int Ack;
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Selection;
        
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Priority;
        
        /// <summary>
        /// Foreground and Background are uint, so a color of 0 is written as 0 instead of being
        /// dropped.
        /// </summary>
        [DataMember(Order = 5)]
        public uint Foreground;
       
        [DataMember(Order = 6)]
        public uint Background;
       
        [DataMember(Order = 7)]
        public int Blink;
    }
    
    /// <summary>
    /// Column, Width, Align and RuntimeAvailable are always written. Label, Key, ResId and Icon
    /// appear only when set.
    /// </summary>
    [DataContract()]
    public class AlarmColumn {
        
        [DataMember(Order = 0)]
        public int Column;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Label;
        
        [DataMember(Order = 2)]
        public int Width;
        
        [DataMember(Order = 3)]
        public int Align;
        
        [DataMember(Order = 4)]
        public int RuntimeAvailable;
        
        /// <summary>
        /// ResId and Icon are ints with EmitDefaultValue=false. A column whose ResId is 0 writes no
        /// ResId element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public KeyType Key;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public int ResId;

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public int Icon;
    }
    
    /// <summary>
    /// The collection of sort infos
    /// </summary>
    [CollectionDataContract(ItemName = "SortInfo")]
    public class SortInfos: System.Collections.Generic.List<SortInfo>
    {
    }

    /// <summary>
    /// The collection of alarm colors
    /// </summary>
    [CollectionDataContract(ItemName = "AlarmColor")]
    public class AlarmColors: System.Collections.Generic.List<AlarmColor>
    {
    }

    /// <summary>
    /// The collection of alarm columns
    /// </summary>
    [CollectionDataContract(ItemName = "AlarmColumn")]
    public class AlarmColumns: System.Collections.Generic.List<AlarmColumn>
    {
    }

    /// <summary>
    /// The contract name ChangeLimit is also the name of each item in AnimationColorType.Limits. A
    /// list with two entries writes two ChangeLimit elements, each with its own ChangeLimit member.
    /// </summary>
    [DataContract(Name="ChangeLimit")]
    public class ColorLimitType {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string ChangeLimit;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public ColorExType Color;
       
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public BlinkType Blink;
    }
    
    [DataContract()]
    public class AnimationColorType: AnimationBase {
        
        [DataMember(Order = 0)]
        public AnimationColorTypeType Type;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string LimitExpr;
        
        /// <summary>
        /// Omitted only when null; an empty list is still written as an empty Limits element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<ColorLimitType> Limits;
    }

    /// <summary>
    /// The contract name FillStyleChangeLimit names each item in AnimationFillStyleType.Limits.
    /// Every member is left out when it is null.
    /// </summary>
    [DataContract(Name="FillStyleChangeLimit")]
    public class FillStyleLimitType {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string ChangeLimit;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Operator;
        
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ColorExType Color;
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public BlinkType Blink;
        
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string ReferenceType;
    }
    
    [DataContract()]
    public class AnimationFillStyleType: AnimationBase {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public AnimationColorTypeType Type;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string LimitExpr;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<FillStyleLimitType> Limits;
    }

    /// <summary>
    /// The index is written even when 0, unlike the optional strings around it.
    /// </summary>
    [DataContract(Name="ElementStyleChangeLimit")]
    public class ElementStyleLimitType {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string ChangeLimit;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Operator;
        
        /// <summary>
        /// EmitDefaultValue=true is the serializer's default, so index 0 is written as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = true, Order = 2)]
        public int ElementStyleIndex;
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string ReferenceType;
    }
    
    [DataContract()]
    public class AnimationElementStyleType: AnimationBase {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public AnimationColorTypeType Type;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string LimitExpr;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<ElementStyleLimitType> Limits;
    }

    /// <summary>
    /// The horizontal and vertical axes each have an optional tag expression and value range, and
    /// always-written target bounds and reference alignment. Null HorizontalFrom/To and
    /// VerticalFrom/To still appear as nil elements.
    /// </summary>
    [DataContract()]
    public class ResizeType: AnimationBase {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string HorizontalTagExpression;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string HorizontalValueRangeFrom;
        
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string HorizontalValueRangeTo;
        
        /// <summary>
        /// Written even when null, so readers always see this element.
        /// </summary>
        [DataMember(Order = 3)]
        public string HorizontalFrom;
        
        [DataMember(Order = 4)]
        public string HorizontalTo;
        
        [DataMember(Order = 5)]
        public AlignHorizontalType HorizontalReference;
        
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string VerticalTagExpression;
        
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string VerticalValueRangeFrom;
        
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string VerticalValueRangeTo;
        
        [DataMember(Order = 9)]
        public string VerticalFrom;
        
        [DataMember(Order = 10)]
        public string VerticalTo;
        
        [DataMember(Order = 11)]
        public AlignVerticalType VerticalReference;
    }
    
    
    /// <summary>
    /// Its members are numbered from 0 again, but base members come first. The XML therefore has
    /// all twelve ResizeType elements, then Visibility, TrueValue, IsContinuously and ShowToolTip.
    /// </summary>
    [DataContract()]
    public class AnimationPositionType: ResizeType {
        
        /// <summary>
        /// Visibility and TrueValue are optional strings; a null value writes no element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string Visibility;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string TrueValue;
        
        /// <summary>
        /// IsContinuously and ShowToolTip are written only when true.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public bool IsContinuously;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public bool ShowToolTip;
    }
    
    /// <summary>
    /// The contract name LineStyleChangeLimit names each item in AnimationLineStyleType.Limits.
    /// </summary>
    [DataContract(Name="LineStyleChangeLimit")]
    public class LineStyleLimitType {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string ChangeLimit;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Operator;
        
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ColorExType LineColor;
        
        /// <summary>
        /// A LineWeight of 0 is omitted and reads back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public int LineWeight;
        
        /// <summary>
        /// Always written, so an enum at its zero value still appears, unlike LineWeight just
        /// above.
        /// </summary>
        [DataMember(EmitDefaultValue = true, Order = 4)]
        public PenTypeStyle LinePattern;
        
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string ReferenceType;
    }
    
    [DataContract()]
    public class AnimationLineStyleType: AnimationBase {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public AnimationColorTypeType Type;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string LimitExpr;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<LineStyleLimitType> Limits;
    }

    /// <summary>
    /// The contract name TextStyleChangeLimit names each item in AnimationTextStyleType.Limits. A
    /// null Font writes no element.
    /// </summary>
    [DataContract(Name="TextStyleChangeLimit")]
    public class TextStyleLimitType {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string ChangeLimit;
        
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Operator;
        
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public FontType Font;
        
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string ReferenceType;
    }
    
    [DataContract()]
    public class AnimationTextStyleType: AnimationBase {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public AnimationColorTypeType Type;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string LimitExpr;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<TextStyleLimitType> Limits;
    }

    /// <summary>
    /// TagExpression is optional. The minimum, maximum, foreground color, direction and orientation
    /// are always written, after the AnimationBase members.
    /// </summary>
    [DataContract()]
    public class BargraphType: AnimationBase {
        
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string TagExpression;
        
        /// <summary>
        /// The bounds are kept as text, and a null bound is written as a nil element.
        /// </summary>
        [DataMember(Order = 1)]
        public string MinimumValue;
        
        [DataMember(Order = 2)]
        public string MaximumValue;
        
        [DataMember(Order = 3)]
        public ColorExType ForegroundColor;
        
        [DataMember(Order = 4)]
        public BargraphTypeDirection Direction;
        
        [DataMember(Order = 5)]
        public BargraphTypeOrientation Orientation;
    }
}
