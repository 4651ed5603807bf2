/*
 * Provides a five-entry sub-menu list through IEDDMenuItemsListProvider. Every item is a
 * MenuMenuListItem built from an identifier string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is created for each call, so a caller's edits never reach later results.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length equals the five assignments. A sixth entry needs this raised, or it
			// throws IndexOutOfRangeException.
			var menuitemsList = new MenuListItem[5];
		 		menuitemsList[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5");
		 		menuitemsList[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_5");
		 		// Unlike the other entries, which end in _5, this identifier is shared unchanged
		 		// by all the sibling lists.
		 		menuitemsList[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
		 		menuitemsList[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_5");
		 		menuitemsList[4] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_5");
			return menuitemsList;
		}
	}
}
