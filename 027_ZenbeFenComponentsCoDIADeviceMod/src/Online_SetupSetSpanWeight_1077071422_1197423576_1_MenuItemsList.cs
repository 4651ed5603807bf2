/*
 * Builds a four-entry list: two parameters with their display hidden, a column break, then an
 * image with its name and display hidden. The array is recreated on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_SetupSetSpanWeight_1077071422_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[4];
		// The two hidden parameters come first, in this order. Adding a third means raising the
		// array size from 4 and shifting the break and the image to later indices.
		list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.HideDisplay, "SMS_AdcSpanCalibration_1");
		list[1] = new ParameterMenuListItem(0, MenuListItemAttribute.HideDisplay, "SMS_SpanWeight_1");
		list[2] = new ColumnbreakMenuListItem(0);
		list[3] = new ImageMenuListItem(0, MenuListItemAttribute.HideNameAndDisplay, new DataObjectReferenceValue("SetupSetSpanWeight_1077071422_1197423576_1_Image"), false);
		return list;
	}
}
}
