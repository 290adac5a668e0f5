//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
    /// <summary>
    ///   This class describes various settings that can be defined per-screen
    ///   for multitouch gestures.
    /// </summary>
    [DataContract]
    public class MultiTouchSettingsType
    {
        /// <summary>
        /// Indicates whether this screen uses the project settings for multitouch
        /// gestures. If set then any values contained in this class are not used.
        /// </summary>
        [DataMember(Order = 0)]
        public bool UseProjectDefault;

        /// <summary>
        /// Indicates whether multitouch gestures are enabled. This field may be a
        /// constant or scripted intepreted as a BOOLEAN.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Enable;

        /// <summary>
        /// Indicates what multitouch mode to use. This field may be a constant or
        /// scripted interpreted as a LONG. Valid values are as follows:
        /// 0 = Reposition
        /// 1 = Zoom
        /// 2 = Reposition &amp; Zoom
        /// 3 = Disabled
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string Mode;

        /// <summary>
        /// Indicates the maximum amount of inner zoom allowed. This field may be
        /// a constant of scripted interpreted as a DOUBLE.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string MaxInnerZoom;

        /// <summary>
        /// Indicates the minimum amount of outer zoom allowed. This field may be
        /// a constant or scripted interpreted as a DOUBLE.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string MinOuterZoom;

        /// <summary>
        /// Indicates the maximum amount of outer zoom allowed. This field may be
        /// a constant or scripted interpreted as a DOUBLE.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string MaxOuterZoom;

        /// <summary>
        /// Indicates how much velocity is decreased during repositioning. This
        /// field may be a constant or scripted interpreted as a DOUBLE.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string Deceleration;

        /// <summary>
        /// Indicates how much angular velocity is decreased during repositioning.
        /// This field may be a constant or scripted interpreted as a DOUBLE.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string AngularDeceleration;

        /// <summary>
        /// Indicates how much expansion velocity is decreased during repositioning.
        /// This field may be a constant or scripted interpreted as a DOUBLE.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string ExpansionDeceleration;
    }
}
