/*
 * Builds a six-entry submenu list. Every entry is a MenuMenuListItem naming another menu rather
 * than a parameter, and each GetList call returns the entries in a new array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Six slots for indices 0 to 5; any entry added or removed below needs this size
			// changed with it.
			MenuListItem [] MenuItemList = new MenuListItem [6];
		
            MenuItemList[0] = new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1");
            MenuItemList[1] = new MenuMenuListItem("Offline_DiagnosticListExpert_694848148_2062307054_1");
            MenuItemList[2] = new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1");
            MenuItemList[3] = new MenuMenuListItem("Offline_ModuleMainboard_984944385_2062307054_1");
            // This identifier is the ModuleDisplay provider's class name in this document without
            // its _MenuItemsList suffix. Its second number, 2062307054, repeats the first number
            // in this class's own name.
            MenuItemList[4] = new MenuMenuListItem("Offline_ModuleDisplay_1923762140_2062307054_1");
            MenuItemList[5] = new MenuMenuListItem("Offline_SimulationExpert_1119281749_2062307054_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
