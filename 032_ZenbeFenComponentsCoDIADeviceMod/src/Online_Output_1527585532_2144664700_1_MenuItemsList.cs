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
	/// Provides the output menu, which holds submenus for the current output and the
	/// pulse/frequency/status output.
	/// </summary>
	internal class Online_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The two slots match the two submenu references.
			MenuListItem[] list = new MenuListItem[2];
			{
				// The current output submenu is listed before the pulse/frequency/status submenu.
				list[0] = new MenuMenuListItem("Online_CurrentOutXExpert_712628691_1527585532_1");
				list[1] = new MenuMenuListItem("Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
			}
			return list;
		}
	}
}
