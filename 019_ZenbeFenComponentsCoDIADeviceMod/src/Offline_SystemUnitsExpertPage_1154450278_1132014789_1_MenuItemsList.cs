/*
 * Returns eight parameter entries in a new array on each call: seven with an SU_ prefix, followed
 * by one Dev_ entry in the last slot.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 8 matches slots 0 to 7. Adding an entry means raising this number, since a
			// ninth write would throw IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			list[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
			list[1] = new ParameterMenuListItem("SU_Volume_1");
			list[2] = new ParameterMenuListItem("SU_Conductivity_1");
			list[3] = new ParameterMenuListItem("SU_Temperature_1");
			list[4] = new ParameterMenuListItem("SU_MassFlow_1");
			list[5] = new ParameterMenuListItem("SU_Mass_1");
			list[6] = new ParameterMenuListItem("SU_Density_1");
			// Slot 7 is the last slot, so this entry is returned after all seven SU_ entries.
			list[7] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
