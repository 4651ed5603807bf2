/*
 * Builds the root list of 36 items: first 19 parameter keys ending in _ActInstance, then 17 menu
 * references ending in _Menu_Instance_n. Most ActInstance keys have matching menus, but
 * ConstAnalog, ModuleInfo, ConstDigital, Debug and InventoryCounter have none. PulseFrequencyState
 * has two menu instances, TotalInventoryCounter has three, and every other block with a menu has
 * one. The three TotalInventoryCounter instances line up with the three
 * TotalInventoryCounterExpertPage providers, whose keys end in _1, _2 and _3.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// All parameters come before any menu, and each group keeps the same block order, apart
		/// from blocks that have no menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// When a block gains an instance, add both its _ActInstance key, if it is new, and a
			// _Menu_Instance_n entry; for example, a third PulseFrequencyState instance would make
			// the array 37 items long.
			MenuListItem[] array = new MenuListItem[]
			{
				new ParameterMenuListItem("ConstAnalog_ActInstance"),
				new ParameterMenuListItem("ModuleInfo_ActInstance"),
				new ParameterMenuListItem("PulseFrequencyState_ActInstance"),
				new ParameterMenuListItem("TotalInventoryCounter_ActInstance"),
				new ParameterMenuListItem("ConstDigital_ActInstance"),
				new ParameterMenuListItem("StateInput_ActInstance"),
				new ParameterMenuListItem("Debug_ActInstance"),
				new ParameterMenuListItem("CurrentOutput_ActInstance"),
				new ParameterMenuListItem("Trend_ActInstance"),
				new ParameterMenuListItem("Supervision_ActInstance"),
				new ParameterMenuListItem("Standard_ActInstance"),
				new ParameterMenuListItem("CDIEthernet_ActInstance"),
				new ParameterMenuListItem("HARTOutput_ActInstance"),
				new ParameterMenuListItem("Device_ActInstance"),
				new ParameterMenuListItem("Flow_ActInstance"),
				new ParameterMenuListItem("MIDSensor_ActInstance"),
				new ParameterMenuListItem("Display_ActInstance"),
				new ParameterMenuListItem("SystemUnit_ActInstance"),
				new ParameterMenuListItem("InventoryCounter_ActInstance"),
				new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1"),
				new MenuMenuListItem("PulseFrequencyState_Menu_Instance_2"),
				new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
				new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
				new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
				new MenuMenuListItem("StateInput_Menu_Instance_1"),
				new MenuMenuListItem("CurrentOutput_Menu_Instance_1"),
				new MenuMenuListItem("Trend_Menu_Instance_1"),
				new MenuMenuListItem("Supervision_Menu_Instance_1"),
				new MenuMenuListItem("Standard_Menu_Instance_1"),
				new MenuMenuListItem("CDIEthernet_Menu_Instance_1"),
				new MenuMenuListItem("HARTOutput_Menu_Instance_1"),
				new MenuMenuListItem("Device_Menu_Instance_1"),
				new MenuMenuListItem("Flow_Menu_Instance_1"),
				new MenuMenuListItem("MIDSensor_Menu_Instance_1"),
				new MenuMenuListItem("Display_Menu_Instance_1"),
				new MenuMenuListItem("SystemUnit_Menu_Instance_1")
			};
			return array;
		}
	}
}
