/*
 * Produces three entries: column 0 with two parameters, a column break at index 1, and an image
 * column at index 2 whose image is referenced by a string.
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
	internal class Online_SILSequencePrepare_330439_330302_1_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// Column 0 lists its two parameters in array order. The image column's attribute is 16, 64 and 2
// combined by bitwise OR, which gives 82, cast from an integer, unlike the Left used for column 0.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("SIL_Prepare_1"),
new ParameterMenuListItem("SIL_BadPreconditions_1")
}),
new ColumnbreakMenuListItem(1),
new ColumnParentMenuListItem(2, (MenuListItemAttribute)(16 | 64 | 2) , new MenuListItem[]
{
new ImageMenuListItem(0, (MenuListItemAttribute.Left), new DataObjectReferenceValue("SILSequencePrepare_330439_330302_1_Image"))
})
};

return list;
}
	}
}
