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
	/// Provides the expert total inventory counter menu, which wraps a single page.
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// A single slot is allocated, matching the one assignment below.
			MenuListItem[] list = new MenuListItem[1];
			{
				// The menu's content is reached only through this referenced page.
				list[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1");
			}
			return list;
		}
	}
}
