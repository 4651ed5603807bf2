// Stand-in for the CoDIA framework: an IPv4 address variable.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class IP4DataObject : ValueDataObjectBase<IP4>, IEDDDataObject
    {
        public IP4DataObject() { }
        public IP4DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
