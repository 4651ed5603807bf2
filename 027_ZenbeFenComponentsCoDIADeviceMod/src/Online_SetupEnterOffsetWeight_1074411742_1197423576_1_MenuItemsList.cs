/*
 * Builds a three-entry list: the offset-weight parameter, a column break, and a hidden-name image.
 * A new array is returned on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_SetupEnterOffsetWeight_1074411742_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[3];
		list[0] = new ParameterMenuListItem("SMS_OffsetWeight_1");
		list[1] = new ColumnbreakMenuListItem(0);
		// Unlike the parameter at index 0, the image hides both name and display. Its reference
		// name must match the image's own identifier.
		list[2] = new ImageMenuListItem(0, MenuListItemAttribute.HideNameAndDisplay, new DataObjectReferenceValue("SetupEnterOffsetWeight_1074411742_1197423576_1_Image"), false);
		return list;
	}
}
}
