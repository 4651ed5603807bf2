/*
 * Returns the twelve parameters of the second totalizer instance. They are in the same order as
 * the instance 1 list, with every name ending in _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must stay at twelve to match indices 0 to 11. Otherwise the call either
			// throws or returns null slots.
			var menuItemsList = new MenuListItem[12];
			menuItemsList[0] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			menuItemsList[1] = new ParameterMenuListItem("TIC_HiHiLimit_2");
			menuItemsList[2] = new ParameterMenuListItem("TIC_HiLimit_2");
			menuItemsList[3] = new ParameterMenuListItem("TIC_SumMode_2");
			menuItemsList[4] = new ParameterMenuListItem("TIC_LimitHysteresis_2");
			menuItemsList[5] = new ParameterMenuListItem("TIC_LoLimit_2");
			menuItemsList[6] = new ParameterMenuListItem("TIC_LoLoLimit_2");
			menuItemsList[7] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			menuItemsList[8] = new ParameterMenuListItem("TIC_Control_2");
			menuItemsList[9] = new ParameterMenuListItem("TIC_InternalControl_2");
			// Channel and unit close the list, at indices 10 and 11, as they do in the other
			// totalizer lists.
			menuItemsList[10] = new ParameterMenuListItem("TIC_Channel_2");
			menuItemsList[11] = new ParameterMenuListItem("TIC_TotUnit_2");
			return menuItemsList;
		}
	}
}
