// Copied for part 017 from part 004 (src/Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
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
