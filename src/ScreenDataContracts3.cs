/*
 * Defines DataContractSerializer shapes for control data sources: string-only channel settings, a
 * class-tag source, a delimited text file, grid columns with key bindings, and database connection
 * settings with their table. Columns and DataBases are collection contracts whose items are named
 * Column and DataBase, so a grid or a database list is written as repeated elements with those
 * names. Int members differ by class: DelimiterList omits a zero value, while KeyConfig,
 * GridColumn, DataBaseTable and DataBaseSettings write every int, even at 0.
 */
namespace ScreenDataContracts
{
    using System.Runtime.Serialization;
    [DataContractAttribute()]
    public partial class DatasourceVIA {
        /// <summary>
        /// Every member is a string omitted when null, so numeric-looking settings such as Pulses
        /// or Window are carried as text, and nothing here converts them.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Mode;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Domain;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ChannelB;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Channel;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ChannelFile;

        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string KP;

        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string KPFile;

        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Pulses;

        [DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ScaleType;

        [DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Window;

        [DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string XAxis;

        [DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ChannelBFile;

        [DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ChannelAngle;

        [DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ChannelBAngle;

        [DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string PhaseFilter;

        [DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string AmpFilter;

        [DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string CHBPhaseFilter;

        [DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CHBAmpFilter;

        [DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string SpeedFilter;
    }

    [DataContractAttribute()]
    public partial class DatasourceClassTag {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Tag;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string NumberOfItems;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string View;
    }

    [DataContractAttribute()]
    public partial class DelimiterList {
        /// <summary>
        /// These flags are written only when non-zero, so a 0 flag and a missing element read back
        /// the same.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public int Tab;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public int Space;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public int SemiColon;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public int Comma;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Other;
    }

    [DataContractAttribute()]
    public partial class DatasourceTextFile {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FileName;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public bool ReadOnly;

        /// <summary>
        /// Nests the delimiter flags; a null value writes no Delimiters element.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public DelimiterList Delimiters;
    }

    [DataContractAttribute()]
    public partial class KeyConfig {
        /// <summary>
        /// All four ints are always written, so a KeyConfig with nothing set still produces Key,
        /// Shift, Ctrl and Alt elements of 0.
        /// </summary>
        [DataMemberAttribute(Order=0)]
        public int Key;

        [DataMemberAttribute(Order=1)]
        public int Shift;

        [DataMemberAttribute(Order=2)]
        public int Ctrl;

        [DataMemberAttribute(Order=3)]
        public int Alt;
    }

    [DataContractAttribute()]
    public partial class GridColumn {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Label;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Field;

        /// <summary>
        /// Type, Width, Align and Input are always written, 0 included, while Label, Field,
        /// KeyConfig, Unit and DecimalPoints are dropped when null.
        /// </summary>
        [DataMemberAttribute(Order=2)]
        public int Type;

        [DataMemberAttribute(Order=3)]
        public int Width;

        [DataMemberAttribute(Order=4)]
        public int Align;

        [DataMemberAttribute(Order=5)]
        public int Input;

        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public KeyConfig KeyConfig;

        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Unit;

        [DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string DecimalPoints;
    }

    [CollectionDataContractAttribute(ItemName="Column")]
    public partial class Columns : System.Collections.Generic.List<GridColumn> {
    }

    /////Database DataSource

    [DataContractAttribute()]
    public partial class DataBaseTable {
        /// <summary>
        /// DefaultName and AutoCreate are written even when 0; Name appears only when non-null.
        /// </summary>
        [DataMemberAttribute(Order=0)]
        public int DefaultName;

        [DataMemberAttribute(Order=1)]
        public int AutoCreate;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Name;
    }

    [DataContractAttribute()]
    public partial class DataBaseSettings {
        /// <summary>
        /// Order interleaves ints that are always written with optional members. ID, Default,
        /// RetryInterval, SaveMSec, TCPPort and the three Disable ints appear even at 0, while
        /// HostName, User, Password, Status, Table and Reload appear only when non-null.
        /// </summary>
        [DataMemberAttribute(Order=0)]
        public int ID;

        [DataMemberAttribute(Order=1)]
        public int Default;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string HostName;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string User;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Password;

        [DataMemberAttribute(Order=5)]
        public int RetryInterval;

        [DataMemberAttribute(Order=6)]
        public int SaveMSec;

        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Status;

        [DataMemberAttribute(Order=8)]
        public int TCPPort;

        [DataMemberAttribute(Order=9)]
        public int DisablePrimaryKey;

        [DataMemberAttribute(Order=10)]
        public int DisableDelimeters;

        [DataMemberAttribute(Order=11)]
        public int DisableSQLVariables;

        [DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public DataBaseTable Table;

        [DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Reload;
    }

    [CollectionDataContractAttribute(ItemName="DataBase")]
    public partial class DataBases : System.Collections.Generic.List<DataBaseSettings> {
    }
}
