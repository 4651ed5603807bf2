// Stand-in for the CoDIA framework: the name of the data object a member or decorator source stands for.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Class)]
    public class NameAttribute : System.Attribute
    {
        public NameAttribute(string name) { Name = name; }
        public string Name { get; private set; }
    }
}
