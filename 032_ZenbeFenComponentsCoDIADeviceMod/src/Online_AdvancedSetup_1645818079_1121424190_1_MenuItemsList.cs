/*
 * Builds the ten entries of a menu whose items are all MenuMenuListItem submenus, each named by a
 * string identifier. The first identifier matches the name of the
 * Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList class once its _MenuItemsList
 * suffix is dropped.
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
	internal class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// The length 10 must equal the highest index assigned plus one. A smaller size throws
			// IndexOutOfRangeException at the first out-of-range assignment, and a larger one
			// leaves null entries at the end.
			MenuListItem[] list = new MenuListItem[10];
			{
				// Index order sets entry order. Each identifier ends in _1645818079_1, the number
				// that follows the menu name in this class's own name.
				list[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1");
				list[1] = new MenuMenuListItem("Online_ApplicationSettings_1827707778_1645818079_1");
				list[2] = new MenuMenuListItem("Online_SystemUnits_605470556_1645818079_1");
				list[3] = new MenuMenuListItem("Online_CurrentOutputSelection_1554718103_1645818079_1");
				list[4] = new MenuMenuListItem("Online_PFSOutputSelection_1643505225_1645818079_1");
				list[5] = new MenuMenuListItem("Online_OutputConditioningSelection_1995223402_1645818079_1");
				list[6] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1070363441_1645818079_1");
				list[7] = new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_1");
				list[8] = new MenuMenuListItem("Online_DisplaySetup_1202910706_1645818079_1");
				list[9] = new MenuMenuListItem("Online_ConfigurationBackupDisplay_1557658667_1645818079_1");
			}
			// A new array is built on every call, so a caller that changes it does not alter later
			// results.
			return list;
		}
	}
}
