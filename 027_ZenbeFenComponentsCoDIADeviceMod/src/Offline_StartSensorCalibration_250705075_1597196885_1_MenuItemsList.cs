/*
 * Returns one Browsing parameter, a column break and an image, as a new array per GetList call.
 */
using ZenbeFen.Components.CoDIA.Language;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_StartSensorCalibration_250705075_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This list and the SetSpanWeight list share 1597196885 in their names and the same
			// parameter, break, image layout. The image id mirrors this class name.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0,MenuListItemAttribute.Browsing, "SMS_SensorCalibration2_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Viewing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StartSensorCalibration_250705075_1597196885_1_Image"),false),
			};
		}
	}
}
