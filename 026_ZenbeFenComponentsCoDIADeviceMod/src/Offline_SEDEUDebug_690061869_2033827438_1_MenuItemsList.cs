/*
 * Builds a five-entry list of parameter items for SMS_SEDEUDebug0_1 through SMS_SEDEUDebug3_1 and
 * SMS_SEDEUSCMTest_1. All five use the plain single-name constructor, so none carries the
 * IsReadOnly attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using System.Drawing.Design;
	using CoDIA.BasicDataTypes;
	using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Infrastructure;
	using CoDIA.Extension.Common.Interfaces;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.ListItem.ValueConversions;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Extensions.FieldDevice;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Infrastructure.Support;
	using CoDIA.Services.DeviceManager;
	#pragma warning disable 612, 618
	[Serializable()]
	internal class Offline_SEDEUDebug_690061869_2033827438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 17 - 12 evaluates to 5, covering indices 0 through 4. Adding a parameter without
			// raising this size would throw IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[17 - 12];
			result[0] = new ParameterMenuListItem("SMS_SEDEUDebug0_1");
			result[1] = new ParameterMenuListItem("SMS_SEDEUDebug1_1");
			result[2] = new ParameterMenuListItem("SMS_SEDEUDebug2_1");
			result[3] = new ParameterMenuListItem("SMS_SEDEUDebug3_1");
			result[4] = new ParameterMenuListItem("SMS_SEDEUSCMTest_1");
			return result;
		}
	}
}
