/*
 * Defines DataContractSerializer shapes for rounded rectangles and ellipses; EllipseType writes
 * its style and style position after the inherited Roundness point, which is always written.
 */
namespace ScreenDataContracts
{
    using System.Runtime.Serialization;
    [DataContractAttribute()]
    public partial class RoundedRectangleType : ObjectBase
    {
        [DataMemberAttribute(Order=0)]
        public PointType Roundness = new PointType();
    }
    
    [DataContractAttribute()]
    public partial class EllipseType : RoundedRectangleType
    {
        [DataMemberAttribute(Order=0)]
        public EllipseTypeStyle Type;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public EllipseTypeStylePosition StylePosition;
    }
}
