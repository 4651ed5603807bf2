/*
 * Provides a fixed five-item menu of sub-menu references through IEDDMenuItemsListProvider. Each
 * item is a MenuMenuListItem built from an identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDComponents;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// This code demonstrates the EDD menu items list

	 class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array each time, so returned arrays are never shared.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must stay equal to the number of filled slots, or the code throws
			// IndexOutOfRangeException or leaves trailing nulls.
			var menuitemsList = new MenuListItem[5];
		 		menuitemsList[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3");
		 		menuitemsList[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_3");
		 		// This identifier repeats unchanged across the sibling lists. The other four
		 		// entries carry the suffix _3.
		 		menuitemsList[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
		 		menuitemsList[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_3");
		 		menuitemsList[4] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_3");
			return menuitemsList;
		}
	}
}
