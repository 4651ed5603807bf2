/*
 * Returns a one-entry list nesting Online_LowFlowCutoffPage_437986299_956782817_1. The
 * Online_ProcessParameters_1142674156_1828870972_1 list names this class, minus its _MenuItemsList
 * suffix, as its second menu entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[1];
            _menuListItems[0] = new MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1");
            return _menuListItems;
        }
    }
}
