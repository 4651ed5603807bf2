/*
 * Supplies four FLOW_ parameter items in a fixed order, returning a newly allocated array each
 * time GetList runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Length 4 matches indices 0 to 3, so keep the two in step when adding or removing
            // items: a gap returns null and an extra index throws.
            MenuListItem[] _menuListItems = new MenuListItem[4];
            _menuListItems[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            _menuListItems[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            _menuListItems[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            _menuListItems[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return _menuListItems;
        }
    }
}
