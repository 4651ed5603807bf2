/*
 * Returns three parameter entries in a new array on each call. The Offline_SensorAdjustmentExpert
 * menu list names this class's identifier first.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 3 must match the assignments to slots 0 to 2 below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			// Slot 0 uses a FLOW_ prefix while the other two use MID_. The strings are passed on
			// unchanged.
			list[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			list[1] = new ParameterMenuListItem("MID_IntegrationTime_1");
			list[2] = new ParameterMenuListItem("MID_MeasuringPeriod_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
