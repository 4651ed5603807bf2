/*
 * Returns four parameter entries in a newly allocated array on each call, ordered by slot.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 4 must equal the four assignments to slots 0 through 3. A mismatch leaves
			// null slots or makes a write throw.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			list[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			list[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			list[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			list[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			// Slot 3 is the last slot. A new entry can go after it only if the length above grows
			// to match.
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
