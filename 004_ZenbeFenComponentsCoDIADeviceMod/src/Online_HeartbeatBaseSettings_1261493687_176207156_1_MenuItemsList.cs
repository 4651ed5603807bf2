/*
 * Returns five ParameterMenuListItem entries in a new array per call. The record entry comes
 * first, then Dev_Progress_1, then the status entry, then the customer name and plant section
 * entries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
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
