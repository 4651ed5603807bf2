using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Provides the HART output menu, which is split into two pages.
	/// </summary>
	internal class Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The two slots must stay equal to the page references below.
			MenuListItem[] list = new MenuListItem[2];
			{
				// Page 1 is placed at index 0 so it is listed before page 2.
				list[0] = new MenuMenuListItem("Online_HARTOutputPage1_308785910_1490216632_1");
				list[1] = new MenuMenuListItem("Online_HARTOutputPage2_1281823159_1490216632_1");
			}
			return list;
		}
	}
}
