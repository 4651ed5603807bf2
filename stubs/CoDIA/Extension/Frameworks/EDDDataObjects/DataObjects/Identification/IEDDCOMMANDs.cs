// Stand-in for the CoDIA framework: the identification names of one EDD item kind (imported with using static; no member is called).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identification
{
    public static class IEDDCOMMANDs { }
}
