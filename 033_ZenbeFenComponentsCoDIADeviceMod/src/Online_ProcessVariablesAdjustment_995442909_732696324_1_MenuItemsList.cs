/*
 * Returns a one-entry list nesting Online_ProcessAdjustmentPage_1005184094_995442909_1. That is
 * the name, minus its _MenuItemsList suffix, of the provider here that lists six FLOW_ offset and
 * scale parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[1];
            _menuListItems[0] = new MenuMenuListItem("Online_ProcessAdjustmentPage_1005184094_995442909_1");
            return _menuListItems;
        }
    }
}
