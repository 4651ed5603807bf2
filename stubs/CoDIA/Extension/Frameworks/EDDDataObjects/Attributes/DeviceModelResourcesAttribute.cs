// Stand-in for the CoDIA framework: the resource set and key a data object's texts are taken from.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public class DeviceModelResourcesAttribute : System.Attribute
    {
        public DeviceModelResourcesAttribute(string resourceSet, string key) { ResourceSet = resourceSet; Key = key; }
        public string ResourceSet { get; private set; }
        public string Key { get; private set; }
    }
}
