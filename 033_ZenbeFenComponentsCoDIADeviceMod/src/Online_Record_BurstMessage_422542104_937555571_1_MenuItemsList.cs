/*
 * Supplies the fourteen parameter items of one burst message set, all ending in _1, in a fixed
 * order: control and command first, then eight device variable codes, then trigger mode, trigger
 * level and the minimum and maximum periods. GetList builds a new array on every call. The _2 and
 * _3 classes in this namespace repeat this layout with their own suffix, so a change here usually
 * has to be mirrored there.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_Record_BurstMessage_422542104_937555571_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // There are fourteen slots: indices 0 and 1 hold control and command, 2 to 9 hold the
            // eight codes, and 10 to 13 hold the trigger and period items.
            MenuListItem[] _menuListItems = new MenuListItem[14];
            _menuListItems[0] = new ParameterMenuListItem("HBM_BurstControl_1");
            _menuListItems[1] = new ParameterMenuListItem("HBM_BurstCommand_1");
            // Code number n sits at index n+1, so HBM_BurstDeviceVariableCode1_1 lands at 2 and
            // HBM_BurstDeviceVariableCode8_1 lands at 9.
            _menuListItems[2] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1");
            _menuListItems[3] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1");
            _menuListItems[4] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1");
            _menuListItems[5] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1");
            _menuListItems[6] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1");
            _menuListItems[7] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1");
            _menuListItems[8] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1");
            _menuListItems[9] = new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1");
            // Trigger mode and trigger level come right after the last code, followed by the
            // minimum and then the maximum period, ending at index 13.
            _menuListItems[10] = new ParameterMenuListItem("HBM_BurstTriggerMode_1");
            _menuListItems[11] = new ParameterMenuListItem("HBM_BurstTriggerLevel_1");
            _menuListItems[12] = new ParameterMenuListItem("HBM_BurstMinPeriod_1");
            _menuListItems[13] = new ParameterMenuListItem("HBM_BurstMaxPeriod_1");
            return _menuListItems;
        }
    }
}
