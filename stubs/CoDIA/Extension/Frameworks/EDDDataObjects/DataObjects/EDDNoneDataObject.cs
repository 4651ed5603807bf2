// Stand-in for the CoDIA framework: an EDD data object that holds no value (a placeholder argument of a dependency).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDNoneDataObject : DataObjectBase
    {
        public EDDNoneDataObject() { }
        public EDDNoneDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
