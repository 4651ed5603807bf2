// Stand-in for the CoDIA framework: sets a flag of a menu item qualifier (the stand-in keeps the qualifier as it is).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public static class MenuListItemAttributeExtensions
    {
        public static MenuListItemAttribute Set(this MenuListItemAttribute qualifier, int flag) { return qualifier; }
    }
}
