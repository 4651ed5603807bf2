// Stand-in for the CoDIA framework: an EDD float variable that carries its decimal places (KFloat64); its
// range is given as plain numbers.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class KFloat64DataObject : ValueDataObjectBase<KFloat64>, IEDDDataObject
    {
        public KFloat64DataObject() { }
        public KFloat64DataObject(AttributesProvider attributes) : base(attributes) { }

        public override object RangeMin { get { return base.RangeMin == null ? null : (object)Min.Value; } }
        public override object RangeMax { get { return base.RangeMax == null ? null : (object)Max.Value; } }
    }
}
