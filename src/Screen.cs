//---------------------------------------------------------------------------------
// Required Namespaces

using System.Collections.Generic;
using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	// The KnownType list names the concrete types that may appear where a member is declared with
	// a base type, such as the ObjectBase items in ObjectsList. Each such item is written with its
	// concrete contract name, and the reader maps that name back through this list. While a Screen
	// is being read or written these types also apply to nested members, such as the ObjectsList
	// of a SymbolType. Writing an object whose type is not listed, or reading a name that is not,
	// throws a SerializationException, so each new object type needs an entry here.
	[DataContract]
    [KnownType(typeof(RotationType))]
    [KnownType(typeof(AnimationBlinkType))]
    [KnownType(typeof(AnimationPointType))]
    [KnownType(typeof(AnimationPositionType))]
    [KnownType(typeof(ElementStyleLimitType))]
    [KnownType(typeof(TextStyleLimitType))]
    [KnownType(typeof(ElleLixHTMLWidgetType))]

    // BEGIN Primitives
    [KnownType(typeof(LineType))]
    [KnownType(typeof(ClosedPolygonType))]
    [KnownType(typeof(OpenPolygonType))]
    [KnownType(typeof(PieType))]
    [KnownType(typeof(PathType))]
    [KnownType(typeof(OpenCurveType))]
    [KnownType(typeof(ClosedCurveType))]
    [KnownType(typeof(ArcType))]
    [KnownType(typeof(ChordType))]
    [KnownType(typeof(GeometryInstructionType))]
    [KnownType(typeof(RectangleType))]
    [KnownType(typeof(RoundedRectangleType))]    
    [KnownType(typeof(EllipseType))]  
    [KnownType(typeof(TrendPenType))]
    [KnownType(typeof(TextType))]
    [KnownType(typeof(TextBoxType))]
    [KnownType(typeof(ComboBoxType))]
    [KnownType(typeof(LinkedSymbolType))]
    // END Primitives

    // Status button and status element
    [KnownType(typeof(StatusElementType))]

    // Button
    [KnownType(typeof(ButtonTypeButtonStyle))]
    [KnownType(typeof(ButtonType))]

    [KnownType(typeof(CheckBoxType))]

    // RadioButtonType
    [KnownType(typeof(RadioButtonType))]

    [KnownType(typeof(LinkedPictureType))]

    // Animate
    [KnownType(typeof(GroupType))]
    [KnownType(typeof(SymbolType))]

    [KnownType(typeof(AnimationPositionType))]

    [KnownType(typeof(HyperLinkType))]

    [KnownType(typeof(ResizeType))]

    [KnownType(typeof(TextDataLinkType))]

    [KnownType(typeof(BargraphType))]
    [KnownType(typeof(FillPercentType))]

    // Segment
    [KnownType(typeof(SegmentType))]

    [KnownType(typeof(BezierCurveType))]
    [KnownType(typeof(ClosedBezierCurveType))]
    [KnownType(typeof(OpenBezierCurveType))]

    [KnownType(typeof(ColorLimitType))]
    [KnownType(typeof(AnimationColorType))]
    [KnownType(typeof(FillStyleLimitType))]
    [KnownType(typeof(LineStyleLimitType))]
    [KnownType(typeof(AnimationFillStyleType))]
    [KnownType(typeof(AnimationTextStyleType))]
    [KnownType(typeof(AnimationLineStyleType))]
    [KnownType(typeof(AnimationElementStyleType))]

    [KnownType(typeof(PointLimitType))]

    [KnownType(typeof(AnimationTooltipType))]

    [KnownType(typeof(AlarmBorderType))]
    [KnownType(typeof(AnimationDisableType))]

    [KnownType(typeof(UserInputAnimationBase))]
    [KnownType(typeof(AnimationAnalogUserInput))]
    [KnownType(typeof(AnimationBooleanUserInput))]
    [KnownType(typeof(AnimationStringUserInput))]
    [KnownType(typeof(AnimationTimeUserInput))]
    [KnownType(typeof(AnimationElapsedTimeUserInput))]
    [KnownType(typeof(AnimationTrendPenType))]

    [KnownType(typeof(CommandType))]
    [KnownType(typeof(CommandEventType))]

    //keyboard events
    [KnownType(typeof(KeyType))]

    [KnownType(typeof(BuiltInCommandLineType))]
    [KnownType(typeof(CustomWidgetType))]
    [KnownType(typeof(CustomExpressionType))]
    [KnownType(typeof(CustomCommandType))]
    [KnownType(typeof(System.Drawing.Font))]

    [KnownType(typeof(System.Drawing.FontStyle))]
    [KnownType(typeof(System.Drawing.GraphicsUnit))]

    // New Widgets
    [KnownType(typeof(TrendControlType))]
    [KnownType(typeof(GridControlType))]
    [KnownType(typeof(AlarmControlType))]

    [KnownType(typeof(ElleLixAlarmControlType))]
    [KnownType(typeof(ListBoxType))]
    [KnownType(typeof(SmartMessageType))]
    [KnownType(typeof(PushButtonType))]
    [KnownType(typeof(ElleLixTrendControlType))]
    [KnownType(typeof(ElleLixListBoxType))]
    [KnownType(typeof(ElleLixEditBoxType))]
    [KnownType(typeof(ElleLixLayoutType))]
    [KnownType(typeof(ElleLixWindowType))]
    [KnownType(typeof(ElleLixCalendarType))]
    [KnownType(typeof(ElleLixDateTimePickerType))]
	public class Screen
	{
        // VBScript is always written; a null value becomes a nil element.
        [DataMember(Order = 0)]
        public string VBScript;
		// Field initializers run when a Screen is built in code, so a new Screen starts with empty
		// attributes and an empty list. DataContractSerializer does not run them when reading, so
		// these fields take whatever the XML holds.
		[DataMember(Order = 1)]
		public  ScreenAttributesType Attributes = new  ScreenAttributesType();
		// Items keep their list order, and derived types may be mixed as long as each is listed
		// above.
		[DataMember(Order = 2)]
		public  List<ObjectBase> ObjectsList = new  List<ObjectBase>();
		// ExternalGraphic is left out when null, so a screen without an external graphic carries
		// no such element.
		[DataMember(EmitDefaultValue = false,Order = 3)]
		public  ScreenExternalGraphicType ExternalGraphic;


	}
}
