//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Describes a pen: style, width, color and line caps. Style, Width and both cap types are
	/// always written, with a Width of 0 included.
	/// </summary>
	[DataContract]
	public class PenType
	{
        [DataMember(Order = 0)]
        public PenTypeStyle Style;
        [DataMember(Order = 1)]
        public uint Width;
        /// <summary>
        /// Color and ColorEx are each left out when null, so a pen may carry one, both or neither.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ColorType Color;
        [DataMember(IsRequired=false, EmitDefaultValue = false, Order = 3)]
        public ColorExType ColorEx;
        [DataMember(Order = 4)]
        public LineCapTypeStyle StartCapType;
        [DataMember(Order = 5)]
        public LineCapTypeStyle EndCapType;
        /// <summary>
        /// Cap sizes are omitted when they hold their default value.
        /// </summary>
        [DataMember(IsRequired=false, EmitDefaultValue = false, Order = 6)]
        public LineCapSize StartCapSize;
        [DataMember(IsRequired=false, EmitDefaultValue = false, Order = 7)]
        public LineCapSize EndCapSize;
	}
}
