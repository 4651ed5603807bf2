/*
 * Returns seven parameter menu items in a newly allocated array on each GetList call; every
 * identifier ends in _1, as the class name does.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A length of 7 covers indexes 0 to 6, so any added entry needs this count raised
			// along with it.
			MenuListItem[] menuListItem = new MenuListItem[7];
			menuListItem[0] = new ParameterMenuListItem("TIC_MassUnit_1");
			menuListItem[1] = new ParameterMenuListItem("TIC_FailsafeMode_1");
			menuListItem[2] = new ParameterMenuListItem("TIC_SumMode_1");
			menuListItem[3] = new ParameterMenuListItem("TIC_VolumeUnit_1");
			menuListItem[4] = new ParameterMenuListItem("TIC_PresetQuantity_1");
			menuListItem[5] = new ParameterMenuListItem("TIC_Control_1");
			menuListItem[6] = new ParameterMenuListItem("TIC_Channel_1");
			return menuListItem;
		}
	}
}
