// Copied for part 017 from part 004 (src/Online_Heartbeat_1278170632_862378087_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_Heartbeat_1278170632_862378087_1_MenuItemsList: copied from part 004 (src/Online_Heartbeat_1278170632_862378087_1_MenuItemsList.cs).
    internal class Online_Heartbeat_1278170632_862378087_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Three sub-menus only, in the order perform, verification result and monitoring result.
return new MenuListItem[3]
{
new MenuMenuListItem("Online_HeartbeatPerformVerification_1842120153_1278170632_1")
,new MenuMenuListItem("Online_HeartbeatVerificationResult_821744891_1278170632_1")
,new MenuMenuListItem("Online_HeartbeatMonitoringResult_668291252_1278170632_1")
};
}
}
}
