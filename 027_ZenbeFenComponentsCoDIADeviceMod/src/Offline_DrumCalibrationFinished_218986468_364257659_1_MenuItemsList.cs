/*
 * Returns two parameters marked Browsing, then a ColumnbreakMenuListItem, then one image
 * referenced by data object name, as a new array per call.
 */
using ZenbeFen.Components.CoDIA.Language;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_DrumCalibrationFinished_218986468_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// SMS_DrumCalibration2_1 also heads the StartDrumCalibration list, and both class
			// names share 364257659. The image id is this class name without Offline_ and
			// _MenuItemsList, plus _Image.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0,MenuListItemAttribute.Browsing, "SMS_DrumCalibration2_1"),
				new ParameterMenuListItem(0,MenuListItemAttribute.Browsing, "SMS_CalibrationStatus_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Viewing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DrumCalibrationFinished_218986468_364257659_1_Image"),false),
			};
		}
	}
}
