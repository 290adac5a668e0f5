/*
 * Describes a driver worksheet for XmlSerializer: a Root element holding driver settings, trigger
 * and status tags, and repeated Line entries that pair tags with addresses and scaling bounds.
 * Element names come from field names and attributes, and null fields are omitted. A field with
 * DefaultValueAttribute is skipped on write when it equals that default.
 */
namespace driver {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Root {
        
        public string Description;

        public string DriverName;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumberOfLines;

        public TagType ReadTrigger;

        public TagType EnableReadWhenIdle;

        public TagType ReadCompleted;

        public TagType ReadStatus;

        public TagType WriteTrigger;

        public TagType WriteOnTagChange;

        public TagType WriteCompleted;

        public TagType WriteStatus;

        public string Station;

        public string Header;

        /// <summary>
        /// Min is written only when MinSpecified is true, and reading sets MinSpecified when a Min
        /// element is present, so 0 and absent stay distinct; Max works the same way.
        /// </summary>
        public float Min;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinSpecified;

        public float Max;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpecified;

        public string ConstantString;

        /// <summary>
        /// Each array entry becomes a sibling Line element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Line")]
        public DriverWorkSheetLineType[] Line;

        /// <summary>
        /// The initializer matches DefaultValue, so "0" is not written, and a document without the
        /// element reads back as "0" because XmlSerializer constructs the object first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("0")]
        public string version = "0";

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("0")]
        public string AccessLevel = "0";

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DocProtection = false;

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IncreasePriority = false;

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool MinMax = false;
    }
    
    public partial class TagType {
        
        public string TagName;
    }
    
    public partial class DriverWorkSheetLineType {
        
        /// <summary>
        /// Each array becomes repeated sibling elements inside the Line, and the four arrays are
        /// filled independently of one another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tag")]
        public TagType[] Tag;
        
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public string[] Address;
        
        [System.Xml.Serialization.XmlElementAttribute("DivMin")]
        public float[] DivMin;
        
        [System.Xml.Serialization.XmlElementAttribute("DivMax")]
        public float[] DivMax;
    }
}
