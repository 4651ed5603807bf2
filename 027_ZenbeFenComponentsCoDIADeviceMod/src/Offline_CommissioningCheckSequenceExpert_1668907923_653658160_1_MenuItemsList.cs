/*
 * Returns four MenuMenuListItem entries naming the PStart, P1, P2 and P3 commissioning-check
 * menus. All four names carry 1668907923, the first number of this class's name, and end with the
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
    class Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are returned in array order, PStart first and then P1 to P3. Moving a line
            // changes the order the caller receives them in.
            return new MenuListItem[] {
		new MenuMenuListItem("Offline_CommissioningCheck_PStart_440577205_1668907923_1"),
		new MenuMenuListItem("Offline_CommissioningCheck_P1_1695200158_1668907923_1"),
		new MenuMenuListItem("Offline_CommissioningCheck_P2_630419517_1668907923_1"),
		new MenuMenuListItem("Offline_CommissioningCheck_P3_1713122525_1668907923_1"),
	}; ;
        }
    }
}
