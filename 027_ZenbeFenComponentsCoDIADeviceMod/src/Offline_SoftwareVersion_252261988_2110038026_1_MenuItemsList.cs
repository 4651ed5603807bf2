/*
 * Returns twelve parameter references as a new array built on each GetList call, in the order
 * written.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_SoftwareVersion_252261988_2110038026_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two four-part groups, SMSoftwareVersion then SEDEUSoftwareVersion, each run Main,
			// Major, Minor, Build. Keep each group together and in that order, followed by the
			// three standalone version and build-number entries.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_SensormoduleType_1"),
				new ParameterMenuListItem("SMS_SMSoftwareVersionMain_1"),
				new ParameterMenuListItem("SMS_SMSoftwareVersionMajor_1"),
				new ParameterMenuListItem("SMS_SMSoftwareVersionMinor_1"),
				new ParameterMenuListItem("SMS_SMSoftwareVersionBuild_1"),
				new ParameterMenuListItem("SMS_SEDEUSoftwareVersionMain_1"),
				new ParameterMenuListItem("SMS_SEDEUSoftwareVersionMajor_1"),
				new ParameterMenuListItem("SMS_SEDEUSoftwareVersionMinor_1"),
				new ParameterMenuListItem("SMS_SEDEUSoftwareVersionBuild_1"),
				new ParameterMenuListItem("SMS_ParDefVersion_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
				new ParameterMenuListItem("SMS_MBGeniXBuildNumber_1"),
			};
		}
	}
}
