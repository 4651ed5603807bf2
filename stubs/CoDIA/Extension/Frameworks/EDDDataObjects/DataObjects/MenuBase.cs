// Stand-in for the CoDIA framework: what every menu data object is (the type dependencies cast a menu to).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public interface MenuBase { }
}
