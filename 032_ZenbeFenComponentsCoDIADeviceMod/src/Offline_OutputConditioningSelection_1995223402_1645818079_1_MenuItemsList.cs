using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Three sub-menus. Every child name carries 1995223402, this menu's first number, as
			// its second number.
			MenuListItem [] MenuItemList = new MenuListItem [3];
		
            // The general selection page comes first, then the COX and PFSX variants.
            MenuItemList[0] = new MenuMenuListItem("Offline_OutputConditioningSelection_411354215_1995223402_1");
            MenuItemList[1] = new MenuMenuListItem("Offline_OutputConditioningSelectionCOX_859102653_1995223402_1");
            MenuItemList[2] = new MenuMenuListItem("Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
