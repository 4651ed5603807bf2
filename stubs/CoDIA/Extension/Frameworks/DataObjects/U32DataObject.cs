// Stand-in for the CoDIA framework: an unsigned 32-bit value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class U32DataObject : ValueDataObjectBase<uint>
    {
        public U32DataObject() { }
        public U32DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
