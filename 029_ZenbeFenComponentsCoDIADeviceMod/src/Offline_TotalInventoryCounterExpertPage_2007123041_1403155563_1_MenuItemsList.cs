/*
 * Lists the six keys for totalizer instance 1: channel, unit, sum mode, control, preset quantity
 * and failsafe mode.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The trailing comma is ignored by C#, giving six items; the suffix _1 selects
			// instance 1, matching the class name's last number.
			MenuListItem[] array = new MenuListItem[]
			{
				new ParameterMenuListItem("TIC_Channel_1"),
				new ParameterMenuListItem("TIC_TotUnit_1"),
				new ParameterMenuListItem("TIC_SumMode_1"),
				new ParameterMenuListItem("TIC_Control_1"),
				new ParameterMenuListItem("TIC_PresetQuantity_1"),
				new ParameterMenuListItem("TIC_FailsafeMode_1"),
			};
			return array;
		}
	}
}
