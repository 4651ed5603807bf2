/*
 * Builds four left-aligned columns, and each one wraps a single parameter entry.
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
	internal class Online_TotalInventoryCounterPage_330436_330304_3_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// The column indices run from 0 to 3 in array order. The parameters are channel, unit, sum mode
// and failsafe mode. Each name ends in _3, matching the final segment of this class name, while
// the other providers shown use _1.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("TIC_Channel_3")
}),
new ColumnParentMenuListItem(1, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("TIC_TotUnit_3")
}),
new ColumnParentMenuListItem(2, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("TIC_SumMode_3")
}),
new ColumnParentMenuListItem(3, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("TIC_FailsafeMode_3")
})
};

return list;
}
	}
}
