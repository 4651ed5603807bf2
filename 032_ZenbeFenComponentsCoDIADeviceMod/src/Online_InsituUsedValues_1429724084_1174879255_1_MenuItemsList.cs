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
	/// Provides the in-situ used values menu, which opens a single page.
	/// </summary>
	internal class Online_InsituUsedValues_1429724084_1174879255_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// One slot is allocated for the one submenu below.
			MenuListItem[] list = new MenuListItem[1];
			{
				// The referenced page holds the actual in-situ parameters.
				list[0] = new MenuMenuListItem("Online_InsituUsedValues_1462504280_1429724084_1");
			}
			return list;
		}
	}
}
