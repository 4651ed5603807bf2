/*
 * Provides a parameter-only menu list of three CDIIP entries for an info page, with no submenu
 * entries.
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
    internal class Online_CDIDeviceInfoPage_1165230609_1428352337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // A new array is built on every call, holding the three names in this order. The same
           // three names, in the same order, also end the six-entry list of
           // Online_CommunicationSetup_1076274885_222778906_1_MenuItemsList. Each class writes its
           // own copy of the names, so an edit to one list leaves the other as it is unless both
           // are changed.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),             
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),             
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1")
           };
        }
    }    
}
