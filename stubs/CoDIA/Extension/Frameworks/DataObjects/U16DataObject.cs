// Stand-in for the CoDIA framework: an unsigned 16-bit value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class U16DataObject : ValueDataObjectBase<ushort>
    {
        public U16DataObject() { }
        public U16DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
