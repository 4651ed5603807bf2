// Stand-in for the CoDIA framework: an EDD signed 16-bit variable.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDI16DataObject : ValueDataObjectBase<short>, IEDDDataObject
    {
        public EDDI16DataObject() { }
        public EDDI16DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
