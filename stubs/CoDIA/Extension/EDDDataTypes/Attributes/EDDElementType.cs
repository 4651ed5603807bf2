// Stand-in for the CoDIA framework: the EDD data type an element (variable, enumeration) is declared with.
namespace CoDIA.Extension.EDDDataTypes.Attributes
{
    public enum EDDElementType { Enumerated8, Enumerated16 }
}
