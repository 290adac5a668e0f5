/*
 * Serializable trend chart settings: toolbar actions with visibility and tooltips, axes, data
 * sources, legend, save, load and export options, and pen points. ElleLixTrendControlType adds
 * plot area colors and a multiple-scales setting. Most members are omitted at their default value,
 * but ToolbarVisible, LegendVisible, PeriodType and the eight visibility ints at Order 15 to 22
 * are always written. Base members are serialized ahead of derived ones, so the derived Order
 * values can restart at 0 without clashing.
 */
using System.Runtime.Serialization;

namespace ScreenDataContracts
{
	/// <summary>
	/// Elements for a TrendControl
	/// </summary>
	[DataContract]
	public class TrendControlType : ObjectBase
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string ToolbarRunStop;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string ToolbarPeriod;

		/// <summary>
		/// AxesDataType is an int. The axis duration, time and limits are strings, each left out
		/// when null.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 2)]
		public int AxesDataType;

		[DataMember(EmitDefaultValue = false, Order = 3)]
		public string AxesDuration;

		[DataMember(EmitDefaultValue = false, Order = 4)]
		public string AxesTime;

		[DataMember(EmitDefaultValue = false, Order = 5)]
		public string AxesYMin;

		[DataMember(EmitDefaultValue = false, Order = 6)]
		public string AxesYMax;

		[DataMember(EmitDefaultValue = false, Order = 7)]
		public string AxesMultiSections;

		[DataMember(EmitDefaultValue = false, Order = 8)]
		public string AdvancedUpdateTrigger;

		[DataMember(EmitDefaultValue = false, Order = 9)]
		public string ToolbarCursor;

		[DataMember(EmitDefaultValue = false, Order = 10)]
		public string ToolbarZoomIn;

		[DataMember(EmitDefaultValue = false, Order = 11)]
		public string ToolbarZoomOut;

		[DataMember(EmitDefaultValue = false, Order = 12)]
		public string ToolbarCancelZoom;

		[DataMember(EmitDefaultValue = false, Order = 13)]
		public string ToolbarAutoScale;

		[DataMember(EmitDefaultValue = false, Order = 14)]
		public string ToolbarMultiSections;

		/// <summary>
		/// These eight visibility ints follow the same action order as their strings above and
		/// their tooltips below. They are written even when 0: for example, ToolbarZoomInVisible =
		/// 0 appears explicitly in the output.
		/// </summary>
		[DataMember(Order = 15)]
		public int ToolbarRunStopVisible;

		[DataMember(Order = 16)]
		public int ToolbarPeriodVisible;

		[DataMember(Order = 17)]
		public int ToolbarCursorVisible;

		[DataMember(Order = 18)]
		public int ToolbarZoomInVisible;

		[DataMember(Order = 19)]
		public int ToolbarZoomOutVisible;

		[DataMember(Order = 20)]
		public int ToolbarCancelZoomVisible;

		[DataMember(Order = 21)]
		public int ToolbarAutoScaleVisible;

		[DataMember(Order = 22)]
		public int ToolbarMultiSectionsVisible;

		[DataMember(EmitDefaultValue = false, Order = 23)]
		public string ToolbarRunStopTooltip;

		[DataMember(EmitDefaultValue = false, Order = 24)]
		public string ToolbarPeriodTooltip;

		[DataMember(EmitDefaultValue = false, Order = 25)]
		public string ToolbarCursorTooltip;

		[DataMember(EmitDefaultValue = false, Order = 26)]
		public string ToolbarZoomInTooltip;

		[DataMember(EmitDefaultValue = false, Order = 27)]
		public string ToolbarZoomOutTooltip;

		[DataMember(EmitDefaultValue = false, Order = 28)]
		public string ToolbarCancelZoomTooltip;

		[DataMember(EmitDefaultValue = false, Order = 29)]
		public string ToolbarAutoScaleTooltip;

		[DataMember(EmitDefaultValue = false, Order = 30)]
		public string ToolbarMultiSectionsTooltip;

		/// <summary>
		/// ToolbarVisible and LegendVisible are ints written even at 0, like the visibility ints
		/// above.
		/// </summary>
		[DataMember(Order = 31)]
		public int ToolbarVisible;

		[DataMember(Order = 32)]
		public int LegendVisible;

		/// <summary>
		/// PeriodType is written even when it holds its enum's zero value.
		/// </summary>
		[DataMember(Order = 33)]
		public TrendPeriodType PeriodType;

		/// <summary>
		/// Points is an auto-property with no initializer, so it is null, and omitted, until set.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 34)]
		public PointList Points { get; set; }

		/// <summary>
		/// From here on, each toolbar action keeps its string, visibility int and tooltip in
		/// consecutive Order slots. Unlike the earlier visibility ints, these are dropped at 0:
		/// ToolbarPrintVisible = 0 is absent from the output, yet it still reads back as 0.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 35)]
        public string ToolbarWindowZoom;

		[DataMember(EmitDefaultValue = false, Order = 36)]
        public int ToolbarWindowZoomVisible;

		[DataMember(EmitDefaultValue = false, Order = 37)]
        public string ToolbarWindowZoomTooltip;

		[DataMember(EmitDefaultValue = false, Order = 38)]
        public string ToolbarHorizontalZoom;

		[DataMember(EmitDefaultValue = false, Order = 39)]
        public int ToolbarHorizontalZoomVisible;

		[DataMember(EmitDefaultValue = false, Order = 40)]
        public string ToolbarHorizontalZoomTooltip;

		[DataMember(EmitDefaultValue = false, Order = 41)]
        public string ToolbarVerticalZoom;

		[DataMember(EmitDefaultValue = false, Order = 42)]
        public int ToolbarVerticalZoomVisible;

		[DataMember(EmitDefaultValue = false, Order = 43)]
        public string ToolbarVerticalZoomTooltip;

		[DataMember(EmitDefaultValue = false, Order = 44)]
        public string ToolbarLegendProperty;

		[DataMember(EmitDefaultValue = false, Order = 45)]
        public int ToolbarLegendPropertyVisible;

		[DataMember(EmitDefaultValue = false, Order = 46)]
        public string ToolbarLegendPropertyTooltip;

		[DataMember(EmitDefaultValue = false, Order = 47)]
        public string ToolbarPenStyle;

		[DataMember(EmitDefaultValue = false, Order = 48)]
        public int ToolbarPenStyleVisible;

		[DataMember(EmitDefaultValue = false, Order = 49)]
        public string ToolbarPenStyleTooltip;

		[DataMember(EmitDefaultValue = false, Order = 50)]
        public string ToolbarAddPen;

		[DataMember(EmitDefaultValue = false, Order = 51)]
        public int ToolbarAddPenVisible;

		[DataMember(EmitDefaultValue = false, Order = 52)]
        public string ToolbarAddPenTooltip;

		[DataMember(EmitDefaultValue = false, Order = 53)]
        public string ToolbarRemovePen;

		[DataMember(EmitDefaultValue = false, Order = 54)]
        public int ToolbarRemovePenVisible;

		[DataMember(EmitDefaultValue = false, Order = 55)]
        public string ToolbarRemovePenTooltip;

		[DataMember(EmitDefaultValue = false, Order = 56)]
        public string ToolbarPrint;

		[DataMember(EmitDefaultValue = false, Order = 57)]
        public int ToolbarPrintVisible;

		[DataMember(EmitDefaultValue = false, Order = 58)]
        public string ToolbarPrintTooltip;

		[DataMember(EmitDefaultValue = false, Order = 59)]
        public string ToolbarSPC;

		[DataMember(EmitDefaultValue = false, Order = 60)]
        public int ToolbarSPCVisible;

		[DataMember(EmitDefaultValue = false, Order = 61)]
        public string ToolbarSPCTooltip;

		/// <summary>
		/// The numeric axis limits, unit and grid division are strings, and AxesColor is a
		/// ColorType. Each is omitted at its default.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 63)]
		public string AxesNumericMin;

		[DataMember(EmitDefaultValue = false, Order = 64)]
		public string AxesNumericMax;

		[DataMember(EmitDefaultValue = false, Order = 65)]
		public string AxesNumericEngUnit;

		[DataMember(EmitDefaultValue = false, Order = 66)]
		public string AxesGridDivision;

		[DataMember(EmitDefaultValue = false, Order = 67)]
		public ColorType AxesColor;

		/// <summary>
		/// TimeBar and ScrollBar are ints rather than bools, so any nonzero value is kept as is,
		/// while 0 is omitted.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 68)]
		public int TimeBar;

		[DataMember(EmitDefaultValue = false, Order = 69)]
		public int ScrollBar;

		[DataMember(EmitDefaultValue = false, Order = 70)]
		public string ScrollBarTag;

		[DataMember(EmitDefaultValue = false, Order = 71)]
		public CursorType AxesCursor;		

		/// <summary>
		/// XAxesOrientation and YAxesOrientation share AxesPositionType, while XAxisPosition and
		/// YAxisPosition further down use PositionType.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 72)]
		public AxesPositionType XAxesOrientation;

		[DataMember(EmitDefaultValue = false, Order = 73)]
		public string YAxisGridDivision;

		[DataMember(EmitDefaultValue = false, Order = 74)]
		public ColorType YAxisGridColor;

		[DataMember(EmitDefaultValue = false, Order = 75)]
		public ScaleFormat YAxisScaleFormat;	
		
		[DataMember(EmitDefaultValue = false, Order = 76)]
		public ScaleFormat XAxisScaleFormat;
		
		/// <summary>
		/// TrendDatasourceTextFile and TrendDatabase are typed objects, while TrendDatasourceBatch
		/// is a plain string.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 77)]
		public DatasourceTextFile TrendDatasourceTextFile;

		[DataMember(EmitDefaultValue = false, Order = 78)]
		public DataBaseSettings TrendDatabase;

		[DataMember(EmitDefaultValue = false, Order = 79)]
		public string TrendDatasourceBatch;

		/// <summary>
		/// DatasourceType is a plain int rather than an enum. At 0 it is omitted and reads back as
		/// 0.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 80)]
		public int DatasourceType;

		[DataMember(EmitDefaultValue = false, Order = 81)]
		public string DatasourceXAxis;

		[DataMember(EmitDefaultValue = false, Order = 82)]
		public string DatasourceReload;

		[DataMember(EmitDefaultValue = false, Order = 83)]
		public string DatasourceMaxBuffer;

		[DataMember(EmitDefaultValue = false, Order = 84)]
		public string DatasourceLoadProgress;

		[DataMember(EmitDefaultValue = false, Order = 85)]
		public string DatasourceAnnotationSource;

		/// <summary>
		/// DatasourceSort and DatasourceKeepOpen are bools, written only when true.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 86)]
		public bool DatasourceSort;

		[DataMember(EmitDefaultValue = false, Order = 87)]
		public bool DatasourceKeepOpen;

		/// <summary>
		/// LegendFont and Legends are typed members, while LegendMaximum, LegendNumberOf and
		/// LegendSelectedItem are strings rather than numbers.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 88)]
		public FontType LegendFont;

		[DataMember(EmitDefaultValue = false, Order = 89)]
		public string LegendMaximum;

		[DataMember(EmitDefaultValue = false, Order = 90)]
		public string LegendNumberOf;

		[DataMember(EmitDefaultValue = false, Order = 91)]
		public string LegendSelectedItem;

		[DataMember(EmitDefaultValue = false, Order = 92)]
		public LegendItemList Legends;

		[DataMember(EmitDefaultValue = false, Order = 94)]
		public string UpdateInterval;

		[DataMember(EmitDefaultValue = false, Order = 95)]
		public string LoadIndicator;

		/// <summary>
		/// MoveToCurrentTime, RetrieveBounding and AutoSave are ints rather than bools, so values
		/// other than 0 and 1 are kept, while 0 is omitted.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 96)]
		public int MoveToCurrentTime;

		[DataMember(EmitDefaultValue = false, Order = 97)]
		public int RetrieveBounding;

		/// <summary>
		/// Save, load and export are each set through string members for a trigger and a file name.
		/// ExportWidth and ExportHeight are strings as well.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 98)]
		public string SaveTrigger;

		[DataMember(EmitDefaultValue = false, Order = 99)]
		public string LoadTrigger;

		[DataMember(EmitDefaultValue = false, Order = 100)]
		public string SaveFileName;

		[DataMember(EmitDefaultValue = false, Order = 101)]
		public int AutoSave;

		[DataMember(EmitDefaultValue = false, Order = 102)]
		public string Screen;

		[DataMember(EmitDefaultValue = false, Order = 103)]
		public string PointNumber;

		[DataMember(EmitDefaultValue = false, Order = 104)]
		public string AddIndicator;

		[DataMember(EmitDefaultValue = false, Order = 105)]
		public string ExportTrigger;

		[DataMember(EmitDefaultValue = false, Order = 106)]
		public string ExportFileName;

		[DataMember(EmitDefaultValue = false, Order = 107)]
		public string ExportStatus;

		/// <summary>
		/// Format is an int here, not an enum, and is not written when 0.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 108)]
		public int Format;

		[DataMember(EmitDefaultValue = false, Order = 109)]
		public string ExportWidth;

		[DataMember(EmitDefaultValue = false, Order = 110)]
		public string ExportHeight;

		/// <summary>
		/// DecimationEnable is an int beside a string MaxPoints, and each is omitted at its
		/// default.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 111)]
		public int DecimationEnable;

		[DataMember(EmitDefaultValue = false, Order = 112)]
		public string MaxPoints;

		/// <summary>
		/// Uses the same VirtualKeyboardType as ElleLixEditBoxType and is omitted at its default.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 113)]
		public VirtualKeyboardType VirtualKeyboard;

		[DataMember(EmitDefaultValue = false, Order = 114)]
		public int IgnoreXFilter;

		[DataMember(EmitDefaultValue = false, Order = 115)]
		public int AutoFormat;
		
		/// <summary>
		/// XAxisDateTimeFormat and the two PositionType members are omitted at their defaults.
		/// YAxesOrientation closes the base contract with its highest Order.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 116)]
		public DateTimeFormat XAxisDateTimeFormat;

		[DataMember(EmitDefaultValue = false, Order = 117)]
		public PositionType XAxisPosition;

		[DataMember(EmitDefaultValue = false, Order = 118)]
		public PositionType YAxisPosition;

		[DataMember(EmitDefaultValue = false, Order = 119)]
		public AxesPositionType YAxesOrientation;
	}


	/// <summary>
	/// ElleLix extensions for a TrendControl
	/// </summary>
	[DataContract]
	public class ElleLixTrendControlType : TrendControlType
	{
        /// <summary>
        /// Derived members are written after all base members, so Order 0 here follows the base's
        /// Order 119 in the output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ColorType PlotAreaBackgroundColor;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public ColorType PlotAreaBorderColor;

		/// <summary>
		/// EnableYAxisMultipleScales is a string rather than a bool, and it is omitted when null.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 2)]
		public string EnableYAxisMultipleScales;
	}
}
