/*
 * Holds the same seven entries in the same order as the other total inventory counter lists, with
 * each identifier ending in _2; a new array is built on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The count of 7 must match the assignments below; a mismatch throws
			// IndexOutOfRangeException or leaves null slots.
			MenuListItem[] menuListItem = new MenuListItem[7];
			menuListItem[0] = new ParameterMenuListItem("TIC_MassUnit_2");
			menuListItem[1] = new ParameterMenuListItem("TIC_FailsafeMode_2");
			menuListItem[2] = new ParameterMenuListItem("TIC_SumMode_2");
			menuListItem[3] = new ParameterMenuListItem("TIC_VolumeUnit_2");
			menuListItem[4] = new ParameterMenuListItem("TIC_PresetQuantity_2");
			menuListItem[5] = new ParameterMenuListItem("TIC_Control_2");
			menuListItem[6] = new ParameterMenuListItem("TIC_Channel_2");
			return menuListItem;
		}
	}
}
