/*
 * Returns six parameter entries in a newly allocated array on each call, in the order of their
 * slots.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	/// <summary>
	/// This class's name, minus the MenuItemsList suffix, is the first identifier listed by the
	/// Offline_Diagnostics_1145588057_0_1 menu list in this set.
	/// </summary>
	internal class Offline_DiagnosticsPage_855843197_1145588057_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 6 has to match the assignments to slots 0 through 5 below. Otherwise
			// slots stay null or a write throws.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			list[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			list[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			list[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			list[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			list[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			list[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
