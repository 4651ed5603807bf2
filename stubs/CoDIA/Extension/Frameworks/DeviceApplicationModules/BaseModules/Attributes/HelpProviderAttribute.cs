// Stand-in for the CoDIA framework: names the resource set a class takes its help texts from.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class HelpProviderAttribute : System.Attribute
    {
        public HelpProviderAttribute(string resourceName) { ResourceName = resourceName; }
        public string ResourceName { get; }
    }
}
