// Copied for part 017 from part 029 (src/DeviceModel.HA_11_47_0101_5x4B.MenuItemsLists.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Resources;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.DataTypes.Facets;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Models.EDDVariable;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Models.EDDProcessData;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Models.EDDCommand;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using IEDDMenuItemsListProvider = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // CDIEthernet_Menu_Instance_1_MenuItemsList: copied from part 029 (src/DeviceModel.HA_11_47_0101_5x4B.MenuItemsLists.cs).
    /// <summary>
    /// The Ethernet list carries the address, subnet mask and gateway twice: once under the plain
    /// name and once under the "U32" name. Both forms appear in the same menu, so removing one does
    /// not remove the other.
    /// </summary>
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
