// Stand-in for the CoDIA framework: the protocol an interoperability menu mapping is for.
namespace CoDIA.Extension.Frameworks.InteroperabilityMenus.Attributes
{
    public enum EnumProtocol { None }
}
