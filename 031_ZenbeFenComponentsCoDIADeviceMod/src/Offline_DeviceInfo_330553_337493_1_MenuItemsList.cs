/*
 * Builds the layout for an IEDDMenuItemsListProvider as two left-aligned columns, each holding one
 * MenuMenuListItem that refers to another entry only by its string name.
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
	internal class Offline_DeviceInfo_330553_337493_1_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// A new array is built on every call, so a caller that edits the result does not change what later
// calls return. The first constructor argument is the column index, counted from 0 in array order.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new MenuMenuListItem("Offline_DeviceInfoPage1_330566_330553_1")
}),
new ColumnParentMenuListItem(1, (MenuListItemAttribute.Left), new MenuListItem[]
{
new MenuMenuListItem("Offline_HARTDeviceInfoPage2_330567_330553_1")
})
};

return list;
}
	}
}
