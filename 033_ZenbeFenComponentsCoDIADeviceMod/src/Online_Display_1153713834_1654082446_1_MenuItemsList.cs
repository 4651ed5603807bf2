/*
 * Returns a one-entry list whose only item is a MenuMenuListItem naming another menu, so this list
 * nests a menu rather than exposing a parameter, and it builds a fresh array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_Display_1153713834_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[1];
            _menuListItems[0] = new MenuMenuListItem("Online_DisplayPage_35783678_1153713834_1");
            return _menuListItems;
        }
    }
}
