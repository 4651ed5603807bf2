/*
 * Supplies four MenuMenuListItem entries, so this list is made only of nested menus and holds no
 * parameters directly. GetList allocates the array anew on each call, and index order fixes the
 * order the caller receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListItems = new MenuListItem[4];
            _menuListItems[0] = new MenuMenuListItem("Online_ProcessParametersPage_1708772557_1142674156_1");
            // This string is Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList without its
            // suffix, and that provider class is also defined in this namespace.
            _menuListItems[1] = new MenuMenuListItem("Online_LowFlowCutoff_956782817_1142674156_1");
            _menuListItems[2] = new MenuMenuListItem("Online_EmptyPipeDetection_154751816_1142674156_1");
            _menuListItems[3] = new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1");
            return _menuListItems;
        }
    }
}
