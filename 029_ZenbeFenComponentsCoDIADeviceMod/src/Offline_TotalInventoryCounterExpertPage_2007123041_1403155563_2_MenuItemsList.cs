/*
 * Lists the same six totalizer keys as the instance 1 page, all with suffix _2, so only the suffix
 * differs.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The trailing comma adds no element; keeping the key order identical across instances
			// keeps the three pages parallel.
			MenuListItem[] array = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_2"),
				new ParameterMenuListItem("TIC_TotUnit_2"),
				new ParameterMenuListItem("TIC_SumMode_2"),
				new ParameterMenuListItem("TIC_Control_2"),
				new ParameterMenuListItem("TIC_PresetQuantity_2"),
				new ParameterMenuListItem("TIC_FailsafeMode_2"),
			};
			return array;
		}
	}
}
