/*
 * Returns eight MenuMenuListItem entries through IEDDMenuItemsListProvider, each built from an
 * identifier string. The class holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The entries come back in the order written. Every identifier shares the same numeric
        // segment before its final _1, so any entry added here may need to follow that spelling.
        MenuListItem[] list =
        {
            new MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1"),
            new MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1"),
            new MenuMenuListItem("Online_EventLogBook_512968527_862378087_1"),
            new MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1"),
            new MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1"),
            new MenuMenuListItem("Online_Trend_21974520_862378087_1"),
            new MenuMenuListItem("Online_Simulation_396879129_862378087_1"),
            new MenuMenuListItem("Online_Heartbeat_1278170632_862378087_1")
        };

        return list;
    }
}
}
