// Stand-in for the CoDIA framework: marks the method that builds a menu's item list.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class EDDMenuItemsListInstantiationAttribute : System.Attribute { }
}
