/*
 * Returns one left-aligned column that lists six parameters by name, in a fixed order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.Contracts;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules;
using ZenbeFen.Components.CoDIA.Extensibility;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Contracts;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_DiagnosticsPage_331237_337493_1_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// The entries appear in this order: current condition and timestamp, then previous condition and
// timestamp, then the two operation-hour counters. Each call returns newly built objects.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
new ParameterMenuListItem("SPV_OperationHours_1")
})
};

return list;
}
	}
}
