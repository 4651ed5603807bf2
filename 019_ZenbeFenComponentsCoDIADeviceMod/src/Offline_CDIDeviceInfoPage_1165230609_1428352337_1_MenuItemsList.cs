/*
 * Returns three parameter entries for this page in a fresh array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	#pragma warning disable 0169, 67160, 67161, 67162, 67164
	internal class Offline_CDIDeviceInfoPage_1165230609_1428352337_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			// These three identifiers, in the same order, are also the last three entries in the
			// Offline_CommunicationSetup menu list, so the same parameter identifier appears on
			// more than one list.
			list[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			list[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			list[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
			return list;
		}
	}
	#pragma warning restore 0169, 67160, 67161, 67162, 67164
}
