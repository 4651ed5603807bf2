/*
 * Returns three parameter entries, for actual diagnostics, last diagnostics and operating time, in
 * a fresh array on each call. Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList returns
 * the same three names in the same order from separate code, so an edit to one list leaves the
 * other unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_ActualDiagnostics1_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_LastDiagnostics1_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DS_OperatingTime_1");
            return menuItemsList;
        }
    }
}
