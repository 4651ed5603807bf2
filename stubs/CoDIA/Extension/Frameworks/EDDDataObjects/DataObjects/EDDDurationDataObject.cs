// Stand-in for the CoDIA framework: an EDD duration variable (a time span).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDDurationDataObject : ValueDataObjectBase<global::System.TimeSpan>, IEDDDataObject
    {
        public EDDDurationDataObject() { }
        public EDDDurationDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
