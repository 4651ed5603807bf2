/*
 * Lists the same four interface parameters as the _1 ConfigExpert class, with every name ending in
 * _2. The two classes differ only in that suffix.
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
    class Offline_CIWM550_ConfigExpert_1684819345_451491006_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Order matches the _1 list. When editing, change both classes together so that they
            // stay parallel, and keep the _2 suffix on every name here.
            return new MenuListItem[] {
		new ParameterMenuListItem("CIF_Baudrate_2"),
		new ParameterMenuListItem("CIF_WM550DeviceId_2"),
		new ParameterMenuListItem("CIF_SoftwareId_2"),
		new ParameterMenuListItem("CIF_CompatibilityMode_2"),
	}; ;
        }
    }
}
