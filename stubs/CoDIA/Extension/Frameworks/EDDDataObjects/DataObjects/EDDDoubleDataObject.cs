// Stand-in for the CoDIA framework: an EDD double variable.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDDoubleDataObject : ValueDataObjectBase<double>, IEDDDataObject
    {
        public EDDDoubleDataObject() { }
        public EDDDoubleDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
