/*
 * Lists six parameter keys for current output expert page 2: the failsafe pair, output value, the
 * power-on pair and measured value, each with the _1 suffix and returned in this order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Keys are matched by exact string, so renaming a parameter elsewhere requires editing
			// this literal as well.
			MenuListItem[] array = new MenuListItem[]
			{
				new ParameterMenuListItem("CO_FailsafeMode_1"),
				new ParameterMenuListItem("CO_FailsafeValue_1"),
				new ParameterMenuListItem("CO_OutValue_1"),
				new ParameterMenuListItem("CO_PowerOnMode_1"),
				new ParameterMenuListItem("CO_PowerOnValue_1"),
				new ParameterMenuListItem("CO_MeasuredValue_1")
			};
			return array;
		}
	}
}
