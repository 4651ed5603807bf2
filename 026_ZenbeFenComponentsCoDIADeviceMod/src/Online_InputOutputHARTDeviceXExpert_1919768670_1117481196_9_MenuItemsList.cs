/*
 * Provides a fixed five-entry menu of MenuMenuListItem sub-menu references through
 * IEDDMenuItemsListProvider, with no state kept.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds its own array, so one caller's changes never appear in another's
		/// result.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Five slots for indices 0 to 4. A sixth assignment without raising this length throws
			// IndexOutOfRangeException.
			var menuitemsList = new MenuListItem[5];
		 		menuitemsList[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9");
		 		menuitemsList[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_9");
		 		// The same identifier is used at this index in all the lists numbered 2 to 15. The
		 		// other entries end in _9.
		 		menuitemsList[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
		 		menuitemsList[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_9");
		 		menuitemsList[4] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_9");
			return menuitemsList;
		}
	}
}
