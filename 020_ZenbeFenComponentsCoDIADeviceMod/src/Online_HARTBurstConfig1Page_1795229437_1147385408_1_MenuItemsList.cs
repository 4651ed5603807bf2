/*
 * Supplies ten parameter entries for the first burst configuration page, returned in a new array
 * on each call with no shared state. The order is control and command first, then four device
 * variable codes, then trigger mode and level, then the minimum and maximum periods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_HARTBurstConfig1Page_1795229437_1147385408_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots for indices 0 to 9. The size and the assignments must be changed together.
            MenuListItem[] menuItemsList = new MenuListItem[10];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstControl_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstCommand_1");
            // The four variable code names take indices 2 to 5, with code N at index N+1; code 3,
            // for example, is at index 4.
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstTriggerMode_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstTriggerLevel_1");
            // The minimum period comes before the maximum period, at indices 8 and 9.
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstMinPeriod_1");
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBM_BurstMaxPeriod_1");
            return menuItemsList;
        }
    }
}
