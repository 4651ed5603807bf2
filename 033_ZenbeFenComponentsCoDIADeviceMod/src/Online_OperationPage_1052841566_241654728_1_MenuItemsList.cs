/*
 * Returns a one-entry list exposing the single parameter Dev_ResetAllTotalizers_1 in a fresh array
 * on each call, with no nested menu items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_OperationPage_1052841566_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[1];
            _menuListItems[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
            return _menuListItems;
        }
    }
}
