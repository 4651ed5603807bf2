/*
 * Supplies the fourteen parameter items of the burst message set whose names end in _2, in the
 * same order as the _1 and _3 classes. The name of this class, minus _MenuItemsList, is the menu
 * nested by the _2 Online_HARTBurstConfigXPage list, and GetList returns a freshly built array on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_Record_BurstMessage_422542104_937555571_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length of 14 covers index 0 for control through index 13 for the maximum period,
            // and every index is assigned, so no slot is returned as null.
            MenuListItem[] _menuListItems = new MenuListItem[14];
            _menuListItems[0] = new ParameterMenuListItem("HBM_BurstControl_2");
            _menuListItems[1] = new ParameterMenuListItem("HBM_BurstCommand_2");
            // Code number n sits at index n+1, so HBM_BurstDeviceVariableCode1_2 is at 2 and
            // HBM_BurstDeviceVariableCode8_2 is at 9.
            _menuListItems[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2");
            _menuListItems[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2");
            _menuListItems[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2");
            _menuListItems[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2");
            _menuListItems[6] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2");
            _menuListItems[7] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2");
            _menuListItems[8] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2");
            _menuListItems[9] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2");
            // The last four slots, 10 to 13, hold trigger mode, trigger level, minimum period and
            // maximum period, in that order.
            _menuListItems[10] = new ParameterMenuListItem("HBM_BurstTriggerMode_2");
            _menuListItems[11] = new ParameterMenuListItem("HBM_BurstTriggerLevel_2");
            _menuListItems[12] = new ParameterMenuListItem("HBM_BurstMinPeriod_2");
            _menuListItems[13] = new ParameterMenuListItem("HBM_BurstMaxPeriod_2");
            return _menuListItems;
        }
    }
}
