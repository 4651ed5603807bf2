using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Five HART settings at indices 0 to 4. Changing the count means changing this size as
			// well.
			MenuListItem [] MenuItemList = new MenuListItem [5];
		
            // Burst control is placed directly before the burst command, and the tag comes last.
            MenuItemList[0] = new ParameterMenuListItem("HO_BurstCtrl_1");
            MenuItemList[1] = new ParameterMenuListItem("HO_BurstCmd_1");
            MenuItemList[2] = new ParameterMenuListItem("HO_PollingAddress_1");
            MenuItemList[3] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            MenuItemList[4] = new ParameterMenuListItem("HO_Tag_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
