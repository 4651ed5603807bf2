// Copied for part 017 from part 004 (src/Online_Heartbeat_1278170632_862378087_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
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
