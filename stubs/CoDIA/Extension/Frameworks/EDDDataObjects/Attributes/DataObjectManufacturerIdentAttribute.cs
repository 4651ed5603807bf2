// Stand-in for the CoDIA framework: the identity of the device a container's block belongs to (manufacturer).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class DataObjectManufacturerIdentAttribute : System.Attribute
    {
        public DataObjectManufacturerIdentAttribute(uint value) { Value = value; }
        public uint Value { get; private set; }
    }
}
