// Stand-in for the CoDIA framework: the identity of the device a container's block belongs to (software version).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DataObjectDeviceSoftwareVersionAttribute : System.Attribute
    {
        public DataObjectDeviceSoftwareVersionAttribute(uint value) { Value = value; }
        public uint Value { get; private set; }
    }
}
