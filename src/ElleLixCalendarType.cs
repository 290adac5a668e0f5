/*
 * Serializable calendar control settings. Every member sets EmitDefaultValue to false, so any
 * value left at its default is dropped from the output: zero, false, null, or Sunday for
 * FirstDayOfWeek.
 */
using System;
using System.Runtime.Serialization;

namespace ScreenDataContracts
{
    [DataContract]
    public class ElleLixCalendarType : ObjectBase
    {
        /// <summary>
        /// Rows and columns are bytes, which limits each to 0 through 255. A value of 0 is not
        /// written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public byte CalendarColumns;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public int CalendarFillColorIndex;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public byte CalendarRows;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public int CalendarTextColorIndex;
        /// <summary>
        /// Dates and values are kept as strings rather than DateTime, so no date parsing or range
        /// check happens in this type.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string DefaultValue;
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public DayOfWeek FirstDayOfWeek;
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string MaxDate;
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string MinDate;
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public bool ShowToday;
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public int TitleFillColorIndex;
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public int TitleTextColorIndex;
        [DataMember(EmitDefaultValue = false, Order = 11)]
        public int TrailingTextColorIndex;
        [DataMember(EmitDefaultValue = false, Order = 12)]
        public string Value;
    }
}
