/*
 * Returns the twelve parameters of the first totalizer instance, carrying the TIC_ prefix and the
 * _1 suffix, as a fresh array on every call to GetList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The twelve slots are assigned from 0 to 11. The count and the indices have to change
			// together.
			var menuItemsList = new MenuListItem[12];
			menuItemsList[0] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			menuItemsList[1] = new ParameterMenuListItem("TIC_HiHiLimit_1");
			menuItemsList[2] = new ParameterMenuListItem("TIC_HiLimit_1");
			// SumMode is placed between the high and low limit entries rather than grouped with
			// the control entries, and the returned order keeps that placement.
			menuItemsList[3] = new ParameterMenuListItem("TIC_SumMode_1");
			menuItemsList[4] = new ParameterMenuListItem("TIC_LimitHysteresis_1");
			menuItemsList[5] = new ParameterMenuListItem("TIC_LoLimit_1");
			menuItemsList[6] = new ParameterMenuListItem("TIC_LoLoLimit_1");
			menuItemsList[7] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			menuItemsList[8] = new ParameterMenuListItem("TIC_Control_1");
			menuItemsList[9] = new ParameterMenuListItem("TIC_InternalControl_1");
			menuItemsList[10] = new ParameterMenuListItem("TIC_Channel_1");
			menuItemsList[11] = new ParameterMenuListItem("TIC_TotUnit_1");
			return menuItemsList;
		}
	}
}
