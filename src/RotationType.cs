//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Rotation animation built on AnimationBase; the range, start and end strings are omitted when
	/// null.
	/// </summary>
	[DataContract]
	public class RotationType : AnimationBase
	{


        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string TagExpression;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string RangeMinimum;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string RangeMaximum;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Start;
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string End;
        /// <summary>
        /// From Reference on, members are always written, so Reference, both offsets,
        /// CounterClockwise and UseElleLixAlgorithm appear even at their defaults. Null offset
        /// strings become nil elements.
        /// </summary>
        [DataMember(Order = 5)]
        public RotationTypeReference Reference;
        [DataMember(Order = 6)]
        public string OffSetXAxis;
        [DataMember(Order = 7)]
        public string OffSetYAxis;
        [DataMember(Order = 8)]
        public bool CounterClockwise;
        /// <summary>
        /// AngleOffSet sits among always-written members but is itself omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public string AngleOffSet;
        [DataMember(Order = 10)]
        public bool UseElleLixAlgorithm;
	}
}
