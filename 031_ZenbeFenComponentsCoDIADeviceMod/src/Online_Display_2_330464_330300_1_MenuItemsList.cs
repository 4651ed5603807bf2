/*
 * Returns one left-aligned column that lists five display parameters by name.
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
	internal class Online_Display_2_330464_330300_1_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// The entries follow the order of the array: alternating time, damping time, designation, free
// text and separation character. Each call builds new item objects.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("DISP_AlternatingTime_1"),
new ParameterMenuListItem("DISP_DampingTime_1"),
new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
new ParameterMenuListItem("DISP_FreeText_1"),
new ParameterMenuListItem("DISP_SeparationCharacter_1")
})
};

return list;
}
	}
}
