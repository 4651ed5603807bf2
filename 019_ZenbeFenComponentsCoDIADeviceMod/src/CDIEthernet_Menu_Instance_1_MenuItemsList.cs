/*
 * Builds the item list for one menu as an array of seventeen parameter entries, each naming a
 * parameter only by a string identifier, and returns it from GetList through the
 * IEDDMenuItemsListProvider interface. A misspelt identifier still compiles and is not caught
 * here.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	internal class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			// The length must equal the number of filled slots: adding an entry without raising it
			// throws IndexOutOfRangeException, and raising it without filling a slot leaves a null
			// at the end of the returned array.
			MenuListItem[] menuItemList = new MenuListItem[17];
			menuItemList[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			menuItemList[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			menuItemList[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
			menuItemList[3] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			// Entries come back in index order, so the U32 items are interleaved with, not placed
			// beside, their plain counterparts.
			menuItemList[4] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
			menuItemList[5] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
			menuItemList[6] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
			menuItemList[7] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
			menuItemList[8] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
			menuItemList[9] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
			menuItemList[10] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
			menuItemList[11] = new ParameterMenuListItem("CDIIP_DomainName_1");
			menuItemList[12] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
			menuItemList[13] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
			menuItemList[14] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
			menuItemList[15] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
			menuItemList[16] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
			return menuItemList;
		}

		#endregion
	}
}
