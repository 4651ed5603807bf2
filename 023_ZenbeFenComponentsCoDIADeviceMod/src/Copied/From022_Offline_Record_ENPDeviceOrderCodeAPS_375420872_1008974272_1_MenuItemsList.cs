// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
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
    /// Supplies the order code sub-menu opened from the device information page. It lists three
    /// order code parameters and nothing else, with no column break, picture or help text.
    /// </summary>
    
    /// <summary>
    /// Supplies the order code sub-menu opened from the device information page. It lists three
    /// order code parameters and nothing else, with no column break, picture or help text.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three entries, one per order code part; the size 3 must change whenever a part is
            // added or removed, or the initializer will not compile.
            MenuListItem[] menuList = new MenuListItem[3]
            {
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS3_1")};
            
            return menuList;
        }
    }
}
