/*
 * Returns a one-entry list nesting the menu Online_HARTInputSelectionPage_1847504969_1004902476_1.
 * This class's name, minus _MenuItemsList, appears as a MenuMenuListItem in the
 * Online_Setup_1121424190_0_1 list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_HARTInputSelection_1004902476_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[1];
            _menuListItems[0] = new MenuMenuListItem("Online_HARTInputSelectionPage_1847504969_1004902476_1");
            return _menuListItems;
        }
    }
}
