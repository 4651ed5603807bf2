/*
 * Supplies six parameter items as three Offset and Scale pairs for FLOW_Out1 to FLOW_Out3, in a
 * new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Pairs occupy consecutive slots: output k's Offset sits at index 2(k-1) and its Scale
            // at 2(k-1)+1. For example, FLOW_Out2Offset_1 is at 2 and FLOW_Out2Scale_1 is at 3.
            MenuListItem[] _menuListItems = new MenuListItem[6];
            _menuListItems[0] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            _menuListItems[1] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            _menuListItems[2] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            _menuListItems[3] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            _menuListItems[4] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            _menuListItems[5] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            return _menuListItems;
        }
    }
}
