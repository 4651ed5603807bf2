/*
 * Provides five sub-menu references as MenuMenuListItem objects through IEDDMenuItemsListProvider,
 * in a fixed order and with no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call fills and returns its own new array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Five slots match five entries. Growing the menu without growing this length throws
			// IndexOutOfRangeException.
			var menuitemsList = new MenuListItem[5];
		 		menuitemsList[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6");
		 		menuitemsList[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_6");
		 		// The same identifier appears at this index in every list numbered 2 to 15, while
		 		// the other entries end in _6.
		 		menuitemsList[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
		 		menuitemsList[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_6");
		 		menuitemsList[4] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_6");
			return menuitemsList;
		}
	}
}
