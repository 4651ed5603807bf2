// Stand-in for the CoDIA framework: an EDD record: the names of the variables it groups.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDRecordDataObject : DataObjectBase, IEDDDataObject
    {
        public EDDRecordDataObject() { }
        public EDDRecordDataObject(AttributesProvider attributes) : base(attributes) { }
        public string[] Members { get; set; }
        public override string ValueText { get { return Members == null ? null : string.Join(", ", Members); } }
    }
}
