// Stand-in for the CoDIA framework: the generic HART menu class a menu data object is mapped to.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Menu
{
    public class GenericMenuContainer { }
}
