/*
 * Returns a one-entry list with the single parameter HO_LongTag_1. The Online_Setup_1121424190_0_1
 * list names this class, without its _MenuItemsList suffix, as its first menu entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_SetupPage_1072054479_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[1];
            _menuListItems[0] = new ParameterMenuListItem("HO_LongTag_1");
            return _menuListItems;
        }
    }
}
