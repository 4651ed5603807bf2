// Stand-in for the CoDIA framework: names a device-data resource set of the assembly and its locale.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    public class DeviceDataResourceDescriptionAttribute : System.Attribute
    {
        public DeviceDataResourceDescriptionAttribute(string resourceName) { ResourceName = resourceName; }
        public string ResourceName { get; }
        public string TargetLocale { get; set; }
    }
}
