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
	/// Provides the pulse/frequency/status output selection menu, which wraps one submenu.
	/// </summary>
	internal class Online_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The size of one matches the assignment below.
			MenuListItem[] list = new MenuListItem[1];
			{
				// The name refers to a submenu, not a parameter.
				list[0] = new MenuMenuListItem("Online_PFSOutputSelection_1823294699_1643505225_1");
			}
			return list;
		}
	}
}
