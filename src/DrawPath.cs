/*
 * PathType and its empty subclass ChordType carry path geometry as serializable data, with
 * ChordType written under its own contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ScreenDataContracts
{
    [DataContract]
    public class PathType : ObjectBase
    {
        /// <summary>
        /// Starts as an empty list, not null, so callers can add instructions at once. Because it
        /// is non-null, it is still written even when empty.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public List<GeometryInstructionType> Path = new List<GeometryInstructionType>();

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public FillRuleType FillRule;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string PathString;
    }


    [DataContract]
    public class ChordType : PathType
    {
    }

}
