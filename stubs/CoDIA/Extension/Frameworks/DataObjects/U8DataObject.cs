// Stand-in for the CoDIA framework: an unsigned 8-bit value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class U8DataObject : ValueDataObjectBase<byte>
    {
        public U8DataObject() { }
        public U8DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
