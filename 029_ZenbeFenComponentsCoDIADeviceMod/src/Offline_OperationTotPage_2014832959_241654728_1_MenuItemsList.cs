/*
 * Lists control and preset quantity keys as a pair for each of counters 1, 2 and 3, grouped by
 * counter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The same TIC_Control_n and TIC_PresetQuantity_n keys also appear in the matching
			// TotalInventoryCounterExpertPage_n list, so one parameter shows on both pages.
			MenuListItem[] array = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Control_1"),
				new ParameterMenuListItem("TIC_PresetQuantity_1"),	
				new ParameterMenuListItem("TIC_Control_2"),
				new ParameterMenuListItem("TIC_PresetQuantity_2"),					
				new ParameterMenuListItem("TIC_Control_3"),
				new ParameterMenuListItem("TIC_PresetQuantity_3")
				
			};
			return array;
		}
	}
}
