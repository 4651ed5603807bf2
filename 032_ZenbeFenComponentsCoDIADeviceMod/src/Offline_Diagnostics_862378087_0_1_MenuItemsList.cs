/*
 * Lists five submenus as MenuMenuListItem entries in the order written. GetList allocates a new
 * array on every call, so a caller that changes the result does not affect later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The compiler does not check these name strings, so a typo only shows up where the
            // names are resolved.
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1"),
            new MenuMenuListItem("Offline_DiagnosticList_1748125528_862378087_1"),
            new MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1"),
            new MenuMenuListItem("Offline_MeasuredValues_1854475706_862378087_1"),
            new MenuMenuListItem("Offline_Simulation_396879129_862378087_1"),
        };
        }
    }
}
