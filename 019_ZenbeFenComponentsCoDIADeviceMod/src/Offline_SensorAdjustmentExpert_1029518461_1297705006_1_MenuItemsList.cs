/*
 * Returns two nested menu entries in a fresh array on each call, in slot order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_SensorAdjustmentExpert_1029518461_1297705006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// This identifier, minus the MenuItemsList suffix, is also the name of the
			// Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList class in
			// this set. Both entries carry 1029518461, the first number in this class's name, as
			// their second number.
			list[0] = new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1");
			list[1] = new MenuMenuListItem("Offline_ProcessVariablesAdjustment_200102167_1029518461_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
