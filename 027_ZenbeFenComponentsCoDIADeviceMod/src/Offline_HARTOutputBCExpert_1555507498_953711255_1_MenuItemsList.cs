/*
 * Returns two MenuMenuListItem entries: the HART config expert menu, then the HART info expert
 * menu. Both names carry 1555507498, the first number of this class's name, and end with the
 * suffix _1.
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
    class Offline_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Config comes before info in the array. Swapping the two lines changes the order the
            // caller receives.
            return new MenuListItem[] {
		new MenuMenuListItem("Offline_HARTConfigExpert_587325436_1555507498_1"),
		new MenuMenuListItem("Offline_HARTInfoExpert_1888783970_1555507498_1"),
	}; ;
        }
    }
}
