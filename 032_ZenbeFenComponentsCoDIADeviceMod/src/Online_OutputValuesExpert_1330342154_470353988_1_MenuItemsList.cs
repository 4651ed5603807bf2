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
	/// Provides the expert output values menu, which splits into two subpages.
	/// </summary>
	internal class Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// This size must match the two submenu assignments below, or the list carries a null
			// slot or throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[2];
			{
				// Page 1 sits at index 0 so it is listed before page 2.
				list[0] = new MenuMenuListItem("Online_OutputValuesExpertPage1_1456564543_1330342154_1");
				list[1] = new MenuMenuListItem("Online_OutputValuesExpertPage2_1898716992_1330342154_1");
			}
			return list;
		}
	}
}
