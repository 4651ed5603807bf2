// Stand-in for the CoDIA framework: a signed 32-bit value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class I32DataObject : ValueDataObjectBase<int>
    {
        public I32DataObject() { }
        public I32DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
