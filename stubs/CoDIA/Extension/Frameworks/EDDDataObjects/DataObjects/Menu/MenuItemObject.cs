// Stand-in for the CoDIA framework: an item of an EDD menu, as the parts' menu item lists name it.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu
{
    public class MenuItemObject
    {
    }
}
