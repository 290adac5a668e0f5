//---------------------------------------------------------------------------------
// Required Namespaces

using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// Stores a color as red, green and blue integers with an optional alpha. The fields, not the
	/// properties, are the data members, so the XML elements are named r, g, b and a.
	/// </summary>
	[DataContract]
	public class ColorType
	{

		[DataMember(Order = 0)]
		public  uint r;
		[DataMember(Order = 1)]
		public  uint g;
		[DataMember(Order = 2)]
		public  uint b;
        /// <summary>
        /// A null alpha is left out entirely, while 0.0 is still written, because the default of
        /// double? is null, not zero.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public double? a;
        
        public uint Red
        {
            get { return this.r; }
            set { this.r = value; }
        }

        public uint Green
        {
            get { return this.g; }
            set { this.g = value; }
        }

        public uint Blue
        {
            get { return this.b; }
            set { this.b = value; }
        }

        public double? Alpha
        {
            get { return this.a; }
            set { this.a = value; }
        }

	}

}
