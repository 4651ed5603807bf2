/*
 * Returns two Browsing parameters, a column break, then an image, as a new array on each GetList
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_SetSpanWeight_242938789_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The StartSensorCalibration list shares 1597196885 with this class. The image id is
			// this class name without Offline_ and _MenuItemsList, plus _Image.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0,MenuListItemAttribute.Browsing, "SMS_AdcSpanCalibration_1"),
				new ParameterMenuListItem(0,MenuListItemAttribute.Browsing, "SMS_SpanWeight_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Viewing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetSpanWeight_242938789_1597196885_1_Image"),false),
			};
		}
	}
}
