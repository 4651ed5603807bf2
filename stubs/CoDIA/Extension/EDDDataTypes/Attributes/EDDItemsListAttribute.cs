// Stand-in for the CoDIA framework: marks a class as an EDD items list (enumeration list provider).
namespace CoDIA.Extension.EDDDataTypes.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class EDDItemsListAttribute : System.Attribute { }
}
