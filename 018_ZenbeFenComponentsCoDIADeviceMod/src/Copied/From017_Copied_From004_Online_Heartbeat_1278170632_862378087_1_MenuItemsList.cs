// Copied from part 017 (src/Copied/From004_Online_Heartbeat_1278170632_862378087_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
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
