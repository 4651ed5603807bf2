// Stand-in for the CoDIA framework: the protocols a device-model class may depend on.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public enum ProtocolType { HART }
}
