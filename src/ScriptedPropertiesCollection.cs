//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Every member here uses EmitDefaultValue=false, so only the properties that are set appear in
	/// the XML. Null strings, false bools and a Security of 0 are all left out and read back as
	/// those same defaults. The explicit Name keeps the contract name fixed if the class is
	/// renamed.
	/// </summary>
	[DataContract(Name = "ScriptedPropertiesCollection")]
	public class ScriptedPropertiesCollection
	{
		//BaseGraphic
		[DataMember(EmitDefaultValue = false,Order = 0)]
		public  bool GestureEnable;
		[DataMember(EmitDefaultValue = false,Order = 1)]
		public  bool GestureInertia;
		[DataMember(EmitDefaultValue = false,Order = 2)]
		public  string GestureDisable;
		[DataMember(EmitDefaultValue = false,Order = 3)]
		public  uint Security;

		/// <summary>
		/// Position and size are strings rather than numbers, so each can hold any text its reader
		/// interprets; only null is skipped.
		/// </summary>
		[DataMember(EmitDefaultValue = false,Order = 4)]
		public  string X;
		[DataMember(EmitDefaultValue = false,Order = 5)]
		public  string Y;
		[DataMember(EmitDefaultValue = false,Order = 6)]
		public  string Width;
		[DataMember(EmitDefaultValue = false,Order = 7)]
		public  string Height;
		[DataMember(EmitDefaultValue = false,Order = 8)]
		public  string Angle;
		[DataMember(EmitDefaultValue = false,Order = 9)]
		public  string StartAngle;
		[DataMember(EmitDefaultValue = false,Order = 10)]
		public  string SweepAngle;
		/// <summary>
		/// Rect and Matrix are single strings too, so any structure inside them is parsed by
		/// whatever code reads them.
		/// </summary>
		[DataMember(EmitDefaultValue = false,Order = 11)]
		public  string Rect;
		[DataMember(EmitDefaultValue = false,Order = 12)]
		public  string Matrix;
		[DataMember(EmitDefaultValue = false,Order = 13)]
		public  string Text;
		[DataMember(EmitDefaultValue = false,Order = 14)]
		public  string Visible;
		[DataMember(EmitDefaultValue = false,Order = 15)]
		public  string Transparency;
		[DataMember(EmitDefaultValue = false,Order = 16)]
		public  string StyleStatus;         //For highlight Graphic
		[DataMember(EmitDefaultValue = false,Order = 17)]
		public  string ElementStyle;
		[DataMember(EmitDefaultValue = false,Order = 18)]
		public  string FillTrend;
		[DataMember(EmitDefaultValue = false,Order = 19)]
		public  string HasTransparentColor; //for ClosedBeizerCurve
		[DataMember(EmitDefaultValue = false,Order = 20)]
		public  string LineWeight; //for line and (open) curve types
		/// <summary>
		/// The two trend collections are stored as single strings, not lists, so their layout is up
		/// to the code that reads them.
		/// </summary>
		[DataMember(EmitDefaultValue = false,Order = 21)]
		public  string TrendDataPointsCollection;
		[DataMember(EmitDefaultValue = false,Order = 22)]
		public  string TrendControlDataPointsCollection;
	}
}
