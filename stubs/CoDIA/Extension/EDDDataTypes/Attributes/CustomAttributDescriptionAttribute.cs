// Stand-in for the CoDIA framework: a name/value note on a class (name, version, date of a dependency).
namespace CoDIA.Extension.EDDDataTypes.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public class CustomAttributDescriptionAttribute : System.Attribute
    {
        public CustomAttributDescriptionAttribute(string name, string value) { Name = name; Value = value; }
        public string Name { get; private set; }
        public string Value { get; private set; }
    }
}
