// Stand-in for the CoDIA framework: the protocol (and its major/minor revision) a device-model class is built for.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class ProtocolDependencyAttribute : System.Attribute
    {
        public ProtocolDependencyAttribute(ProtocolType protocol, int major, int minor) { Protocol = protocol; Major = major; Minor = minor; }
        public ProtocolType Protocol { get; private set; }
        public int Major { get; private set; }
        public int Minor { get; private set; }
    }
}
