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
    /// Supplies the offline device information page: eight entries naming device identity
    /// parameters and the order code sub-menu, then a column break and the page picture. Entries
    /// are returned in array order, and that order is the order they appear on the page.
    /// </summary>
    
    /// <summary>
    /// Supplies the offline device information page: eight entries naming device identity
    /// parameters and the order code sub-menu, then a column break and the page picture. Entries
    /// are returned in array order, and that order is the order they appear on the page.
    /// </summary>
    internal class Offline_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of initializers; C# rejects a mismatch at
            // compile time, so adding or removing an entry means changing the 10 as well (8
            // content entries + 1 column break + 1 image = 10).
            MenuListItem[] menuList = new MenuListItem[10]
            {
                new ParameterMenuListItem(
                    "STD_ENPDeviceTag_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceName_1"),
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderIdent_1"),
                new MenuMenuListItem(
                    "Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1"),
                new ParameterMenuListItem(
                    "STD_ENPVersion_1"),
                new ParameterMenuListItem(
                    "STD_GeniXMLBuildNumber_1"),
                new ColumnbreakMenuListItem(
                    0),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("DeviceInfoPage_1008974272_1437236191_1_Image"),
                    false)};
            
            return menuList;
        }
    }
}
