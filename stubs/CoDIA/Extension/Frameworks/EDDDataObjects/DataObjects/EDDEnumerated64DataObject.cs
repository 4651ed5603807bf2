// Stand-in for the CoDIA framework: an EDD 64-bit enumerated variable.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDEnumerated64DataObject : ValueDataObjectBase<ulong>, IEDDDataObject
    {
        public EDDEnumerated64DataObject() { }
    }
}
