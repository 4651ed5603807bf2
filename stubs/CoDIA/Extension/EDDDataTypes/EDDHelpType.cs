// Stand-in for the CoDIA framework: the kinds of help reference.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EDDHelpType { IdentifiedHelpString }
}
