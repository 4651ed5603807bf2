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
	/// Provides the communication menu, which holds only the HART output submenu.
	/// </summary>
	internal class Online_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// Exactly one slot is allocated here. A second submenu needs a larger array.
			MenuListItem[] list = new MenuListItem[1];
			{
				// This name must match a menu identifier defined elsewhere in the device model.
				list[0] = new MenuMenuListItem("Online_HARTOutput_856299787_1342548974_1");
			}
			return list;
		}
	}
}
