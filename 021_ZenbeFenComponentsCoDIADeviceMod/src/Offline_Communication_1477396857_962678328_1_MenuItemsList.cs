/*
 * Supplies the entries of an offline menu as three MenuMenuListItem objects, each naming another
 * menu only by a string, so every name has to match a menu defined elsewhere in the device model.
 * GetList builds a fresh array on every call and keeps the order listed here.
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
	internal class Offline_Communication_1477396857_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // The array length equals the entry count, so adding a fourth entry needs a larger
            // size or the assignment throws IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Offline_HARTConfig_201532183_1477396857_1");
            items[1] = new MenuMenuListItem("Offline_HARTInfo_2077769341_1477396857_1");
            items[2] = new MenuMenuListItem("Offline_HARTOutputOutput_631550503_1477396857_1");
            return items;
		}
	}
}
