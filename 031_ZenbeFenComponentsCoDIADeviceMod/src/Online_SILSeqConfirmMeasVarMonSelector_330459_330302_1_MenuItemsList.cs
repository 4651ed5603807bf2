/*
 * Returns a one-column layout that contains one left-aligned read-back parameter, named as a
 * string.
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
	internal class Online_SILSeqConfirmMeasVarMonSelector_330459_330302_1_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// Each call creates new objects. The only column is index 0, and it wraps exactly one
// ParameterMenuListItem that is found by its name text alone.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("SIL_ReadBackMeasVarMonSelector_1")
})
};

return list;
}
	}
}
