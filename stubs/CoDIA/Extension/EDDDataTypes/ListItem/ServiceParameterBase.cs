// Stand-in for the CoDIA framework: base of list items (a dependency casts an enumeration item to it).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public abstract class ServiceParameterBase { }
}
