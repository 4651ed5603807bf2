/*
 * Builds the top-level list of 46 entries that GetList returns. The first 25 entries are single
 * parameters whose names end in _ActInstance. The remaining 21 are submenus named by
 * MenuMenuListItem. Several of those submenu names match the instance providers above once their
 * _MenuItemsList suffix is dropped, such as PulseFrequencyState_Menu_Instance_1 or
 * TotalInventoryCounter_Menu_Instance_3. The submenus are therefore referred to only by string
 * here; this list does not create or call those providers itself.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	internal class Upload_Root_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 46 is 25 parameters (indices 0 to 24) plus 21 submenus (25 to 45). Adding an entry
			// of either kind means raising this number, and adding submenus means shifting the
			// indices after 24.
			var menuItemsList = new MenuListItem[46];
			// The _ActInstance parameters come first, in an order that does not follow the submenu
			// order below. For example, ConstAnalog heads this group while PulseFrequencyState
			// heads the submenus.
			menuItemsList[0] = new ParameterMenuListItem("ConstAnalog_ActInstance");
			menuItemsList[1] = new ParameterMenuListItem("BlockTransfer_ActInstance");
			menuItemsList[2] = new ParameterMenuListItem("ModuleInfo_ActInstance");
			menuItemsList[3] = new ParameterMenuListItem("PulseFrequencyState_ActInstance");
			menuItemsList[4] = new ParameterMenuListItem("HeartbeatTechnology_ActInstance");
			menuItemsList[5] = new ParameterMenuListItem("TotalInventoryCounter_ActInstance");
			menuItemsList[6] = new ParameterMenuListItem("HARTInput_ActInstance");
			menuItemsList[7] = new ParameterMenuListItem("HARTBurstMessage_ActInstance");
			menuItemsList[8] = new ParameterMenuListItem("ConstDigital_ActInstance");
			menuItemsList[9] = new ParameterMenuListItem("StateInput_ActInstance");
			menuItemsList[10] = new ParameterMenuListItem("Debug_ActInstance");
			menuItemsList[11] = new ParameterMenuListItem("CurrentOutput_ActInstance");
			menuItemsList[12] = new ParameterMenuListItem("Trend_ActInstance");
			menuItemsList[13] = new ParameterMenuListItem("Supervision_ActInstance");
			menuItemsList[14] = new ParameterMenuListItem("Standard_ActInstance");
			menuItemsList[15] = new ParameterMenuListItem("CDIEthernet_ActInstance");
			menuItemsList[16] = new ParameterMenuListItem("HARTOutput_ActInstance");
			menuItemsList[17] = new ParameterMenuListItem("Device_ActInstance");
			menuItemsList[18] = new ParameterMenuListItem("Flow_ActInstance");
			menuItemsList[19] = new ParameterMenuListItem("MIDSensor_ActInstance");
			menuItemsList[20] = new ParameterMenuListItem("HeartbeatResultsMIDSensor_ActInstance");
			menuItemsList[21] = new ParameterMenuListItem("CustodyTransfer_ActInstance");
			menuItemsList[22] = new ParameterMenuListItem("Display_ActInstance");
			menuItemsList[23] = new ParameterMenuListItem("SystemUnit_ActInstance");
			// Index 24 is the last ParameterMenuListItem, and everything after it is a
			// MenuMenuListItem.
			menuItemsList[24] = new ParameterMenuListItem("InventoryCounter_ActInstance");
			// Each submenu reference is a plain string. A name that matches no existing menu, or
			// has a wrong instance suffix, still compiles, so renaming a provider needs the
			// matching string here changed as well.
			menuItemsList[25] = new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1");
			menuItemsList[26] = new MenuMenuListItem("PulseFrequencyState_Menu_Instance_2");
			// The three totalizer submenus, indices 27 to 29, follow the two pulse/frequency/state
			// submenus, which reflects the 1-to-3 instance counts of those lists.
			menuItemsList[27] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1");
			menuItemsList[28] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2");
			menuItemsList[29] = new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3");
			menuItemsList[30] = new MenuMenuListItem("HARTInput_Menu_Instance_1");
			menuItemsList[31] = new MenuMenuListItem("HARTBurstMessage_Menu_Instance_1");
			menuItemsList[32] = new MenuMenuListItem("HARTBurstMessage_Menu_Instance_2");
			// The burst message submenus run from instance 1 to instance 3, at indices 31 to 33.
			menuItemsList[33] = new MenuMenuListItem("HARTBurstMessage_Menu_Instance_3");
			menuItemsList[34] = new MenuMenuListItem("StateInput_Menu_Instance_1");
			menuItemsList[35] = new MenuMenuListItem("CurrentOutput_Menu_Instance_1");
			menuItemsList[36] = new MenuMenuListItem("Trend_Menu_Instance_1");
			menuItemsList[37] = new MenuMenuListItem("Supervision_Menu_Instance_1");
			menuItemsList[38] = new MenuMenuListItem("Standard_Menu_Instance_1");
			menuItemsList[39] = new MenuMenuListItem("CDIEthernet_Menu_Instance_1");
			menuItemsList[40] = new MenuMenuListItem("HARTOutput_Menu_Instance_1");
			menuItemsList[41] = new MenuMenuListItem("Device_Menu_Instance_1");
			menuItemsList[42] = new MenuMenuListItem("Flow_Menu_Instance_1");
			menuItemsList[43] = new MenuMenuListItem("MIDSensor_Menu_Instance_1");
			menuItemsList[44] = new MenuMenuListItem("Display_Menu_Instance_1");
			menuItemsList[45] = new MenuMenuListItem("SystemUnit_Menu_Instance_1");
			// The whole array is built anew on each call, so changes a caller makes to it do not
			// reach later calls.
			return menuItemsList;
		}
	}
}
