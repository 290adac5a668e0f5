/*
 * Defines the data contracts that the DataContractSerializer from System.Runtime.Serialization
 * uses to read and write screen objects and the animations attached to them. There are two roots.
 * ObjectBase is the base for drawn objects, and its AnimationsList holds AnimationBase entries.
 * AnimationBase is the base for behaviours: user input, blink, tooltip, point, alarm border,
 * disable and trend pen all derive from it. The serializer writes the base-class members first and
 * then each derived level in turn, so each class numbers its own members from a low Order without
 * clashing with its base. Most members set EmitDefaultValue = false, so null, false and zero are
 * left out of the output, and because the serializer does not run constructors they read back as
 * those same defaults.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ScreenDataContracts
{
    /// <summary>
    /// The contract name is fixed as "Animation", so renaming this class leaves the wire name
    /// unchanged, while changing Name would stop existing data from matching.
    /// </summary>
    [DataContract(Name = "Animation")]
    public class AnimationBase
    {

        /// <summary>
        /// GestureEnable and GestureInertia have no EmitDefaultValue setting, so every serialized
        /// animation, whatever its subtype, writes both elements even when they are false.
        /// </summary>
        [DataMember(Order = 0)]
        public bool GestureEnable;

        [DataMember(Order = 1)]
        public bool GestureInertia;

        /// <summary>
        /// A null GestureDisable is omitted, but an empty string is not a default value, so it is
        /// written as an empty element.
        /// </summary>
        [DataMember(Order = 2, EmitDefaultValue = false)]
        public string GestureDisable;

        /// <summary>
        /// Security is always written, including 0. As the last base member, it comes just before
        /// the first member of any subclass, such as Reference in UserInputAnimationBase.
        /// </summary>
        [DataMember(Order = 3)]
        public uint Security;
    }

    #region User Input

    /// <summary>
    /// The contract name defaults to the class name. For an AnimationElapsedTimeUserInput the
    /// written order is GestureEnable through Security, then Reference through TextFormat, then
    /// UseKeypad through OriginalValue.
    /// </summary>
    [DataContract]
    public class UserInputAnimationBase : AnimationBase
    {
        /// <summary>
        /// Reference, MessageToUser, Shortcut and TextFormat are left out when null, and the reader
        /// then sees null.
        /// </summary>
        [DataMember(Order = 0, EmitDefaultValue = false)]
        public string Reference;

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public string MessageToUser;

        [DataMember(Order = 2, EmitDefaultValue = false)]
        public string Shortcut;

        /// <summary>
        /// InputOnly false is omitted, so after a round trip a saved false and an absent element
        /// both give false.
        /// </summary>
        [DataMember(Order = 3, EmitDefaultValue = false)]
        public bool InputOnly;

        [DataMember(Order = 4, EmitDefaultValue = false)]
        public string TextFormat;
    }

    /// <summary>
    /// UseKeypad, ShowDays and ShowMilliseconds are each omitted when false. Only the ones set to
    /// true appear in the output.
    /// </summary>
    [DataContract]
    public class AnimationElapsedTimeUserInput : UserInputAnimationBase
    {
        [DataMember(Order = 0, EmitDefaultValue = false)]
        public bool UseKeypad;
        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool ShowDays;
        [DataMember(Order = 2, EmitDefaultValue = false)]
        public bool ShowMilliseconds;

        /// <summary>
        /// OriginalValue is declared separately in three subclasses rather than in
        /// UserInputAnimationBase. In the two time types it is written last, but in
        /// AnimationAnalogUserInput it is written first.
        /// </summary>
        [DataMember(Order = 3, EmitDefaultValue = false)]
        public string OriginalValue;
    }

    /// <summary>
    /// Adds its five members after the nine inherited from AnimationBase and
    /// UserInputAnimationBase.
    /// </summary>
    [DataContract]
    public class AnimationTimeUserInput : UserInputAnimationBase
    {
        [DataMember(Order = 0, EmitDefaultValue = false)]
        public bool CurrentDateTimeAsDefault;
        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool UseCalendar;
        /// <summary>
        /// DateTimeDisplayType has no EmitDefaultValue setting, so unlike its neighbours it is
        /// written even when it holds its type's default.
        /// </summary>
        [DataMember(Order = 2)]
        public MADateTimeDisplayType DateTimeDisplayType;
        [DataMember(Order = 3, EmitDefaultValue = false)]
        public bool ShowSeconds;

        [DataMember(Order = 4, EmitDefaultValue = false)]
        public string OriginalValue;
    }

    #endregion

    /// <summary>
    /// The contract name is fixed as "Object", so the class can be renamed without changing
    /// serialized data.
    /// </summary>
    [DataContract(Name = "Object")]
    public class ObjectBase
    {
        /// <summary>
        /// These members are omitted while they hold their type's default, so an object with no
        /// pen, border or font set writes none of those elements.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PositionType Position;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Hint;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public PenType Pen;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public BorderType Border;
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public ColorExType Background;
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public FontType Font;
        /// <summary>
        /// Translate false and TabOrder 0 are omitted. A TabOrder of 0 and one that was never set
        /// therefore read back the same, as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public bool Translate;
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public int TabOrder;
        /// <summary>
        /// A null list is left out. An empty list is not a default value, so it is written as an
        /// empty element and reads back as an empty list, not null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public List<AnimationBase> AnimationsList;
        /// <summary>
        /// ScriptedProperties and RotateAngle are omitted while unset, and ElementStyleID is
        /// omitted when it is 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public ScriptedPropertiesCollection ScriptedProperties;
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public RotateAngleType RotateAngle;
        [DataMember(EmitDefaultValue = false, Order = 11)]
        public int ElementStyleID;
        [DataMember(EmitDefaultValue = false, Order = 12)]
        public string Matrix;
        /// <summary>
        /// Visible false and Transparency 0 are omitted like the other defaults. Reading an absent
        /// element leaves false and 0 in place.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 13)]
        public bool Visible;
        [DataMember(EmitDefaultValue = false, Order = 14)]
        public int Transparency;
        /// <summary>
        /// SId is the last ObjectBase member. Members of derived controls are written after it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 15)]
        public string SId;
    }

    #region Alarm Control Object
    /// <summary>
    /// Adds 54 members, Orders 0 to 53, which are written after all 16 ObjectBase members. Many
    /// on/off options are held as ints, so the value 0 is omitted.
    /// </summary>
    [DataContract]
    public class AlarmControlType : ObjectBase
    {
        /// <summary>
        /// Type, ShowHeader, ShowGridLines and BackgroundColor are ints, and each is left out when
        /// it is 0.
        /// </summary>
        [DataMember(Order = 0, EmitDefaultValue = false)]
        public int Type;
        [DataMember(Order = 1, EmitDefaultValue = false)]
        public int ShowHeader;
        [DataMember(Order = 2, EmitDefaultValue = false)]
        public int ShowGridLines;
        [DataMember(Order = 3, EmitDefaultValue = false)]
        public int BackgroundColor;
        [DataMember(Order = 4, EmitDefaultValue = false)]
        public string FilterGroup;
        [DataMember(Order = 5, EmitDefaultValue = false)]
        public string FilterSelection;

        [DataMember(Order = 6, EmitDefaultValue = false)]
        public string FilterPriorityFrom;
        [DataMember(Order = 7, EmitDefaultValue = false)]
        public string FilterPriorityTo;
        [DataMember(Order = 8, EmitDefaultValue = false)]
        public string FilterType;
        [DataMember(Order = 9, EmitDefaultValue = false)]
        public string FilterState;
        [DataMember(Order = 10, EmitDefaultValue = false)]
        public string FilterTagName;
        [DataMember(Order = 11, EmitDefaultValue = false)]
        public string FilterMessage;
        [DataMember(Order = 12, EmitDefaultValue = false)]
        public string FilterUsername;

        /// <summary>
        /// The seven int fields from Day onward are written independently, and a zero in any of
        /// them is omitted. For example, Hour 0 with Minute 30 writes only Minute, and Hour reads
        /// back as 0.
        /// </summary>
        [DataMember(Order = 13, EmitDefaultValue = false)]
        public int Day;
        [DataMember(Order = 14, EmitDefaultValue = false)]
        public int Month;
        [DataMember(Order = 15, EmitDefaultValue = false)]
        public int Year;
        [DataMember(Order = 16, EmitDefaultValue = false)]
        public int Hour;
        [DataMember(Order = 17, EmitDefaultValue = false)]
        public int Minute;
        [DataMember(Order = 18, EmitDefaultValue = false)]
        public int Second;
        [DataMember(Order = 19, EmitDefaultValue = false)]
        public int MS;
        [DataMember(Order = 20, EmitDefaultValue = false)]
        public string AckAllTrigger;
        [DataMember(Order = 21, EmitDefaultValue = false)]
        public string AckTrigger;
        [DataMember(Order = 22, EmitDefaultValue = false)]
        public int AckComment;

        [DataMember(Order = 23, EmitDefaultValue = false)]
        public int RequireConfirmation;

        [DataMember(Order = 24, EmitDefaultValue = false)]
        public string DisableAckOnDoubleClick;

        [DataMember(Order = 25, EmitDefaultValue = false)]
        public string TotalItems;
        [DataMember(Order = 26, EmitDefaultValue = false)]
        public string SelectedTag;
        [DataMember(Order = 27, EmitDefaultValue = false)]
        public string FirstRowText;
        [DataMember(Order = 28, EmitDefaultValue = false)]
        public string SelectedRowText;
        [DataMember(Order = 29, EmitDefaultValue = false)]
        public string SummaryChanges;
        [DataMember(Order = 30, EmitDefaultValue = false)]
        public string FilterPeriodStart;
        [DataMember(Order = 31, EmitDefaultValue = false)]
        public string FilterPeriodEnd;
        /// <summary>
        /// FilterIntervalType, FilterApplyPeriodOfTimeToEachDay and FilterAllowSort have no
        /// EmitDefaultValue setting, so each is written even when it is 0, unlike the filter
        /// strings around them.
        /// </summary>
        [DataMember(Order = 32)]
        public int FilterIntervalType;
        [DataMember(Order = 33, EmitDefaultValue = false)]
        public string FilterLatest;
        [DataMember(Order = 34)]
        public int FilterApplyPeriodOfTimeToEachDay;
        [DataMember(Order = 35, EmitDefaultValue = false)]
        public string FilterExpression;
        [DataMember(Order = 36)]
        public int FilterAllowSort;

        /// <summary>
        /// Sorts, Columns and Colors are auto-properties. The serializer reads and sets them
        /// through their accessors, and they share the same Order sequence as the fields.
        /// </summary>
        [DataMember(Order = 37, EmitDefaultValue = false)]
        public SortInfos Sorts{get; set;}
        [DataMember(Order = 38, EmitDefaultValue = false)]
        public AlarmColumns Columns{get; set;}
        [DataMember(Order = 39, EmitDefaultValue = false)]
        public AlarmColors Colors { get; set; }

        /// <summary>
        /// This int Security belongs to the ObjectBase branch and is unrelated to the uint
        /// AnimationBase.Security. Unlike that one, it is omitted when it is 0.
        /// </summary>
        [DataMember(Order = 40, EmitDefaultValue = false)]
        public int Security;

        [DataMember(Order = 41, EmitDefaultValue = false)]
        public int AllowSortInRuntime;

        [DataMember(Order = 42, EmitDefaultValue = false)]
        public int AutoFormat;

        [DataMember(Order = 43, EmitDefaultValue = false)]
        public string RuntimeTriggerColumns;
        [DataMember(Order = 44, EmitDefaultValue = false)]
        public string RuntimeTriggerFilters;

        [DataMember(Order = 45, EmitDefaultValue = false)]
        public string PrintTrigger;
        [DataMember(Order = 46, EmitDefaultValue = false)]
        public string PdfTrigger;
        [DataMember(Order = 47, EmitDefaultValue = false)]
        public string PdfFilename;
        [DataMember(Order = 48, EmitDefaultValue = false)]
        public int PdfMultiline;

        [DataMember(Order = 49, EmitDefaultValue = false)]
        public AlarmNavigationTriggers NavigationTrigger;
        /// <summary>
        /// VirtualKeyboard has no EmitDefaultValue setting, so it is always written.
        /// </summary>
        [DataMember(Order = 50)]
        public VirtualKeyboardType VirtualKeyboard;

        [DataMember(Order = 51, EmitDefaultValue = false)]
        public int DeleteMessageConfirm;
        [DataMember(Order = 52, EmitDefaultValue = false)]
        public int DeleteMessageSecurity;

        /// <summary>
        /// ESign is the last AlarmControlType member. ElleLixAlarmControlType appends its own
        /// members after it.
        /// </summary>
        [DataMember(Order = 53, EmitDefaultValue = false)] 
        public int ESign;

    }
    #endregion

    #region ElleLix Alarm Control Object
    
    /// <summary>
    /// On the wire the order is the ObjectBase members, then AlarmControlType Orders 0 to 53, then
    /// these Orders 0 to 60. Restarting at 0 here is valid because each inheritance level is
    /// ordered separately.
    /// </summary>
    [DataContract]
    public class ElleLixAlarmControlType : AlarmControlType
    {
        /// <summary>
        /// A null AlarmDataLocator is omitted.
        /// </summary>
        [DataMember(Order = 0, EmitDefaultValue = false)]
        public string AlarmDataLocator;

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public int GridLineColor;
        [DataMember(Order = 2, EmitDefaultValue = false)]
        public int HeadingFontColor;
        [DataMember(Order = 3, EmitDefaultValue = false)]
        public int HeadingBGColor;
        [DataMember(Order = 4, EmitDefaultValue = false)]
        public int AlarmRTNFontColor;
        [DataMember(Order = 5, EmitDefaultValue = false)]
        public int AlarmRTNBGColor;
        [DataMember(Order = 6, EmitDefaultValue = false)]
        public int ShelveFontColor;
        [DataMember(Order = 7, EmitDefaultValue = false)]
        public int ShelveBGColor;
        [DataMember(Order = 8, EmitDefaultValue = false)]
        public int EventFontColor;
        [DataMember(Order = 9, EmitDefaultValue = false)]
        public int EventBGColor;

        /// <summary>
        /// Engine is the only member of this class without EmitDefaultValue = false, so it is
        /// written even when it is 0.
        /// </summary>
        [DataMember(Order = 10)]
        public uint Engine;

        /// <summary>
        /// Orders 11 to 26 are colour pairs, a BGColor and an InfoFontColor for each suffix HiHi,
        /// Hi, Lo and LoLo, first for Ack and then for UNAck. A colour value of 0 is omitted and
        /// reads back as 0.
        /// </summary>
        [DataMember(Order = 11, EmitDefaultValue = false)]
        public int AckColorBGColorHiHi;
        [DataMember(Order = 12, EmitDefaultValue = false)]
        public int AckColorInfoFontColorHiHi;
        [DataMember(Order = 13, EmitDefaultValue = false)]
        public int AckColorBGColorHi;
        [DataMember(Order = 14, EmitDefaultValue = false)]
        public int AckColorInfoFontColorHi;
        [DataMember(Order = 15, EmitDefaultValue = false)]
        public int AckColorBGColorLo;
        [DataMember(Order = 16, EmitDefaultValue = false)]
        public int AckColorInfoFontColorLo;
        [DataMember(Order = 17, EmitDefaultValue = false)]
        public int AckColorBGColorLoLo;
        [DataMember(Order = 18, EmitDefaultValue = false)]
        public int AckColorInfoFontColorLoLo;
        [DataMember(Order = 19, EmitDefaultValue = false)]
        public int UNAckColorBGColorHiHi;
        [DataMember(Order = 20, EmitDefaultValue = false)]
        public int UNAckColorInfoFontColorHiHi;
        [DataMember(Order = 21, EmitDefaultValue = false)]
        public int UNAckColorBGColorHi;
        [DataMember(Order = 22, EmitDefaultValue = false)]
        public int UNAckColorInfoFontColorHi;
        [DataMember(Order = 23, EmitDefaultValue = false)]
        public int UNAckColorBGColorLo;
        [DataMember(Order = 24, EmitDefaultValue = false)]
        public int UNAckColorInfoFontColorLo;
        [DataMember(Order = 25, EmitDefaultValue = false)]
        public int UNAckColorBGColorLoLo;
        [DataMember(Order = 26, EmitDefaultValue = false)]
        public int UNAckColorInfoFontColorLoLo;

        /// <summary>
        /// Orders 27 to 42 hold a From and a To priority for each of the same suffixes, Ack first
        /// and then UNAck. Each is omitted when it is 0.
        /// </summary>
        [DataMember(Order = 27, EmitDefaultValue = false)]
        public int AckColorFromPriorityHiHi;
        [DataMember(Order = 28, EmitDefaultValue = false)]
        public int AckColorToPriorityHiHi;
        [DataMember(Order = 29, EmitDefaultValue = false)]
        public int AckColorFromPriorityHi;
        [DataMember(Order = 30, EmitDefaultValue = false)]
        public int AckColorToPriorityHi;
        [DataMember(Order = 31, EmitDefaultValue = false)]
        public int AckColorFromPriorityLo;
        [DataMember(Order = 32, EmitDefaultValue = false)]
        public int AckColorToPriorityLo;
        [DataMember(Order = 33, EmitDefaultValue = false)]
        public int AckColorFromPriorityLoLo;
        [DataMember(Order = 34, EmitDefaultValue = false)]
        public int AckColorToPriorityLoLo;
        [DataMember(Order = 35, EmitDefaultValue = false)]
        public int UNAckColorFromPriorityHiHi;
        [DataMember(Order = 36, EmitDefaultValue = false)]
        public int UNAckColorToPriorityHiHi;
        [DataMember(Order = 37, EmitDefaultValue = false)]
        public int UNAckColorFromPriorityHi;
        [DataMember(Order = 38, EmitDefaultValue = false)]
        public int UNAckColorToPriorityHi;
        [DataMember(Order = 39, EmitDefaultValue = false)]
        public int UNAckColorFromPriorityLo;
        [DataMember(Order = 40, EmitDefaultValue = false)]
        public int UNAckColorToPriorityLo;
        [DataMember(Order = 41, EmitDefaultValue = false)]
        public int UNAckColorFromPriorityLoLo;
        [DataMember(Order = 42, EmitDefaultValue = false)]
        public int UNAckColorToPriorityLoLo;

        /// <summary>
        /// After FlashUnackAlarms, Orders 44 to 59 repeat the same pattern for FlashUnack: colour
        /// pairs first, then From and To priority pairs for HiHi, Hi, Lo and LoLo.
        /// </summary>
        [DataMember(Order = 43, EmitDefaultValue = false)]
        public int FlashUnackAlarms;

        [DataMember(Order = 44, EmitDefaultValue = false)]
        public int FlashUnackColorBGColorHiHi;
        [DataMember(Order = 45, EmitDefaultValue = false)]
        public int FlashUnackColorInfoFontColorHiHi;
        [DataMember(Order = 46, EmitDefaultValue = false)]
        public int FlashUnackColorBGColorHi;
        [DataMember(Order = 47, EmitDefaultValue = false)]
        public int FlashUnackColorInfoFontColorHi;
        [DataMember(Order = 48, EmitDefaultValue = false)]
        public int FlashUnackColorBGColorLo;
        [DataMember(Order = 49, EmitDefaultValue = false)]
        public int FlashUnackColorInfoFontColorLo;
        [DataMember(Order = 50, EmitDefaultValue = false)]
        public int FlashUnackColorBGColorLoLo;
        [DataMember(Order = 51, EmitDefaultValue = false)]
        public int FlashUnackColorInfoFontColorLoLo;

        [DataMember(Order = 52, EmitDefaultValue = false)]
        public int FlashUnackColorFromPriorityHiHi;
        [DataMember(Order = 53, EmitDefaultValue = false)]
        public int FlashUnackColorToPriorityHiHi;
        [DataMember(Order = 54, EmitDefaultValue = false)]
        public int FlashUnackColorFromPriorityHi;
        [DataMember(Order = 55, EmitDefaultValue = false)]
        public int FlashUnackColorToPriorityHi;
        [DataMember(Order = 56, EmitDefaultValue = false)]
        public int FlashUnackColorFromPriorityLo;
        [DataMember(Order = 57, EmitDefaultValue = false)]
        public int FlashUnackColorToPriorityLo;
        [DataMember(Order = 58, EmitDefaultValue = false)]
        public int FlashUnackColorFromPriorityLoLo;
        [DataMember(Order = 59, EmitDefaultValue = false)]
        public int FlashUnackColorToPriorityLoLo;

        /// <summary>
        /// AlarmModelId is written last of all members in the ElleLix alarm control, and only when
        /// it is not null.
        /// </summary>
        [DataMember(Order = 60, EmitDefaultValue = false)]
        public string AlarmModelId;
    }

    #endregion

    #region Trend Controls

    /// <summary>
    /// Derives from AnimationBase, so each pen writes the four gesture and security members before
    /// Analog.
    /// </summary>
    [DataContract]
    public class AnimationTrendPenType : AnimationBase
    {
        [DataMember(Order = 0, EmitDefaultValue = false)]
        public string Analog;

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public string Duration;

        /// <summary>
        /// IsFixed, IsAutoRange, IsLine and HistFileRead are each omitted when false.
        /// </summary>
        [DataMember(Order = 2, EmitDefaultValue = false)]
        public bool IsFixed;

        [DataMember(Order = 3, EmitDefaultValue = false)]
        public bool IsAutoRange;

        /// <summary>
        /// MinRange and MaxRange are held as strings, so no numeric parsing or range check happens
        /// in this class.
        /// </summary>
        [DataMember(Order = 4, EmitDefaultValue = false)]
        public string MinRange;

        [DataMember(Order = 5, EmitDefaultValue = false)]
        public string MaxRange;

        [DataMember(Order = 6, EmitDefaultValue = false)]
        public bool IsLine;

        [DataMember(Order = 7, EmitDefaultValue = false)]
        public bool HistFileRead;

        [DataMember(Order = 8, EmitDefaultValue = false)]
        public string ServerName;
    }
    #endregion

    #region Extent Functions
    /// <summary>
    /// TextColor, LineColor and FillColor are left out while they are unset.
    /// BlinkWhenExpressionIsTrue and BlinkInvisible are left out when false.
    /// </summary>
    [DataContract]
    public class AnimationBlinkType : AnimationBase
    {
        //Reference
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string Reference;

        //BlinkWhenExpressionIsTrue
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public bool BlinkWhenExpressionIsTrue;

        //Blink
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public BlinkType Blink;

        //TextColor
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public ColorExType TextColor;

        //LineColor
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public ColorExType LineColor;

        //FillColor
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public ColorExType FillColor;
        
        //InvisibleBlink
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public bool BlinkInvisible;
    }
    /// <summary>
    /// Adds a single Reference member after the four inherited from AnimationBase.
    /// </summary>
    [DataContract]
    public class AnimationTooltipType : AnimationBase
    {
        //Reference
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string Reference;
    }

    /// <summary>
    /// A null PointLimits list is omitted, while an empty one is written as an empty element.
    /// </summary>
    [DataContract]
    public class AnimationPointType : AnimationBase
    {
        //PointLimits
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public List<PointLimitType> PointLimits;
    }

    /// <summary>
    /// Does not derive from AnimationBase, so entries carry no gesture or security members. Orders
    /// starting at 1 only set relative position. A PointIndex of 0 is omitted and reads back as 0.
    /// </summary>
    [DataContract]
    public class PointLimitType
    {
        //X
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string X;

        //Y
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string Y;

        //PointIndex
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public int PointIndex;
    }

    /// <summary>
    /// Derives from AnimationBase and adds six string members, each left out when null.
    /// </summary>
    [DataContract]
    public class AlarmBorderType : AnimationBase
    {
        //InAlarm
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string InAlarmSource;

        //Acked
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string AckedSource;

        //Mode
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string ModeSource;
        
        //Severity
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string SeveritySource;

        //Shelved
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string ShelvedSource;

        //ShowAlarmIndicator
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string ShowAlarmIndicator;
    }

    /// <summary>
    /// Each of the four flags is omitted when false, and PasswordReplcementChar is omitted when
    /// null.
    /// </summary>
    [DataContract]
    public class AnimationStringUserInput : UserInputAnimationBase
    {
        [DataMember(Order = 0, EmitDefaultValue = false)]
        public bool UseKeypad;
        [DataMember(Order = 1, EmitDefaultValue = false)]
        public bool EchoCharacters;
        /// <summary>
        /// PasswordReplcementChar is a string rather than a char, so this contract places no limit
        /// on its length.
        /// </summary>
        [DataMember(Order = 2, EmitDefaultValue = false)]
        public bool PasswordReplcement;
        [DataMember(Order = 3, EmitDefaultValue = false)]
        public string PasswordReplcementChar;
        /// <summary>
        /// Encrypt is only a stored flag. This class performs no encryption itself.
        /// </summary>
        [DataMember(Order = 4, EmitDefaultValue = false)]
        public bool Encrypt;
    }

    /// <summary>
    /// OriginalValue is Order 0 here, so it is written straight after TextFormat from
    /// UserInputAnimationBase.
    /// </summary>
    [DataContract]
    public class AnimationAnalogUserInput : UserInputAnimationBase
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string OriginalValue;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public bool RestrictValues;

	    /// <summary>
	    /// Minimun and Maximun are strings, and RestrictValues false is omitted. Nothing in this
	    /// class compares the two bounds.
	    /// </summary>
	    [DataMember(EmitDefaultValue = false, Order = 2)]
	    public string Minimun;

	    [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Maximun;

	    [DataMember(EmitDefaultValue = false, Order = 4)]
        public bool UseKeypad;
    }

    /// <summary>
    /// Holds four message strings, each omitted when null. A missing message reads back as null
    /// rather than an empty string.
    /// </summary>
    [DataContract]
    public class AnimationBooleanUserInput : UserInputAnimationBase
    {
        [DataMember(Order = 0, EmitDefaultValue = false)]
        public string PromptTrueMessage;
        [DataMember(Order = 1, EmitDefaultValue = false)]
        public string PromptFalseMessage;
        [DataMember(Order = 2, EmitDefaultValue = false)]
        public string DisplayTrueMessage;
        [DataMember(Order = 3, EmitDefaultValue = false)]
        public string DisplayFalseMessage;
    }

    /// <summary>
    /// Reference and TrueValue are strings left out when null. They are separate from the
    /// GestureDisable string inherited from AnimationBase.
    /// </summary>
    [DataContract]
    public class AnimationDisableType : AnimationBase
    {
        [DataMember(Order = 0, EmitDefaultValue = false)]
        public string Reference;
        [DataMember(Order = 1, EmitDefaultValue = false)]
        public string TrueValue;
    }
    #endregion
}
