/*
 * Returns one left-aligned column that holds a single MenuMenuListItem, which points to another
 * entry by name.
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
	internal class Online_ZeroPointAdjustmentSelection_333541_334112_1_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// A new array is built on each call. The target is named only by this string, so a rename
// elsewhere would still compile and is not caught here.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_333869_333541_1")
})
};

return list;
}
	}
}
