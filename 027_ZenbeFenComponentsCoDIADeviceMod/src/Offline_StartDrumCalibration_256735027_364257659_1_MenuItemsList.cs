/*
 * Returns two Browsing parameters, a column break and an image in a new array per call.
 */
using ZenbeFen.Components.CoDIA.Language;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_StartDrumCalibration_256735027_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// SMS_DrumCalibration2_1 is shared with the DrumCalibrationFinished list, where the
			// calibration status follows it instead of this time warning.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(0,MenuListItemAttribute.Browsing, "SMS_DrumCalibration2_1"),
				new ParameterMenuListItem(0,MenuListItemAttribute.Browsing, "SMS_DrumTableCalibrationTimeWarning_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Viewing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("StartDrumCalibration_256735027_364257659_1_Image"),false),
			};
		}
	}
}
