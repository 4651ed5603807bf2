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
	/// <summary>
	/// Lists the two info pages in display order. Adding a page means growing the array as well as
	/// filling the new slot.
	/// </summary>
	internal class Offline_Info_1268405134_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Two slots, both filled below, so no null entries are returned.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Offline_InfoPage1_1992501846_1268405134_1");
            items[1] = new MenuMenuListItem("Offline_InfoPage2_676125590_1268405134_1");
            return items;
		}
	}
}
