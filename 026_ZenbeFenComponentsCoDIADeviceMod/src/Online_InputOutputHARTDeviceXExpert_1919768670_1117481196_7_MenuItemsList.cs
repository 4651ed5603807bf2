/*
 * Provides a menu of five MenuMenuListItem entries through IEDDMenuItemsListProvider, each naming
 * a sub-menu. GetList keeps no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly built array on every call, so results are not shared.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length of five must match the assignments. Otherwise the code throws
			// IndexOutOfRangeException or returns a trailing null.
			var menuitemsList = new MenuListItem[5];
		 		menuitemsList[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7");
		 		menuitemsList[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_7");
		 		// This entry is identical across the sibling lists, while the other four
		 		// identifiers end in _7.
		 		menuitemsList[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
		 		menuitemsList[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_7");
		 		menuitemsList[4] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_7");
			return menuitemsList;
		}
	}
}
