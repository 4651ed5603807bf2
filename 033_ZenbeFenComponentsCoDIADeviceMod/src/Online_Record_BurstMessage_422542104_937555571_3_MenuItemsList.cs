/*
 * Supplies the fourteen parameter items of the burst message set whose names end in _3, laid out
 * exactly like the _1 and _2 classes. The _3 Online_HARTBurstConfigXPage list nests a menu with
 * this class's name minus _MenuItemsList, and each call to GetList allocates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_Record_BurstMessage_422542104_937555571_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Fourteen entries fill indices 0 to 13 in full, so adding an item means raising this
            // length as well as adding an assignment.
            MenuListItem[] _menuListItems = new MenuListItem[14];
            _menuListItems[0] = new ParameterMenuListItem("HBM_BurstControl_3");
            _menuListItems[1] = new ParameterMenuListItem("HBM_BurstCommand_3");
            // Code number n sits at index n+1, so HBM_BurstDeviceVariableCode1_3 is at 2 and
            // HBM_BurstDeviceVariableCode8_3 is at 9.
            _menuListItems[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3");
            _menuListItems[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3");
            _menuListItems[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3");
            _menuListItems[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3");
            _menuListItems[6] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3");
            _menuListItems[7] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3");
            _menuListItems[8] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3");
            _menuListItems[9] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3");
            // The trigger and period items follow the eight codes, with trigger mode at 10 and
            // maximum period last at 13.
            _menuListItems[10] = new ParameterMenuListItem("HBM_BurstTriggerMode_3");
            _menuListItems[11] = new ParameterMenuListItem("HBM_BurstTriggerLevel_3");
            _menuListItems[12] = new ParameterMenuListItem("HBM_BurstMinPeriod_3");
            _menuListItems[13] = new ParameterMenuListItem("HBM_BurstMaxPeriod_3");
            return _menuListItems;
        }
    }
}
