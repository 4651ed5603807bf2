/*
 * Wraps a single entry naming Offline_InterfacePage_1452195821_1483702883_1, the same name that
 * prefixes the interface page's MenuItemsList class in this model. GetList returns that entry in a
 * fresh one-element array on each call.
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
	internal class Offline_Interface_1483702883_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // One slot holds the one entry.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_InterfacePage_1452195821_1483702883_1");
            return items;
		}
	}
}
