/*
 * Returns a one-entry menu list that names the offline device-check page menu by its string
 * identifier. Each GetList call allocates a new array, so a change a caller makes to one result
 * does not carry into later calls.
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
	internal class Offline_DeviceCheck_1255471149_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
            // Size one matches the single assignment below.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_PageDeviceCheck_527739854_1255471149_1");
            return items;
		}
	}
}
