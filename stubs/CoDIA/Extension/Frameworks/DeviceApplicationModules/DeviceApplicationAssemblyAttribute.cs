// Stand-in for the CoDIA framework: the version a device application assembly declares.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules
{
    [System.AttributeUsage(System.AttributeTargets.Assembly)]
    public class DeviceApplicationAssemblyAttribute : System.Attribute
    {
        public DeviceApplicationAssemblyAttribute(int major, int minor, int build, int revision) { Version = new System.Version(major, minor, build, revision); }
        public System.Version Version { get; }
    }
}
