/*
 * Returns a five-item page: three parameters listed by name, then a column break and an image
 * referenced by data object name, with no text entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
 internal class Online_TankBottomEvalPage_1597777642_1691303635_1_MenuItemsList : IEDDMenuItemsListProvider
{

public MenuListItem[] GetList()
{
	// 3 parameters + 1 break + 1 image = 5; adding a parameter needs a larger array.
	MenuListItem[] retVal = new MenuListItem[5];
	retVal[0] = new ParameterMenuListItem("SMR_EmptyExtentionLength_1");
	retVal[1] = new ParameterMenuListItem("SMR_TbrThreshold_1");
	retVal[2] = new ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1");
	retVal[3] = new ColumnbreakMenuListItem(0f);
	retVal[4] = new ImageMenuListItem(0f, MenuListItemAttribute.ItemNameVisible, new DataObjectReferenceValue("TankBottomEvalPage_1597777642_1691303635_1_Image"), false);
	return retVal;
}

}
}
