/*
 * Builds the ten parameter entries of a diagnostic settings menu and returns them in a new array
 * on every GetList call, with no shared state. Index order is the order callers receive: six MS_
 * names for corrosion, drift and threshold come first, then four DS_CalibCounter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_DiagnosticSettingsPage_1668569300_237862512_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots match indices 0 to 9 below. Changing the entry count means changing this
            // size too, or the method throws on an extra index or returns null slots.
            MenuListItem[] menuItemsList = new MenuListItem[10];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_CorrosionDetection_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_DriftMode_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_DriftAlarmCategory_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_DriftAlarmDelay_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_DriftValue_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MS_ThresholdValue_1");
            // The calibration counter names start here at index 6, with control, alarm, init and
            // the counter itself in that order.
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_CalibCounterCntrl_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_CalibCounterAlarm_1");
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_CalibCounterInit_1");
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_CalibCounter_1");
            return menuItemsList;
        }
    }
}
