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
	/// Provides the current output selection menu, which wraps one submenu.
	/// </summary>
	internal class Online_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// One slot is needed for the single submenu.
			MenuListItem[] list = new MenuListItem[1];
			{
				// The submenu name must match a defined menu identifier.
				list[0] = new MenuMenuListItem("Online_CurrentOutputXSelection_513294773_1554718103_1");
			}
			return list;
		}
	}
}
