/*
 * Supplies a menu list with no entries: GetList returns a new zero-length MenuListItem array on
 * every call, never null.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [EDDMenuItemsListProviderAttribute]
    class Empty_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
                var x = new MenuListItem[0];
                return x;
        }
    }
}
