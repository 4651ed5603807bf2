/*
 * Returns six sub-menu entries, each naming another menu by identifier string, with no parameters,
 * text or images of its own. Every identifier ends in the numeric segment 1010250155, which also
 * appears in this class name. The device-info page and its order-code record in this document are
 * linked by the same kind of shared segment.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Extension;
    using CoDIA.Extension.Frameworks.Iec61804;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.MethodTemplates;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.DriverUI;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.DAMGroup;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Gui;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Maintenance;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataTypes;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Driver;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Commissioning;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Diagnosis;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Process;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.UniversalModel;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.VariableMappingModel;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.VariableMappingModel.UniversalModel;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.ProgramDataSchedule;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Management;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.StateMachine;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Interfaces.FDT;
    using CoDIA.Extension.ApplicationProtocols.SiemensAPS;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Constraints;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Services;
    using CoDIA.Abstractions;
    using CoDIA.Frameworks;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Services.EDDProxy;
    
    /// <summary>
    /// Stateless: GetList is its only member and makes up all of its IEDDMenuItemsListProvider
    /// behaviour, so separate instances are interchangeable.
    /// </summary>
    internal class Offline_Diagnostics_1010250155_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates the array afresh per call, so no two callers ever hold the same array instance.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 6 must match the six MenuMenuListItem initializers, or compilation fails,
            // so adding a seventh sub-menu means raising this count to 7. The array order is the
            // order in which the sub-menus are returned, and only the identifier strings
            // distinguish one entry from another.
            MenuListItem[] menuList = new MenuListItem[6]
            {
                new MenuMenuListItem(
                    "Offline_DiagnosticsPage_988653483_1010250155_1"),
                new MenuMenuListItem(
                    "Offline_DiagnosticList_784059548_1010250155_1"),
                new MenuMenuListItem(
                    "Offline_DeviceInfo_1660735139_1010250155_1"),
                new MenuMenuListItem(
                    "Offline_Trend_1171697588_1010250155_1"),
                new MenuMenuListItem(
                    "Offline_Simulation_1115082533_1010250155_1"),
                new MenuMenuListItem(
                    "Offline_DeviceCheck_168645425_1010250155_1")};
            
            // Hands back the array just built; nothing else keeps a reference to it.
            return menuList;
        }
    }
}
