// Stand-in for the CoDIA framework: a text value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class StringDataObject : ValueDataObjectBase<string>
    {
        public StringDataObject() { }
        public StringDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
