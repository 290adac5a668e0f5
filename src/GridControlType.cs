/*
 * Declares how a grid control on a screen is written and read with DataContractSerializer,
 * extending ObjectBase. Each member becomes an XML element in ascending Order, after the members
 * of ObjectBase. That is why Columns and DataBases, declared at the end, land between
 * SelectedValues and Condition. Members marked EmitDefaultValue=false are left out when null or
 * zero, and reading then leaves them at that same default. All other members are always written.
 */
using System.Runtime.Serialization;

namespace ScreenDataContracts {
    /// <summary>
    /// Grid control
    /// </summary>
    [DataContract]
    public class GridControlType : ObjectBase {
        
        #region Common Properties
        /// <summary>
        /// Order fixes each element's position, and a reader expects them in ascending Order, so
        /// changing a number changes the XML layout other readers rely on.
        /// </summary>
        [DataMember(Order=0)]
        public int DataSourceType;

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Disable;

        [DataMember(Order=2)]
        public int Security;

        [DataMember(EmitDefaultValue=false, Order=3)]
        public string Reload;

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string RowNumber;

        [DataMember(EmitDefaultValue=false, Order=5)]
        public string NumberOfRows;

        [DataMember(Order=6)]
        public uint HighlightColor;

        [DataMember(Order=7)]
        public uint TextColor;

        [DataMember(Order=8)]
        public uint OddLinesColor;

        [DataMember(Order=9)]
        public uint EvenLinesColor;

        [DataMember(Order=10)]
        public int ShowIDColumn;

        [DataMember(Order=11)]
        public int AllowSorting;

        /// <summary>
        /// With EmitDefaultValue=false an int of 0 is not written, and reading it back still yields
        /// 0, so 0 and an absent element mean the same thing.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=12)]
        public int SelectedValuesSize;

        [DataMember(EmitDefaultValue=false, Order=13)]
        public string SelectedValues;

        [DataMember(EmitDefaultValue=false, Order=16)]
        public string Condition;

        [DataMember(EmitDefaultValue=false, Order=17)]
        public string SaveTrigger;

        [DataMember(Order=18)]
        public int SaveOnDataChange;

        [DataMember(EmitDefaultValue=false, Order=19)]
        public string Insert;

        [DataMember(EmitDefaultValue=false, Order=20)]
        public string InsertValues;

        [DataMember(EmitDefaultValue=false, Order=21)]
        public DatasourceTextFile TextFile;

        [DataMember(EmitDefaultValue=false, Order=22)]
        public DatasourceClassTag ClassTag;

        [DataMember(EmitDefaultValue=false, Order=23)]
        public string UserEnable;

        [DataMember(EmitDefaultValue=false, Order=24)]
        public string PrintTrigger;

        [DataMember(EmitDefaultValue=false, Order=25)]
        public string PdfTrigger;

        [DataMember(EmitDefaultValue=false, Order=26)]
        public string PdfFilename;

        [DataMember(EmitDefaultValue=false, Order=27)]
        public int PdfMultiline;

        /// <summary>
        /// EnableSlider through ESign are flags kept as int and written only when non-zero.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=28)]
        public int EnableSlider;

        [DataMember(EmitDefaultValue=false, Order=29)]
        public int ConditionalCheckbox;

        [DataMember(EmitDefaultValue=false, Order=30)]
        public int ShowHeader;

        [DataMember(EmitDefaultValue=false, Order=31)]
        public int ShowGridlines;

        [DataMember(EmitDefaultValue=false, Order=32)]
        public int EnableTranslation;

        [DataMember(EmitDefaultValue=false, Order=33)]
        public int DisableTab;

        [DataMember(EmitDefaultValue=false, Order=34)]
        public int AutoRefreshAfterInsert;

        [DataMember(EmitDefaultValue=false, Order=35)]
        public int ConcatenateLabel;

        [DataMember(EmitDefaultValue=false, Order=36)]
        public string ExportClassTag;

        [DataMember(EmitDefaultValue=false, Order=37)]
        public string ExportTrigger;

        [DataMember(EmitDefaultValue=false, Order=38)]
        public int AutoFormat;

        [DataMember(EmitDefaultValue=false, Order=39)]
        public int ESign;

        /// <summary>
        /// VirtualKeyboard has no EmitDefaultValue=false, so it is written even when it holds its
        /// default value.
        /// </summary>
        [DataMember(Order=40)]
        public VirtualKeyboardType VirtualKeyboard;

        [DataMember(Order=41)]
        public int RTL;

        [DataMember(EmitDefaultValue=false, Order=42)]
        public DatasourceVIA VIA;
        
        #endregion

        /// <summary>
        /// Columns
        /// </summary>
        private Columns columns;
        /// Columns
        [DataMember(EmitDefaultValue = false,Order=14)]
        public Columns Columns
        {
            // Columns is a data member through this property, so the serializer uses these
            // accessors. Its Order of 14 places it after SelectedValues and before DataBases and
            // Condition, although it is declared last.
            get
            {
                return this.columns;
            }
            set
            {
                this.columns = value;
            }
        }
        /// <summary>
        /// Source Database Data
        /// </summary>
        private DataBases dataBases;
        /// Source Database Data
        [DataMember(EmitDefaultValue = false,Order=15)]
        public DataBases DataBases
        {
            // Order 15 puts DataBases just before Condition; it is left out when null.
            get
            {
                return this.dataBases;
            }
            set
            {
                this.dataBases = value;
            }
        }
    }
}
