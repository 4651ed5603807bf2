// Copied from part 017 (src/Copied/From029_DeviceModel.HA_11_47_0101_5x4B.MenuItemsLists.cs): classes the model names that stand there, internal, where no reference can serve.
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Sixteen entries, indices 0 to 15.
            MenuListItem[] ResultList = new MenuListItem[16];
            ResultList[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            ResultList[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            ResultList[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            ResultList[3] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            ResultList[4] = new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1");
            ResultList[5] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            ResultList[6] = new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1");
            ResultList[7] = new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1");
            ResultList[8] = new ParameterMenuListItem("CDIIP_FirstNameServer_1");
            ResultList[9] = new ParameterMenuListItem("CDIIP_ScndNameServer_1");
            // The domain name length comes before the domain name itself in the list order.
            ResultList[10] = new ParameterMenuListItem("CDIIP_DomainNameLength_1");
            ResultList[11] = new ParameterMenuListItem("CDIIP_DomainName_1");
            ResultList[12] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            ResultList[13] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            ResultList[14] = new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1");
            ResultList[15] = new ParameterMenuListItem("CDIIP_DebugFileUpload_1");
            return ResultList;
        }
    }
}
