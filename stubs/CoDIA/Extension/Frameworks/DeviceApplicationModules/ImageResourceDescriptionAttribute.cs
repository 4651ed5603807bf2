// Stand-in for the CoDIA framework: names the image resource set of the assembly.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules
{
    [System.AttributeUsage(System.AttributeTargets.Assembly)]
    public class ImageResourceDescriptionAttribute : System.Attribute
    {
        public ImageResourceDescriptionAttribute(string resourceName) { ResourceName = resourceName; }
        public string ResourceName { get; }
        public bool DisableGeneration { get; set; }
    }
}
