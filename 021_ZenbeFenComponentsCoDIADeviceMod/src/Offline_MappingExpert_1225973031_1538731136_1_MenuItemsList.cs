/*
 * Gives the expert mapping menu two sub-menu entries: the mapping setup page first and the second
 * expert page next. Both are named MenuMenuListItem objects, placed in a new array on each GetList
 * call.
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
	internal class Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Both names end in _1225973031_1, the first number in this class name. The array size
            // must match the two assignments.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Offline_MappingSetupPage_1628601089_1225973031_1");
            items[1] = new MenuMenuListItem("Offline_MappingExpertPage2_893299165_1225973031_1");
            return items;
		}
	}
}
