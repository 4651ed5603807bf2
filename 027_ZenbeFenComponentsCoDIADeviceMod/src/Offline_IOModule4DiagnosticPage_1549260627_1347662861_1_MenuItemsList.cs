/*
 * Returns two parameter entries, IOM_ModuleType_4 and IOM_SlotNumber_4, in that order. The _4 in
 * both names matches the 4 in this class's name, while the class name itself ends in _1 like the
 * other lists.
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
    class Offline_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both entries pass only a parameter name. Keep the _4 suffix on any entry added here.
            return new MenuListItem[] {
		new ParameterMenuListItem("IOM_ModuleType_4"),
		new ParameterMenuListItem("IOM_SlotNumber_4"),
	}; ;
        }
    }
}
