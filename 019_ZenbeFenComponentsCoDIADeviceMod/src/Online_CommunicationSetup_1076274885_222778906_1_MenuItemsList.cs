/*
 * Lists six parameter entries for a communication setup page: the MAC address string, an IP DIP
 * switch setting, the DHCP client switch, and the device IP address, subnet mask and standard
 * gateway.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CommandParameter;
using CoDIA.Extension.EDDDataTypes.CommandParameter.ApplicationModule;
using CoDIA.Extension.EDDDataTypes.CommandParameter.Generic;
using CoDIA.Extension.EDDDataTypes.Communication;
using CoDIA.Extension.EDDDataTypes.Configuration;
using CoDIA.Extension.EDDDataTypes.Configuration.Blob;
using CoDIA.Extension.EDDDataTypes.Configuration.Spreadsheet;
using CoDIA.Extension.EDDDataTypes.Editor;
using CoDIA.Extension.EDDDataTypes.Information;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.EDDDataTypes.Validator;
using CoDIA.Extension.EDDDataTypes.VariableDataProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    internal class Online_CommunicationSetup_1076274885_222778906_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // The returned array keeps the written order, with the MAC and switch entries before
           // the three address entries. Those last three names, in this order, are also the whole
           // list of Online_CDIDeviceInfoPage_1165230609_1428352337_1_MenuItemsList, and each list
           // builds its own items on every call.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("CDIIP_MACAddressString_1"),             
                new ParameterMenuListItem("EIP_HWIPDipSwitch_1"),             
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),             
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),             
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),             
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1")
           };
        }
    }    
}
