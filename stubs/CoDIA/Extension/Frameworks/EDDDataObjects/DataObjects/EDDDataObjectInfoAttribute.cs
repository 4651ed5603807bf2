// Stand-in for the CoDIA framework: the EDD origin of a field (record and member name, or output index).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class EDDDataObjectInfoAttribute : System.Attribute
    {
        public EDDDataObjectInfoAttribute(string record, string member) { Record = record; Member = member; }
        public EDDDataObjectInfoAttribute(int out_idx) { OutIndex = out_idx; }
        public string Record { get; private set; }
        public string Member { get; private set; }
        public int OutIndex { get; private set; }
    }
}
