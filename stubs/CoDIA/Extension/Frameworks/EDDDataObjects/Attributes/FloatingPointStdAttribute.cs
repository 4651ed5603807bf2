// Stand-in for the CoDIA framework: declares a floating point variable by its type id, name and label (resource arguments).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public class FloatingPointStdAttribute : System.Attribute
    {
        public FloatingPointStdAttribute(string typeId, string name, object[] label) { TypeGuid = typeId; Name = name; Label = label; }
        public string TypeGuid { get; private set; }
        public string Name { get; private set; }
        public object[] Label { get; private set; }
    }
}
