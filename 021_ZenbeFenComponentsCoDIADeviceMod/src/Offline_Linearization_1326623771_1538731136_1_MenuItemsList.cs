/*
 * Lists seven linearization page menus by name, one per variant: base, sphere, angled bottom,
 * cylindrical, pyramid, table and linear. GetList returns them in a fresh array on each call. The
 * first entry is the same identifier that prefixes the base page MenuItemsList class in this
 * model.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Session;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueConverter;
using CoDIA.Extension.EDDDataTypes.Wizard;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	internal class Offline_Linearization_1326623771_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Every name ends in _1326623771_1, which is the first number in this class name. Each
            // entry is only a string, and nothing here checks that the name exists.
            MenuListItem[] items = new MenuListItem[7];
            items[0] = new MenuMenuListItem("Offline_LinearizationPage_Base_1465571139_1326623771_1");
            items[1] = new MenuMenuListItem("Offline_LinearizationPage_Sphere_1657144069_1326623771_1");
            items[2] = new MenuMenuListItem("Offline_LinearizationPage_AngledBottom_827376413_1326623771_1");
            items[3] = new MenuMenuListItem("Offline_LinearizationPage_Cylindrical_1874934937_1326623771_1");
            items[4] = new MenuMenuListItem("Offline_LinearizationPage_Pyramid_281321592_1326623771_1");
            items[5] = new MenuMenuListItem("Offline_LinearizationPage_Table_1512945401_1326623771_1");
            items[6] = new MenuMenuListItem("Offline_LinearizationPage_Linear_1599477433_1326623771_1");
            return items;
		}
	}
}
