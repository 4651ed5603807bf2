/*
 * Returns a four-item page with two parameters listed by name, a column break and an image
 * referenced by data object name; it has no text entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
 internal class Online_LinearizationPage_Cylindrical_1606666987_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
{

public MenuListItem[] GetList()
{
	// 2 parameters + 1 break + 1 image = 4, so every slot is filled.
	MenuListItem[] retVal = new MenuListItem[4];
	retVal[0] = new ParameterMenuListItem("LE_MaximumScale_1");
	retVal[1] = new ParameterMenuListItem("LE_Diameter_1");
	retVal[2] = new ColumnbreakMenuListItem(0f);
	retVal[3] = new ImageMenuListItem(0f, MenuListItemAttribute.ItemNameVisible, new DataObjectReferenceValue("LinearizationPage_Cylindrical_1606666987_2090235959_1_Image"), false);
	return retVal;
}

}
}
