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
	/// <summary>
	/// Builds a five-column layout in which each left-aligned column holds one MenuMenuListItem.
	/// Three of the referenced names match the name stems of providers in this document: the
	/// Offline_DiagnosticsPage, Offline_DiagnosticList and Offline_DeviceInfo classes without their
	/// "_MenuItemsList" suffix.
	/// </summary>
	internal class Offline_Diagnostics_337493_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// The column indices run from 0 to 4 and match each item's position in the array. These names are
// joined only by string, so the compiler will not flag a rename on either side. Change both
// together.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new MenuMenuListItem("Offline_DiagnosticsPage_331237_337493_1")
}),
new ColumnParentMenuListItem(1, (MenuListItemAttribute.Left), new MenuListItem[]
{
new MenuMenuListItem("Offline_DiagnosticList_331233_337493_1")
}),
new ColumnParentMenuListItem(2, (MenuListItemAttribute.Left), new MenuListItem[]
{
new MenuMenuListItem("Offline_DeviceInfo_330553_337493_1")
}),
new ColumnParentMenuListItem(3, (MenuListItemAttribute.Left), new MenuListItem[]
{
new MenuMenuListItem("Offline_MeasuredValues_330548_337493_1")
}),
new ColumnParentMenuListItem(4, (MenuListItemAttribute.Left), new MenuListItem[]
{
new MenuMenuListItem("Offline_Simulation_330187_337493_1")
})
};

return list;
}
	}
}
