// Stand-in for the CoDIA framework: names the EDD element (its type and name) a class describes.
namespace CoDIA.Extension.EDDDataTypes.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class EDDElementAttribute : System.Attribute
    {
        public EDDElementAttribute(EDDElementType type, string name) { Type = type; Name = name; }
        public EDDElementType Type { get; private set; }
        public string Name { get; private set; }
    }
}
