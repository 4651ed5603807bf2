// Stand-in for the CoDIA framework: whether a device method takes part in a menu's validity (NoMethodValidity: only the user level counts).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum MethodValidityMode { NoMethodValidity = 0, MethodValidity = 1 }
}
