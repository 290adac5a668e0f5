//---------------------------------------------------------------------------------
// Required Namespaces

using System.Collections.Generic;
using System.Runtime.Serialization;

//---------------------------------------------------------------------------------
// Declarations
namespace ScreenDataContracts
{
   /// <summary>
   /// Serializes as a sequence of int elements named RotateAction instead of the default item name
   /// for int.
   /// </summary>
   [CollectionDataContract(ItemName="RotateAction")]
    public class RotationList : List<int>
    {
    }
}
