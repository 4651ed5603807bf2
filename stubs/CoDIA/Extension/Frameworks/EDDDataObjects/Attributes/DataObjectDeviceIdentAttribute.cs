// Stand-in for the CoDIA framework: the identity of the device a container's block belongs to (device).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DataObjectDeviceIdentAttribute : System.Attribute
    {
        public DataObjectDeviceIdentAttribute(uint value) { Value = value; }
        public uint Value { get; private set; }
    }
}
