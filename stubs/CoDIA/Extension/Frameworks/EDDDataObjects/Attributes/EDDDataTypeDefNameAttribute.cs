// Stand-in for the CoDIA framework: the EDD data-type name an enumeration provider is built for.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class EDDDataTypeDefNameAttribute : System.Attribute
    {
        public EDDDataTypeDefNameAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }
}
