/*
 * Builds a three-part layout: a parameter column at index 0, a column break at index 1, and an
 * image column at index 2. The image is referenced through a DataObjectReferenceValue string.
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
	internal class Online_SILSequenceCharacterTest_330440_330302_1_MenuItemsList : IEDDMenuItemsListProvider
	{
public MenuListItem[] GetList()
{
// The indices follow array order. The image column's attribute is 16, 64 and 2 combined by bitwise
// OR, which gives 82, and is cast to MenuListItemAttribute, while column 0 uses Left. The image
// item's own index of 0 counts within its parent.
MenuListItem[] list = new MenuListItem[]
{
new ColumnParentMenuListItem(0, (MenuListItemAttribute.Left), new MenuListItem[]
{
new ParameterMenuListItem("SIL_CharacterTestString_1")
}),
new ColumnbreakMenuListItem(1),
new ColumnParentMenuListItem(2, (MenuListItemAttribute)(16 | 64 | 2) , new MenuListItem[]
{
new ImageMenuListItem(0, (MenuListItemAttribute.Left), new DataObjectReferenceValue("SILSequenceCharacterTest_330440_330302_1_Image"))
})
};

return list;
}
	}
}
