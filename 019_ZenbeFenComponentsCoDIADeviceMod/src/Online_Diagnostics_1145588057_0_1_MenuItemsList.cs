/*
 * Supplies the diagnostics submenu list as eight MenuMenuListItem entries in a fixed order, each
 * name ending in 1145588057_1, the first number in this class's own name.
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
    /// <summary>
    /// Has no fields, and GetList makes up the whole class; each call allocates eight new items.
    /// </summary>
    internal class Online_Diagnostics_1145588057_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // Entries come back in the written order, from the DiagnosticsPage entry down to
           // Simulation. Online_Heartbeat_1327976598_1145588057_1 matches by number
           // Online_HeartbeatPerformVerification_1076973801_1327976598_1_MenuItemsList in this
           // document, whose name carries 1327976598 in second place, but no entry here names that
           // class directly. Online_DeviceInfo_1428352337 and
           // Online_CDIDeviceInfoPage_1165230609_1428352337_1_MenuItemsList match in the same way.
           return new MenuListItem[]
           {             
                new MenuMenuListItem("Online_DiagnosticsPage_855843197_1145588057_1"),             
                new MenuMenuListItem("Online_DiagnosticList_1569766986_1145588057_1"),             
                new MenuMenuListItem("Online_EventLogBook_2071893825_1145588057_1"),             
                new MenuMenuListItem("Online_DeviceInfo_1428352337_1145588057_1"),             
                new MenuMenuListItem("Online_MeasuredValues_476260403_1145588057_1"),             
                new MenuMenuListItem("Online_Trend_1601345158_1145588057_1"),             
                new MenuMenuListItem("Online_Heartbeat_1327976598_1145588057_1"),             
                new MenuMenuListItem("Online_Simulation_1295814155_1145588057_1")
           };
        }
    }    
}
