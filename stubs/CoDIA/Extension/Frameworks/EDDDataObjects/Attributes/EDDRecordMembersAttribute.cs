// Stand-in for the CoDIA framework: the variables an EDD record groups.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDRecordMembersAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public EDDRecordMembersAttribute(bool readable, bool writable, string[] members) { Members = members; }
        public EDDRecordMembersAttribute(params string[] members) { Members = members; }
        public string[] Members { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { var r = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject; if (r != null) r.Members = Members; }
    }
}
