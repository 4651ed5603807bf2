/*
 * Lists seven parameter entries. Four are HBT_ recording and reference-data entries, and three are
 * Dev_ entries for progress, customer name and plant section.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Dev_Progress_1 sits between the HBT_ record entries and HBT_ReferenceDataStatus_1. Keep that
/// position if the order matters to the consumer.
/// </summary>
public MenuListItem[] GetList()
{var list = new MenuListItem[]{
new ParameterMenuListItem("HBT_RecordApplicationReferenceData_1"),
new ParameterMenuListItem("HBT_RecordFactoryWater_1"),
new ParameterMenuListItem("HBT_RecordFactoryAir_1"),
new ParameterMenuListItem("Dev_Progress_1"),
new ParameterMenuListItem("HBT_ReferenceDataStatus_1"),
new ParameterMenuListItem("Dev_CustomerName_1"),
new ParameterMenuListItem("Dev_PlantSection_1"),
};
return list;}}}
