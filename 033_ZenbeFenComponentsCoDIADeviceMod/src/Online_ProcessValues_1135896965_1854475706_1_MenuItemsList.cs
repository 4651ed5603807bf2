/*
 * Returns a one-entry list whose only item nests the menu
 * Online_ProcessValuesPage_1752801226_1135896965_1, with a new array allocated on each call so
 * callers never share one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[1];
            _menuListItems[0] = new MenuMenuListItem("Online_ProcessValuesPage_1752801226_1135896965_1");
            return _menuListItems;
        }
    }
}
