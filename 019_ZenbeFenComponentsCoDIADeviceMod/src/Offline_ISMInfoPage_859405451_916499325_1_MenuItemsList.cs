/*
 * Returns six parameter entries in a new array on each call, in slots 0 to 5 in the order written
 * below.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_ISMInfoPage_859405451_916499325_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 6 must match the assignments below. If it is too small, a write throws
			// IndexOutOfRangeException. If it is too large, null slots are returned.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// Unlike every other parameter identifier in this set, each identifier here ends in _5
			// rather than _1. The strings are passed on as written.
			list[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
			list[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
			list[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
			list[3] = new ParameterMenuListItem("MDI_ModuleName_5");
			list[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
			list[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
