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
	/// Provides the configuration backup display menu, which opens one page.
	/// </summary>
	internal class Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The array size of one matches the single assignment below.
			MenuListItem[] list = new MenuListItem[1];
			{
				// The backup content is reached only through this page.
				list[0] = new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1");
			}
			return list;
		}
	}
}
