/*
 * Returns six parameter entries in three pairs: upper, middle and lower. Each pair is a measured
 * density followed by its matching timestamp string parameter, and every name ends in _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frontend;
using ZenbeFen.Components.CoDIA.DeviceApplicationModule;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes.DataExchangeDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.MenuTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    class Offline_SpotDensity_1554515940_1318605811_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Keep each measured value directly before its timestamp. The pairing rests on
            // position alone, since nothing else in the array ties the two together.
            return new MenuListItem[] {
		new ParameterMenuListItem("SMS_MeasuredUpperDensity_1"),
		new ParameterMenuListItem("SMS_UpperDensityTimestampStr_1"),
		new ParameterMenuListItem("SMS_MeasuredMiddleDensity_1"),
		new ParameterMenuListItem("SMS_MiddleDensityTimestampStr_1"),
		new ParameterMenuListItem("SMS_MeasuredLowerDensity_1"),
		new ParameterMenuListItem("SMS_LowerDensityTimestampStr_1"),
	}; ;
        }
    }
}
