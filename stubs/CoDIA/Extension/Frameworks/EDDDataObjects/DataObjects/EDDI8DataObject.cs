// Stand-in for the CoDIA framework: an EDD signed 8-bit variable.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDI8DataObject : ValueDataObjectBase<sbyte>, IEDDDataObject
    {
        public EDDI8DataObject() { }
        public EDDI8DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
