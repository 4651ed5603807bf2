/*
 * Returns three nested menu entries in a fresh array on each call. Their order in the array is
 * their slot order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_Diagnostics_1145588057_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			// Each identifier below has 1145588057, the first number in this class's name, as its
			// second number. The first identifier, minus the MenuItemsList suffix, is also the
			// name of the Offline_DiagnosticsPage_855843197_1145588057_1_MenuItemsList class in
			// this set.
			list[0] = new MenuMenuListItem("Offline_DiagnosticsPage_855843197_1145588057_1");
			list[1] = new MenuMenuListItem("Offline_DeviceInfo_1428352337_1145588057_1");
			list[2] = new MenuMenuListItem("Offline_Trend_1601345158_1145588057_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
