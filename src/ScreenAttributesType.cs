//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Holds the screen-level settings: background, title bar and frame, location and size,
	/// security, tab order and the logic that runs on open, while open and on close.
	/// </summary>
	[DataContract]
	public class ScreenAttributesType
	{


		[DataMember(EmitDefaultValue = false,Order = 0)]
		public  string Description;
		/// <summary>
		/// EnableBackGround and the other bool and numeric members without EmitDefaultValue=false
		/// are always written, even when false or 0.
		/// </summary>
		[DataMember(Order = 1)]
		public  bool EnableBackGround;
		/// <summary>
		/// BackGround here and Background at Order 28 are separate members. XML element names are
		/// case-sensitive, so both can appear in one document.
		/// </summary>
		[DataMember(Order = 2)]
		public  ScreenAttributesTypeBackGround BackGround;
		[DataMember(Order = 3)]
		public  bool EnableSharedImage;
		[DataMember(EmitDefaultValue = false,Order = 4)]
		public  string SharedImage;
        /// <summary>
        /// MultiTouchSettings is omitted when null; reading then leaves it null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public MultiTouchSettingsType MultiTouchSettings;
		[DataMember(Order = 7)]
		public  int LocationTop;
		[DataMember(Order = 8)]
		public  int LocationLeft;
		[DataMember(Order = 9)]
		public  uint Security;
		[DataMember(Order = 10)]
		public  bool HideScreenInsteadOfClosingIt;
		[DataMember(Order = 11)]
		public  bool KeepScreenFileInMemory;
		[DataMember(Order = 12)]
		public  bool EnableTitleBar;
		[DataMember(EmitDefaultValue = false,Order = 13)]
		public  string TitleBar;
		[DataMember(Order = 14)]
		public  bool SystemMenu;
		[DataMember(Order = 15)]
		public  bool MaximizeBox;
		[DataMember(Order = 16)]
		public  bool MinimizeBox;
		[DataMember(Order = 17)]
		public  ScreenAttributesTypeBorderScreen BorderScreen;
		[DataMember(Order = 18)]
		public  ScreenAttributesTypeStyle Style;
		/// <summary>
		/// Each of the three logic blocks is written only when set. A missing one reads back as
		/// null, so code that uses them must check for null.
		/// </summary>
		[DataMember(EmitDefaultValue = false,Order = 19)]
		public  ScreenLogicType LogicOnOpen;
		[DataMember(EmitDefaultValue = false,Order = 20)]
		public  ScreenLogicType LogicWhileOpen;
		[DataMember(EmitDefaultValue = false,Order = 21)]
		public  ScreenLogicType LogicOnClose;
		[DataMember(EmitDefaultValue = false,Order = 22)]
		public  string OnWhileTrigger;
		[DataMember(EmitDefaultValue = false,Order = 23)]
		public  string DontRedraw;
		[DataMember(EmitDefaultValue = false,Order = 24)]
		public  string DisableCommands;
		[DataMember(Order = 25)]
		public  bool RecieveFocusOnOpen;
		[DataMember(Order = 26)]
		public  bool ShareTabOrder;
		[DataMember(Order = 27)]
		public  int TabOrder;
  
		[DataMember(EmitDefaultValue = false,Order = 28)]
		public  ColorExType Background;
		[DataMember(Order = 29)]
		public  bool BackgroundScreen;
		/// <summary>
		/// SizeWidth and SizeHeight are unsigned, so a negative size cannot be stored.
		/// </summary>
		[DataMember(Order = 30)]
		public  uint SizeWidth;
		[DataMember(Order = 31)]
		public  uint SizeHeight;
		[DataMember(Order = 32)]
		public  uint Engine;
		[DataMember(Order = 33)]
		public  uint Responsive;
        [DataMember(EmitDefaultValue = false, Order = 34)]
        public string ContentSize;

	}
}
