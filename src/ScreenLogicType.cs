//---------------------------------------------------------------------------------
// Required Namespaces

using System.Collections.Generic;
using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
	/// <summary>
	/// One logic block of a screen: an enable flag plus an optional list of built-in command lines.
	/// </summary>
	[DataContract]
	public class ScreenLogicType
	{


		[DataMember(Order = 0)]
		public  bool Enable;
        /// <summary>
        /// BuiltInScript is omitted when null; an empty list is still written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public List<BuiltInCommandLineType> BuiltInScript;

	}
}
