// Stand-in for the CoDIA framework: an EDD indicator variable whose value is fixed by the device (an 8-bit value).
using CoDIA.Extension.Frameworks.DataObjects;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDFixedIndicator : U8DataObject, IEDDDataObject { }
}
