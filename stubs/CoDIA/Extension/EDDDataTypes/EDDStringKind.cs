// Stand-in for the CoDIA framework: the kind of an EDD text variable (the kinds the parts name).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EDDStringKind
    {
        VisibleString,
    }
}
