/*
 * Returns a one-entry menu list holding a single parameter entry. GetList allocates a new array on
 * each call, so callers never share a result.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_AdministrationPage_975668353_281146399_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 1 must equal the number of slots filled below, or any unfilled slot is
			// returned as null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			list[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
