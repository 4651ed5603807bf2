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
	/// Provides the entries of one online menu, which holds a single submenu.
	/// </summary>
	internal class Online_ProcessTemperature_1295406584_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of entries filled below; any slot left unset
			// stays null in the returned array.
			MenuListItem[] list = new MenuListItem[1];
			{
				// The entry is a submenu reference, named by its full identifier.
				list[0] = new MenuMenuListItem("Online_ProcessTemperaturePage_347420777_1295406584_1");
			}
			return list;
		}
	}
}
