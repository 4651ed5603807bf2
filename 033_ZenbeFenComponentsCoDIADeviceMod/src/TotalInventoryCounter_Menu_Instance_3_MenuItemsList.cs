/*
 * Returns the twelve parameters of the third totalizer instance, using the same layout as
 * instances 1 and 2 with the _3 suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh twelve-slot array is built per call. A change to the length or the layout
			// should be matched in the sibling lists to keep the three instances aligned.
			var menuItemsList = new MenuListItem[12];
			menuItemsList[0] = new ParameterMenuListItem("TIC_FailsafeMode_3");
			menuItemsList[1] = new ParameterMenuListItem("TIC_HiHiLimit_3");
			menuItemsList[2] = new ParameterMenuListItem("TIC_HiLimit_3");
			menuItemsList[3] = new ParameterMenuListItem("TIC_SumMode_3");
			menuItemsList[4] = new ParameterMenuListItem("TIC_LimitHysteresis_3");
			menuItemsList[5] = new ParameterMenuListItem("TIC_LoLimit_3");
			menuItemsList[6] = new ParameterMenuListItem("TIC_LoLoLimit_3");
			// PresetQuantity sits at index 7, before the two control entries, as in the other
			// instances.
			menuItemsList[7] = new ParameterMenuListItem("TIC_PresetQuantity_3");
			menuItemsList[8] = new ParameterMenuListItem("TIC_Control_3");
			menuItemsList[9] = new ParameterMenuListItem("TIC_InternalControl_3");
			menuItemsList[10] = new ParameterMenuListItem("TIC_Channel_3");
			menuItemsList[11] = new ParameterMenuListItem("TIC_TotUnit_3");
			return menuItemsList;
		}
	}
}
