// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    using System.Drawing;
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
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Supplies the second display settings page: nine display parameters, then a column with the
    /// page picture, then a column with help text for the decimal places parameter.
    /// </summary>
    
    /// <summary>
    /// Supplies the second display settings page: nine display parameters, then a column with the
    /// page picture, then a column with help text for the decimal places parameter.
    /// </summary>
    internal class Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 14 entries: 9 parameters + column break + image + column break + 2 help strings. Any
            // change to the list must keep this count in step.
            MenuListItem[] menuList = new MenuListItem[14]
            {
                new ParameterMenuListItem(
                    "DISP_AlternatingTime_1"),
                new ParameterMenuListItem(
                    "DISP_DampingTime_1"),
                new ParameterMenuListItem(
                    "DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem(
                    "DISP_FreeText_1"),
                new ParameterMenuListItem(
                    "DISP_SeparationCharacter_1"),
                new ParameterMenuListItem(
                    "DISP_VisuFormat_1"),
                new ParameterMenuListItem(
                    "SU_DecimalPlacesLength_1"),
                new ParameterMenuListItem(
                    "DISP_Contrast_1"),
                new ParameterMenuListItem(
                    "DISP_BackLight_1"),
                new ColumnbreakMenuListItem(
                    0),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("DisplayPage2_1033269055_1923872392_1_Image"),
                    false),
                new ColumnbreakMenuListItem(
                    0),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "DecimalPlacesMenu",
                        "777f4d2d-b87a-03f9-0c03-062be40f161d",
                        "Decimal places menu",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    "Parameters.SU_DecimalPlacesLength_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "DecimalPlaces_OH",
                        "d6e19edb-05f9-d0b5-dbb0-b5705e7f7897",
                        "This selection does not affect the measurement and calculation accuracy of the device.",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    "Parameters.SU_DecimalPlacesLength_1")};
            
            return menuList;
        }
    }
}
