// Stand-in for the CoDIA framework: the HART protocol version a variable's command instance belongs to.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    public enum HARTProtocolVersions { V1 = 1 }
}
