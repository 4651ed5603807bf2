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
	/// Provides the application page, which lists only the reset-all-totalizers parameter.
	/// </summary>
	internal class Online_ApplicationPage_1589932907_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// A single slot is allocated for the one parameter.
			MenuListItem[] list = new MenuListItem[1];
			{
				// This is the only parameter on the page.
				list[0] = new ParameterMenuListItem("Dev_ResetAllTotalizers_1");
			}
			return list;
		}
	}
}
