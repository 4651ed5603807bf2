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
	internal class Offline_DisplayPage_940258766_2062199204_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 4 covers slots 0 to 3. Keep it equal to the number of assignments below,
			// since any unassigned slot would be returned as null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			list[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			list[1] = new ParameterMenuListItem("DISP_Contrast_1");
			list[2] = new ParameterMenuListItem("DISP_BackLight_1");
			// Slot 3 is the last slot the array can hold.
			list[3] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
