// Stand-in for the CoDIA framework: the identity of the device a container's block belongs to (profile).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DataObjectProfileIdentAttribute : System.Attribute
    {
        public DataObjectProfileIdentAttribute(uint value) { Value = value; }
        public uint Value { get; private set; }
    }
}
