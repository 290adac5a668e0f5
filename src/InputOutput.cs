using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ScreenDataContracts;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.Description;
using System.Runtime.Serialization;
using System.Drawing;


namespace ScreenDataContracts
{
    [DataContract]
    public class DateTimeFormat
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public FontType Font;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public int DD;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public int MM;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public int YYYY;
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public int hh;
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public int mm;
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public int ss;
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public int mss;
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public String NumberOf;
    }

    [DataContract]
    public class CursorType
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public int CursorEnable;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public ColorType CursorColor;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public String Position;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public String ValueOutput;
    }

    [DataContract]
    public class AxesPositionType
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public int Placement;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public int Orientation;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public int VerticalLabel;

    }

    [DataContract]
    public class TrendPointOption
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public String Description;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public String EngUnit;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public String LoLimit;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public String HiLimit;
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public String HideScale;
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public String BreakInterval;
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public String XAxisOffset;
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public String CursorValue;
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public String YAxisLogBase;
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public String AnnotationId;
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public String StyleModifier;
        [DataMember(EmitDefaultValue = false, Order = 11)]
        public String DrawMode;
    }



    [DataContract]
    public class LineSetting
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public int State;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public TrendLinePenStyle Type;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public int Weight;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public TrendMarkerStyle Marker;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public int MarkerSize;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public ColorType LineColor;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public TrendExpansionStyle Expansion;
    }

    [CollectionDataContract(ItemName = "Line")]
    public class LineSettings : List<LineSetting>
    { }

    [DataContract]
    public class TrendPenStyle
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public LineSettings Lines
        {
            get { return lines; }
            set { lines = value; }
        }
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public TrendFillType FillType;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public String PatternFile;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public ColorType FillColor;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public String Transparency;

        private LineSettings lines;
    }

    [DataContract]
    public class StatisticalProcessControl
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public String Average;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public String MinimumValue;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public String MaximumValue;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public String StandardDeviation;
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public String Count;

    }

    [DataContract]
    public class TrendPoint
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public String PointLabel;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public String PointColor;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public String PointDataSource;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public String PointTagField;
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public String PointMinScale;
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public String PointMaxScale;
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public String PointOptionCursorValue;
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public String PointHide;
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public TrendPenStyle Style;
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public StatisticalProcessControl SPC;
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public TrendPointOption Option;
    }


    [CollectionDataContract(ItemName = "Point")]
    public class PointList : List<TrendPoint>
    { }

    [CollectionDataContract(ItemName = "LegendItem")]
    public class LegendItemList : List<LegendItem>
    { }






    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum AlarmPropertiesTypeTranslation
    {

        Disabled,

        Enabled,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum AlarmTypeAlarmType
    {

        HiHi,

        [System.Xml.Serialization.XmlEnumAttribute("Hi/On")]
        HiOn,

        [System.Xml.Serialization.XmlEnumAttribute("Lo/Off")]
        LoOff,

        LoLo,

        [System.Xml.Serialization.XmlEnumAttribute("Rate/Changed")]
        RateChanged,

        [System.Xml.Serialization.XmlEnumAttribute("Deviation+")]
        Deviation,

        [System.Xml.Serialization.XmlEnumAttribute("Deviation-")]
        Deviation1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum AlarmTypeRateUnit
    {

        [System.Xml.Serialization.XmlEnumAttribute("1/sec")]
        Item1sec,

        [System.Xml.Serialization.XmlEnumAttribute("1/min")]
        Item1min,

        [System.Xml.Serialization.XmlEnumAttribute("1/hor")]
        Item1hor,
    }



    public enum AlignHorizontalType
    {

        Left,

        Center,

        Right,
    }

    public enum AlignType
    {

        TopLeft,

        TopCenter,

        TopRight,

        CenterLeft,

        Center,

        CenterRight,

        BottomLeft,

        BottomCenter,

        BottomRight,
    }

    public enum AlignVerticalType
    {

        Top,

        Center,

        Bottom,
    }

    public enum AnimationColorTypeType
    {

        ByLimit,

        ByColor,
    }

    public enum ElleLixListBoxTypeDataSourceType
    {

        ArrayTag,

        StaticLabels,

        TextFile,

        Database,
    }

    public enum BargraphTypeDirection
    {

        Vertical,

        Horizontal,
    }

    public enum BargraphTypeOrientation
    {

        Up,

        Center,

        Down,
    }

    public enum BlinkType
    {

        None,

        Slow,

        Fast,

        Medium,
    }

    public enum BorderTypeStyle
    {

        NoLine = -1,

        SolidLine,

        DashedLine,

        Etched,

        Raised,

        Sunken,

        LongDashLine,

        ShortDashLine,

        DotsLine,

        DashDotDashLine,

        DashDotDotDashLine,
    }

    public enum ButtonTypeButtonStyle
    {

        Standard,

        OSLike,

        Soft3D = 6,

        Sharp3D = 7,
    }

    public enum ButtonTypeImageAlignment
    {

        Top,

        Bottom,

        Left,

        Right,
    }

    public enum ButtonTypeImgSizeType
    {

        Auto,

        Custom,
    }

    public enum ColorGradientStyle
    {

        None = 0,

        Solid = 1,

        HorizontalTopToBottom = 1002,

        HorizontalBottomToTop = 1003,

        HorizontalTopBottomToCenter = 1010,

        HorizontalCenterToTopBottom = 1011,

        VerticalLeftToRight = 1000,

        VerticalRightToLeft = 1001,

        VerticalLeftRightToCenter = 1008,

        VerticalCenterToLeftRight = 1009,

        DiagonalUpLeftTopToRightBottom = 1004,

        DiagonalUpRightBottomToLeftTop = 1007,

        DiagonalUpCornersToCenter = 1012,

        DiagonalUpCenterToCorners = 1013,

        DiagonalDownRightTopToLeftBottom = 1006,

        DiagonalDownLeftBottomToRightTop = 1005,

        DiagonalDownCornersToCenter = 1014,

        DiagonalDownCenterToCorners = 1015,

        FromCornerLeftTop = 2004,

        FromCornerRightTop = 2005,

        FromCornerLeftBottom = 2006,

        FromCornerRightBottom = 2007,

        FromCenterRectangle = 3000,

        FromCenterToRectangle = 3001,

        FromCenterEllipse = 4000,

        FromCenterToEllipse = 4001,

        ConicalLeft = 5000,

        ConicalTop = 5002,

        ConicalRight = 5001,

        ConicalBottom = 5003,

        ConicalCornerLeftTop = 5004,

        ConicalCornerRightTop = 5006,

        ConicalCornerLeftBottom = 5005,

        ConicalCornerRightBottom = 5007,

        StopsLinear = 6001,

        StopsRadial = 6002,

        Pattern = 7000,
    }

    public enum ComboBoxDropDownType : byte
    {

        None,

        Simple,

        DropDown,

        DropDownList,
    }

    public enum ComboBoxTypeDataSourceType
    {

        ArrayTag,

        StaticLabels,

        TextFile,

        Database,
    }

    public enum DataSourceSettingsTypeDataBaseAdvancedMilisenconds
    {

        Default,

        Disable,

        Enable,

        SeparateColumn,
    }

    public enum DataSourceSettingsTypeDataBaseType
    {

        Primary,

        Secondary,
    }

    public enum DataSourceSettingsTypeDataSourceType
    {

        Batch,

        DataBase,

        TextFile,
    }

    public enum DateTimePickerFormat : byte
    {

        None,

        Long,

        Short,

        Time,

        Custom,
    }

    public enum EllipseTypeStyle
    {

        Ellipse,

        Chord,

        Arc,

        Ring,
    }

    public enum EllipseTypeStylePosition
    {

        LeftBottom,

        LeftTop,

        RightTop,

        RightBottom,
    }

    public enum ExternalGraphicFormat
    {

        AGSymbol,
    }

    public enum FillPercentTypeDirectionH
    {

        Right,

        Left,
    }

    public enum FillPercentTypeDirectionV
    {

        Top,

        Bottom,
    }

    public enum FillPercentTypeOrientation
    {

        Graphic,

        Screen,
    }

    public enum FillRuleType
    {

        nonzero,

        evenodd,
    }

    public enum GridColumnsTypeColumnType
    {

        Text,

        Numeric,

        Picture,

        CheckBox,
    }

    public enum HyperLinkTypeHyperLinkPrefix
    {

        other,

        file,

        ftp,

        gopher,

        http,

        https,

        mailto,

        news,

        telnet,

        wais,
    }

    public enum ImageAlignment
    {

        MiddleLeft,

        TopLeft,

        BottomLeft,

        Centers,

        TopCenter,

        BottomCenter,

        MiddleRight,

        TopRight,

        BottomRight,

        OuterTopLeft,
    }

    public enum ImageStyle : byte
    {

        Normal,

        Stretch,

        Tile,

        Auto,
    }

    public enum InstructionType
    {

        None,

        L,

        C,

        A,
    }

    public enum ItemsChoiceType
    {

        Height,

        Size,

        Width,
    }

    public enum KeyEnumeratorType
    {

        F1,

        F2,

        F3,

        F4,

        F5,

        F6,

        F7,

        F8,

        F9,

        F10,

        F11,

        F12,

        F13,

        F14,

        F15,

        F16,

        F17,

        F18,

        F19,

        F20,

        [System.Xml.Serialization.XmlEnumAttribute("+")]
        Item,

        [System.Xml.Serialization.XmlEnumAttribute("-")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("/")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("*")]
        Item3,

        HOME,

        END,

        INSERT,

        DELETE,

        DOWN,

        UP,

        LEFT,

        RIGHT,

        PAGEUP,

        PAGEDOWN,

        SPACE,

        RETURN,

        BACKSPACE,

        ESCAPE,
    }



    public enum LineCapSize
    {

        Default = 1,

        XSmall = 2,

        Small = 3,

        MediumSmall = 4,

        Medium = 5,

        MediumLarge = 6,

        Large = 8,

        XLarge = 11,

        XXLarge = 16,
    }

    public enum LineCapTypeStyle
    {

        Flat,

        ArrowAnchor,

        DiamondAnchor,

        Round,

        RoundAnchor,

        Square,

        SquareAnchor,

        Triangle,
    }

    public enum LinkedPictureTypeTransparentColor
    {

        None,

        ColorCode,

        Tracker,

        ElleLixColorCode,
    }

    public enum ListBoxTypeValueType
    {

        Boolean,

        Integer,

        LSB,
    }

    public enum MADateTimeDisplayType
    {

        DateAndTime,

        DateOnly,

        TimeOnly,
    }

    public enum OutputFormatType
    {

        Decimal,

        Hexadecimal,

        Binary,

        Auto,
    }

    public enum PatternStyle
    {

        None,

        Horizontal,

        Vertical,

        ForwardDiagonal,

        BackwardDiagonal,

        LargeGrid,

        DiagonalCross,

        Percent05,

        Percent10,

        Percent20,

        Percent25,

        Percent30,

        Percent40,

        Percent50,

        Percent60,

        Percent70,

        Percent75,

        Percent80,

        Percent90,

        LightDownwardDiagonal,

        LightUpwardDiagonal,

        DarkDownwardDiagonal,

        DarkUpwardDiagonal,

        WideDownwardDiagonal,

        WideUpwardDiagonal,

        LightVertical,

        LightHorizontal,

        NarrowVertical,

        NarrowHorizontal,

        DarkVertical,

        DarkHorizontal,

        DashedDownwardDiagonal,

        DashedUpwardDiagonal,

        DashedHorizontal,

        DashedVertical,

        SmallConfetti,

        LargeConfetti,

        Zigzag,

        Wave,

        DiagonalBrick,

        HorizontalBrick,

        Weave,

        Plaid,

        Divot,

        DottedGrid,

        DottedDiamond,

        Shingle,

        Trellis,

        Sphere,

        SmallGrid,

        SmallCheckerboard,

        LargeCheckerboard,

        OutlinedDiamond,

        SolidDiamond,
    }

    public enum PenTypeStyle
    {

        NoLine = -1,

        SolidLine = 0,

        DashedLine,

        LongDashLine = 5,

        ShortDashLine,

        DotsLine,

        DashDotDashLine,

        DashDotDotDashLine,
    }

    public enum PushbuttonEffect
    {

        Floating,

        _3D,
    }

    public enum PushbuttonState
    {

        NormallyOpen,

        NormallyClosed,
    }

    public enum PushbuttonStyle
    {

        Rectangle,

        RectangleWithIndicator,
    }

    public enum PushbuttonType
    {

        Momentary,

        Maintained,

        Latched,
    }

    public enum RotationTypeReference
    {

        LeftTop,

        LeftBottom,

        Center,

        RightTop,

        RightBottom,
    }

    public enum ScreenAttributesTypeBackGround
    {

        BMP,

        PCX,

        TIF,

        DXF,

        EPS,

        WMF,

        IMG,

        JPG,

        WPG,

        PCD,

        PNG,

        FMF,

        FPX,

        FAX,

        PGA,
    }

    public enum ScreenAttributesTypeBorderScreen
    {

        None,

        Thin,

        Resizing,
    }

    public enum ScreenAttributesTypeStyle
    {

        Overlapped,

        Popup,

        ReplacePartial,

        Dialog,

        ReplaceComplete,

        ReplacePartialAbs,
    }

    public enum SmartMessageDataSourceType
    {

        Static,

        TextFile,
    }

    public enum SmartMessageDisplayType
    {

        MessageDisplay,

        MultistateIndicator,

        MultistatePushbutton,
    }

    public enum SmartMessageValueType
    {

        Boolean,

        Integer,

        LSB,
    }

    public enum SortOrder
    {

        None,

        Ascending,

        Descending,
    }

    public enum SpecialKeyType
    {

        Disabled,

        LeftOrRight,

        Left,

        Right,
    }


    public enum SwitchEvent
    {

        OnDown,

        OnWhile,

        OnUp,
    }




    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum TagParametersTypeEnableDeadBand
    {

        Disabled,

        Enabled,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum TagParametersTypeRetentiveParameters
    {

        Disabled,

        Enabled,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum TagParametersTypeRetentiveValue
    {

        Disabled,

        Enabled,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum TagParametersTypeSmoothing
    {

        Disabled,

        Enabled,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum TagPropertiesTypeScope
    {

        Local,

        Server,
    }

    


    public enum TrendAxesDataType
    {

        Numeric,

        DateTime,
    }

    public enum TrendExpansionStyle
    {

        Line,

        Step,
    }

    public enum TrendFillType
    {

        NoFill,

        CustomPattern,

        Solid,
    }

    public enum TrendLegendTypeNameLegend
    {

        Average,

        Count,

        Description,

        [System.Xml.Serialization.XmlEnumAttribute("Eng.Units")]
        EngUnits,

        [System.Xml.Serialization.XmlEnumAttribute("Max Scale")]
        MaxScale,

        [System.Xml.Serialization.XmlEnumAttribute("Max Value")]
        MaxValue,

        [System.Xml.Serialization.XmlEnumAttribute("Min Scale")]
        MinScale,

        [System.Xml.Serialization.XmlEnumAttribute("Min Value")]
        MinValue,

        [System.Xml.Serialization.XmlEnumAttribute("Std Dev")]
        StdDev,

        Selection,

        Remove,

        Hide,

        [System.Xml.Serialization.XmlEnumAttribute("Pen Style")]
        PenStyle,

        Scale,

        Label,

        Current,

        Cursor,
    }

    public enum TrendLinePenStyle
    {

        Solid,

        LongDash,

        Dot,

        DotDash,

        DoubleDotDash,
    }

    public enum TrendMarkerStyle
    {

        None,

        Square,

        Triangle,

        Diamond,

        Dash,

        Round,
    }

    public enum TrendPeriodType
    {

        BeforeNow,

        StartDateTime,

        Auto,
    }

    public enum VirtualKeyboardType
    {

        UseDefault,

        AlphaNumeric,

        EnhKeypad,

        Keypad,
    }

}







namespace alarm {

    public enum AlarmTypeEnumeratorTypeAlarmTypeValues {
        
        HiHi,
        
        Hi,
        
        Lo,
        
        LoLo,
        
        Rate,
        
        [System.Xml.Serialization.XmlEnumAttribute("Dev+")]
        Dev,
        
        [System.Xml.Serialization.XmlEnumAttribute("Dev-")]
        Dev1,
    }

    public enum RootWorkSheetID {

        alarm,
    }

}
