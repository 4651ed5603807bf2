/*
 * Returns six submenu references under a diagnostics level. They follow the same sequence of kinds
 * as Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList: page, list, logbook, device
 * info, measured values and simulation. Each entry names a different menu, and a new array is
 * built per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_Diagnostics_862378087_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first three names match classes in this document. Index 0 is the three-parameter
            // diagnostics page, index 1 the one-entry diagnostic list, and index 2 the event
            // logbook, whose provider points to the ten-entry logbook page.
            MenuListItem[] menuItemsList = new MenuListItem[6];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook_512968527_862378087_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation_396879129_862378087_1");
            return menuItemsList;
        }
    }
}
