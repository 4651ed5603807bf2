/*
 * GetList returns seven MenuMenuListItem entries, each naming a submenu, in a new array per call,
 * and their index order sets the order of the returned list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Seven slots for indices 0 to 6; change this size together with the entries below.
			MenuListItem [] MenuItemList = new MenuListItem [7];
		
            MenuItemList[0] = new MenuMenuListItem("Offline_ExpertPagePCF_1696856884_2144664700_1");
            MenuItemList[1] = new MenuMenuListItem("Offline_System_1354255253_2144664700_1");
            MenuItemList[2] = new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1");
            MenuItemList[3] = new MenuMenuListItem("Offline_Output_1527585532_2144664700_1");
            MenuItemList[4] = new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1");
            MenuItemList[5] = new MenuMenuListItem("Offline_Application_882533553_2144664700_1");
            // This name matches the DiagnosticsExpert provider class in this document without its
            // suffix. Like every entry here, it ends in 2144664700_1, and 2144664700 is the first
            // number in this class's own name.
            MenuItemList[6] = new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
