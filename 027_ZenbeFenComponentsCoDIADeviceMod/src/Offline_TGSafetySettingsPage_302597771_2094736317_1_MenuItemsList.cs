/*
 * Returns six parameters, then a column break, then an image, in a new array on each GetList call.
 */
using ZenbeFen.Components.CoDIA.Language;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// High and low stop levels sit together, as do over and under tension weights. All six
			// parameters come before the column break, and the image id is this class name without
			// Offline_ and _MenuItemsList.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_OutputOutOfRange_1"),
				new ParameterMenuListItem("SMS_HighStopLevel_1"),
				new ParameterMenuListItem("SMS_LowStopLevel_1"),
				new ParameterMenuListItem("SMS_SlowHoistZone_1"),
				new ParameterMenuListItem("SMS_OverTensionWeight_1"),
				new ParameterMenuListItem("SMS_UnderTensionWeight_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Viewing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TGSafetySettingsPage_302597771_2094736317_1_Image"),false),
			};
		}
	}
}
