// Stand-in for the CoDIA framework: the kind of a document a menu text links to.
namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    public enum DocumentationType { Pdf }
}
