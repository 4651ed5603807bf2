/*
 * Returns three parameter entries with suffix _1, in this order: sensor module type,
 * SMS_SMSDebug0_1 and sensor reset.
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
    class Offline_DebugServo_1658721688_713881838_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only parameter names are passed here. Unlike the MakeLowTable entries, these carry
            // no ParameterSubMenu argument. A new array is built on each call.
            return new MenuListItem[] {
		new ParameterMenuListItem("SMS_SensormoduleType_1"),
		new ParameterMenuListItem("SMS_SMSDebug0_1"),
		new ParameterMenuListItem("SMS_SensorReset_1"),
	}; ;
        }
    }
}
