// Stand-in for the CoDIA framework: marks a class as metadata generated from the device description.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class IsEDDMetaDataAttribute : System.Attribute { }
}
