/*
 * Returns three parameter references in a new array per call. This class is the target named by
 * the single entry of the ProfileDensity_249739278 list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_ProfileDensity_300570743_249739278_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_ProfilePoint_1"),
				new ParameterMenuListItem("SMS_ProfileAverageDensity_1"),
				new ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1"),
			};
		}
	}
}
