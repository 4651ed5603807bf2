/*
 * Returns one left-aligned column that lists thirteen display parameters as plain strings.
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
	internal class Online_Display_1_330463_330300_1_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// Selectors 01 and 03 each carry input, 0 %, 100 % and decimal-place entries. Selectors 02 and 04
// carry only input and decimal places. Main format comes first, and the order of the array is the
// order of the list.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("DISP_MainMeasFormat_1"),
new ParameterMenuListItem("DISP_InputSelector01_1"),
new ParameterMenuListItem("DISP_Value01_0Percent_1"),
new ParameterMenuListItem("DISP_Value01_100Percent_1"),
new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
new ParameterMenuListItem("DISP_InputSelector02_1"),
new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
new ParameterMenuListItem("DISP_InputSelector03_1"),
new ParameterMenuListItem("DISP_Value03_0Percent_1"),
new ParameterMenuListItem("DISP_Value03_100Percent_1"),
new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
new ParameterMenuListItem("DISP_InputSelector04_1"),
new ParameterMenuListItem("DISP_DecimalPlaces04_1")
})
};

return list;
}
	}
}
