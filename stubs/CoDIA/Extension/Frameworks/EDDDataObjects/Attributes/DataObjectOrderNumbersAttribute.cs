// Stand-in for the CoDIA framework: the identity of the device a container's block belongs to (order numbers).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DataObjectOrderNumbersAttribute : System.Attribute
    {
        public DataObjectOrderNumbersAttribute(string value) { Value = value; }
        public string Value { get; private set; }
    }
}
