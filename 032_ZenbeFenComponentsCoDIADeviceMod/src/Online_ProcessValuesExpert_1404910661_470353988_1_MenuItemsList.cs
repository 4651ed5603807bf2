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
	/// Provides the expert process values menu, which holds one page.
	/// </summary>
	internal class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The length of one must track the assignments below.
			MenuListItem[] list = new MenuListItem[1];
			{
				// This entry refers to a submenu by name, not to a parameter.
				list[0] = new MenuMenuListItem("Online_ProcessValuesExpertPage_1183723861_1404910661_1");
			}
			return list;
		}
	}
}
