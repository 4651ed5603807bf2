// Copied for part 017 from part 004 (src/Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList: copied from part 004 (src/Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList.cs).
    internal class Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Mixes heartbeat keys with device keys; the order here is the display order, with the record
// action before its progress and status.
return new MenuListItem[5]
{
new ParameterMenuListItem("HBT_RecordApplicationReferenceData_1")
,new ParameterMenuListItem("Dev_Progress_1")
,new ParameterMenuListItem("HBT_ReferenceDataStatus_1")
,new ParameterMenuListItem("Dev_CustomerName_1")
,new ParameterMenuListItem("Dev_PlantSection_1")
};
}
}
}
