/*
 * Returns six parameter entries in a new array on each call, in slot order 0 through 5.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_CommunicationSetup_1076274885_222778906_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 6 covers slots 0 to 5. Adding an entry means raising this number, or the
			// extra write throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			list[0] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
			list[1] = new ParameterMenuListItem("EIP_HWIPDipSwitch_1");
			list[2] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			// Slots 3 to 5 repeat, in the same order, the three identifiers that the
			// Offline_CDIDeviceInfoPage list returns.
			list[3] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			list[4] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			list[5] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
