/*
 * Returns a root list of 29 entries: seventeen ParameterMenuListItem identifiers ending in
 * _ActInstance, followed by twelve MenuMenuListItem identifiers ending in _Menu_Instance_1.
 * GetList allocates a new array on every call and fills it by fixed index, so the returned order
 * is exactly the index order below.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region MenuItem class

	/// <summary>
	/// Implementation of the IEDDMenuItemsListProvider
	/// </summary>
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list with the relationship items.
		/// </summary>
		/// <returns>the list with the relationship items.</returns>
		public MenuListItem [] GetList()
		{
			// 29 is 17 parameters at indices 0 to 16 plus 12 menus at indices 17 to 28. A new
			// entry needs this size raised and the next free index, or its assignment throws
			// IndexOutOfRangeException.
			MenuListItem [] MenuItemList = new MenuListItem [29];
		
            MenuItemList[0] = new ParameterMenuListItem("ConstAnalog_ActInstance");
            MenuItemList[1] = new ParameterMenuListItem("ModuleInfo_ActInstance");
            MenuItemList[2] = new ParameterMenuListItem("PulseFrequencyState_ActInstance");
            MenuItemList[3] = new ParameterMenuListItem("TotalInventoryCounter_ActInstance");
            MenuItemList[4] = new ParameterMenuListItem("ConstDigital_ActInstance");
            MenuItemList[5] = new ParameterMenuListItem("ThermalSensor_ActInstance");
            MenuItemList[6] = new ParameterMenuListItem("Debug_ActInstance");
            MenuItemList[7] = new ParameterMenuListItem("CurrentOutput_ActInstance");
            MenuItemList[8] = new ParameterMenuListItem("Trend_ActInstance");
            MenuItemList[9] = new ParameterMenuListItem("Supervision_ActInstance");
            MenuItemList[10] = new ParameterMenuListItem("Standard_ActInstance");
            MenuItemList[11] = new ParameterMenuListItem("HARTOutput_ActInstance");
            MenuItemList[12] = new ParameterMenuListItem("Device_ActInstance");
            MenuItemList[13] = new ParameterMenuListItem("Flow_ActInstance");
            MenuItemList[14] = new ParameterMenuListItem("Display_ActInstance");
            MenuItemList[15] = new ParameterMenuListItem("SystemUnit_ActInstance");
            MenuItemList[16] = new ParameterMenuListItem("InventoryCounter_ActInstance");
            // Menu entries start at index 17, right after the last _ActInstance parameter at 16,
            // so all parameters come before any menu in the returned array.
            MenuItemList[17] = new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1");
            MenuItemList[18] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1");
            MenuItemList[19] = new MenuMenuListItem("ThermalSensor_Menu_Instance_1");
            MenuItemList[20] = new MenuMenuListItem("CurrentOutput_Menu_Instance_1");
            MenuItemList[21] = new MenuMenuListItem("Trend_Menu_Instance_1");
            MenuItemList[22] = new MenuMenuListItem("Supervision_Menu_Instance_1");
            MenuItemList[23] = new MenuMenuListItem("Standard_Menu_Instance_1");
            MenuItemList[24] = new MenuMenuListItem("HARTOutput_Menu_Instance_1");
            MenuItemList[25] = new MenuMenuListItem("Device_Menu_Instance_1");
            MenuItemList[26] = new MenuMenuListItem("Flow_Menu_Instance_1");
            MenuItemList[27] = new MenuMenuListItem("Display_Menu_Instance_1");
            // Twelve of the seventeen _ActInstance prefixes also get a menu entry. ConstAnalog,
            // ModuleInfo, ConstDigital, Debug and InventoryCounter appear only as parameters,
            // which gives 17 minus 5, or 12.
            MenuItemList[28] = new MenuMenuListItem("SystemUnit_Menu_Instance_1");

			// Every index from 0 to 28 is assigned above, so the returned array holds no null
			// slot.
			return MenuItemList;
		}

		#endregion
	}

	#endregion
}
