/*
 * Returns four MenuMenuListItem entries: start self check, the DiagnosticsMB and DiagnosticsSM
 * menus, and sensor status, in that order. Each name carries 1541528655, the first number of this
 * class's name.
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
    class Offline_SensorDiag_1541528655_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The second entry, Offline_DiagnosticsMB_1665211878_1541528655_1, is the
            // DiagnosticsMB list class name in this module without its _MenuItemsList suffix.
            // Renaming that class without updating this string leaves the two no longer matching.
            return new MenuListItem[] {
		new MenuMenuListItem("Offline_StartSelfCheck_1702267163_1541528655_1"),
		new MenuMenuListItem("Offline_DiagnosticsMB_1665211878_1541528655_1"),
		new MenuMenuListItem("Offline_DiagnosticsSM_452860840_1541528655_1"),
		new MenuMenuListItem("Offline_SensorStatus_622893732_1541528655_1"),
	}; ;
        }
    }
}
