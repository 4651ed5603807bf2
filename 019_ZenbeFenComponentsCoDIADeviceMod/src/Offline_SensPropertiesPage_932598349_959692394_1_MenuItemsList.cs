/*
 * Returns five parameter entries in a freshly allocated array on every call. Slot order is the
 * order in which they are returned.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_SensPropertiesPage_932598349_959692394_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 5 matches slots 0 to 4. Adding or removing an entry means changing this
			// number too, or slots are returned as null or a write throws
			// IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			list[0] = new ParameterMenuListItem("MID_NominalDiameter_1");
			list[1] = new ParameterMenuListItem("MID_InnerDiameter_1");
			list[2] = new ParameterMenuListItem("MID_ConductivityAvailable_1");
			list[3] = new ParameterMenuListItem("MID_ChargePumpVoltage_1");
			list[4] = new ParameterMenuListItem("MID_ShortCircuitTime_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
