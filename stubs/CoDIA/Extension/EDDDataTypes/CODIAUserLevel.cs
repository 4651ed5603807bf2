// Stand-in for the CoDIA framework: the user levels named as CODIA levels (Service: 2, the write level the sibling models give the parameters naming it).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum CODIAUserLevel { Service = 2 }
}
