// Stand-in for the CoDIA framework: the member names of the device model a provider belongs with.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class DeviceModelMemberAttribute : System.Attribute
    {
        public DeviceModelMemberAttribute(string[] members) { Members = members; }
        public string[] Members { get; private set; }
    }
}
