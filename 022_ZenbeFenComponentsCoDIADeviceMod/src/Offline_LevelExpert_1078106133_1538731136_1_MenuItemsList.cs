/*
 * Provides a three-entry list of sub-menus, each named by an identifier string that follows one
 * pattern with a page number from 1 to 3. No parameters, breaks or text are added, so the returned
 * menu only links onward to those pages.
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
    /// Stateless implementation of IEDDMenuItemsListProvider whose only behaviour is GetList, so
    /// any instance yields the same three entries.
    /// </summary>
    internal class Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array per call, so callers each get their own copy to read or modify.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 3 must equal the initializer count, or C# will not compile; adding a
            // fourth page entry means changing this to 4. Array order sets the order the pages
            // appear in the result, Page1 first and Page3 last.
            MenuListItem[] menuList = new MenuListItem[3]
            {
                new MenuMenuListItem(
                    "Offline_LevelExpertPage1_1501924692_1078106133_1"),
                new MenuMenuListItem(
                    "Offline_LevelExpertPage2_1503061235_1078106133_1"),
                new MenuMenuListItem(
                    "Offline_LevelExpertPage3_1504197779_1078106133_1")};
            
            // Returns the freshly built array without further processing.
            return menuList;
        }
    }
}
