/*
 * Lays out a parameter column, a column break and an image column. The image is named only by a
 * data-object reference string.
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
	internal class Online_ResetSIL_330462_330301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// The column break takes index 1 between columns 0 and 2. The image column's attribute combines
// 16, 64 and 2 by bitwise OR, which gives 82, and casts the result, where every other column uses
// Left. The image item's own index of 0 counts within its parent.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("STD_ResetWriteProtection_1")
}),
new ColumnbreakMenuListItem(1),
new ColumnParentMenuListItem(2, (MenuListItemAttribute)(16 | 64 | 2) , new MenuListItem[]
{
new ImageMenuListItem(0, (MenuListItemAttribute.Left), new DataObjectReferenceValue("ResetSIL_330462_330301_1_Image"))
})
};

return list;
}
	}
}
