/*
 * Defines a five-entry menu whose items are all MenuMenuListItem submenus. Each identifier ends in
 * _1354255253_1, the number that follows the menu name in this class name.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	internal class Online_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// Length 5 fits indices 0 to 4 and must be changed together with the entries.
			MenuListItem[] list = new MenuListItem[5];
			{
				list[0] = new MenuMenuListItem("Online_SystemPage_1163301023_1354255253_1");
				list[1] = new MenuMenuListItem("Online_DisplayExpert_203433788_1354255253_1");
				list[2] = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1843251440_1354255253_1");
				list[3] = new MenuMenuListItem("Online_EventHandling_414131171_1354255253_1");
				list[4] = new MenuMenuListItem("Online_Management_1978406533_1354255253_1");
			}
			// Each call creates new items and a new array, so nothing is shared between callers.
			return list;
		}
	}
}
