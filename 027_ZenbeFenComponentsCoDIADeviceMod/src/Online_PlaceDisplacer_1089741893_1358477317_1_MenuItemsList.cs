/*
 * Builds a three-entry list: one parameter with its display hidden, a column break, and an image
 * whose name and display are hidden. The list is rebuilt on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_PlaceDisplacer_1089741893_1358477317_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[3];
		// This overload takes a leading 0 and the HideDisplay attribute, unlike the name-only form
		// used in other lists.
		list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HideDisplay, "SMS_SetReferencePosition_1");
		list[1] = new ColumnbreakMenuListItem(0);
		// The image is resolved by the name string in the data-object reference, so it must match
		// the image definition.
		list[2] = new ImageMenuListItem(0, MenuListItemAttribute.HideNameAndDisplay, new DataObjectReferenceValue("PlaceDisplacer_1089741893_1358477317_1_Image"), false);
		return list;
	}
}
}
