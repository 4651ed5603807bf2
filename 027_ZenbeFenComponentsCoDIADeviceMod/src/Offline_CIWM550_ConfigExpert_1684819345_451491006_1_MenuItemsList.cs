/*
 * Lists four parameter entries by name, each ending in _1: baud rate, WM550 device id, software id
 * and compatibility mode. The _2 ConfigExpert class lists the same four names with the suffix _2
 * instead.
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
    class Offline_CIWM550_ConfigExpert_1684819345_451491006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries reach the caller in array order. An added parameter should keep the _1
            // suffix so that this list names only _1 parameters, as its four current entries do.
            return new MenuListItem[] {
		new ParameterMenuListItem("CIF_Baudrate_1"),
		new ParameterMenuListItem("CIF_WM550DeviceId_1"),
		new ParameterMenuListItem("CIF_SoftwareId_1"),
		new ParameterMenuListItem("CIF_CompatibilityMode_1"),
	}; ;
        }
    }
}
