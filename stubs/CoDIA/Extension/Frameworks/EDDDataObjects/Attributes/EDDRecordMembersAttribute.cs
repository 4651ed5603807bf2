// Stand-in for the CoDIA framework: the variables an EDD record groups.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDRecordMembersAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase, System.Collections.IEnumerable
    {
        public EDDRecordMembersAttribute(bool readable, bool writable, string[] members) { Members = members; }
        public EDDRecordMembersAttribute(params string[] members) { Members = members; }
        /// <summary>The members with one flag more (kept; the stand-in groups the members only).</summary>
        public EDDRecordMembersAttribute(string[] members, bool flag) { Members = members; }
        /// <summary>The members with a help text of the record (kept; the stand-in groups the members only).</summary>
        public EDDRecordMembersAttribute(string[] members, string help) { Members = members; }
        public string[] Members { get; private set; }
        /// <summary>A member given by a collection initializer (new EDDRecordMembersAttribute { "a", "b" }).</summary>
        public void Add(string member) { var m = new string[(Members ?? new string[0]).Length + 1]; if (Members != null) Members.CopyTo(m, 0); m[m.Length - 1] = member; Members = m; }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return (Members ?? new string[0]).GetEnumerator(); }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { var r = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject; if (r != null) r.Members = Members; }
    }
}
