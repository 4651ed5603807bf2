/*
 * Lists ten device-identification parameters as ParameterMenuListItem entries. GetList builds a
 * fresh array each time it runs, so a change one caller makes to its array never shows up in
 * another caller's array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// Ten slots, one per identifier below. Keep this count equal to the highest index plus
			// one, or GetList throws or returns a null entry.
			MenuListItem [] MenuItemList = new MenuListItem [10];
		
            MenuItemList[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            MenuItemList[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            MenuItemList[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            MenuItemList[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            MenuItemList[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // The three order-code entries at indices 5, 6 and 7 stay in their numbered suffix
            // order only because each sits at its own array position.
            MenuItemList[5] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            MenuItemList[6] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            MenuItemList[7] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            MenuItemList[8] = new ParameterMenuListItem("STD_ENPVersion_1");
            MenuItemList[9] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");

			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
