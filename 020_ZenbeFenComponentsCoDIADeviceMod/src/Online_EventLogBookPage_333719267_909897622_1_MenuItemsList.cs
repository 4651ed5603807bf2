/*
 * Builds, per call, ten parameter entries forming five diagnostics-and-channel pairs numbered 1 to
 * 5. The list is identical in names and order to the Online_EventLogBookPage_333719267_512968527_1
 * provider, but it is kept separately, so an edit to either does not carry over.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_EventLogBookPage_333719267_909897622_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots for five pairs. The size has to grow by two for each record added below.
            MenuListItem[] menuItemsList = new MenuListItem[10];
            // Pair N occupies indices 2N−2 and 2N−1, diagnostics first and channel second; pair 5,
            // for example, is at indices 8 and 9.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics1_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel1_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics2_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel2_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics3_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel3_1");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics4_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel4_1");
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics5_1");
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagChannel5_1");
            return menuItemsList;
        }
    }
}
