// Stand-in for the CoDIA framework: a true/false value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class BooleanDataObject : ValueDataObjectBase<bool>
    {
        public BooleanDataObject() { }
        public BooleanDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
