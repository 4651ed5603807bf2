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
	/// Provides the FAD conditions menu, which leads to the three-parameter FAD conditions page.
	/// </summary>
	internal class Online_FADConditions_1640413622_1827707778_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// One slot is allocated for the single submenu.
			MenuListItem[] list = new MenuListItem[1];
			{
				// This name must equal the FAD conditions page identifier.
				list[0] = new MenuMenuListItem("Online_FADConditionsPage_1331794259_1640413622_1");
			}
			return list;
		}
	}
}
