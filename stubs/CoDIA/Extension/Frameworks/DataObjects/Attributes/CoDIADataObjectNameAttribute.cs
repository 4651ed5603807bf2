// Stand-in for the CoDIA framework: the name path and identifier a data object is known by.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public class CoDIADataObjectNameAttribute : System.Attribute
    {
        public CoDIADataObjectNameAttribute(string name, string id) { Name = name; Id = id; }
        public string Name { get; private set; }
        public string Id { get; private set; }
    }
}
