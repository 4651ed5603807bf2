// Stand-in for the CoDIA framework: the identity of the device a container's block belongs to (whether the identification is checked).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DataObjectIdentificationUsedAttribute : System.Attribute
    {
        public DataObjectIdentificationUsedAttribute(bool value) { Value = value; }
        public bool Value { get; private set; }
    }
}
