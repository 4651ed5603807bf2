/*
 * Builds the item list for a page of seven level-related parameters, together with an image and
 * explanatory text. Column-break entries divide the list into three groups: the parameters, the
 * image that references a named data object, and eight localized strings. The strings come in four
 * pairs, a short title followed by a longer help text, and both strings of a pair refer to the
 * same parameter as Parameters.<identifier>. Only SB_SpecialProcessCondition_1,
 * SU_LevelWithConversion_1, SB_HighBlockDistance_1 and LE_LevCorrOffs_1 get such a pair.
 * SB_MediumType_1, SB_UpperMediumFixDCRange_1 and SB_ProcessProperty_1 have none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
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
    /// Keeps no fields, so the list it returns through IEDDMenuItemsListProvider depends only on
    /// the literals in GetList. Separate instances are therefore interchangeable.
    /// </summary>
    internal class Offline_LevelPage_1037992717_22708293_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array on every call. The longer help texts contain \n escape sequences,
        /// so their English strings hold line feeds that split them into paragraphs. The
        /// special-process-condition text, for example, lists each option under its own quoted
        /// name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Count 18 = 7 parameters + column break + image + column break + 8 strings; C# will
            // not compile if this number and the initializers disagree. The pairs appear in the
            // same relative order as their parameters: special process condition, level unit,
            // blocking distance, level correction. Within each pair, the title's Font passes true,
            // false, true and the help text's passes false, false, false, both at 100 with
            // Color.Black and Color.Empty. The last three titles carry numbers (18), (19) and (20)
            // in their English text; the first title has none.
            MenuListItem[] menuList = new MenuListItem[18]
            {
                new ParameterMenuListItem(
                    "SB_MediumType_1"),
                new ParameterMenuListItem(
                    "SB_UpperMediumFixDCRange_1"),
                new ParameterMenuListItem(
                    "SB_ProcessProperty_1"),
                new ParameterMenuListItem(
                    "SB_SpecialProcessCondition_1"),
                new ParameterMenuListItem(
                    "SU_LevelWithConversion_1"),
                new ParameterMenuListItem(
                    "SB_HighBlockDistance_1"),
                new ParameterMenuListItem(
                    "LE_LevCorrOffs_1"),
                new ColumnbreakMenuListItem(
                    0),
                new ImageMenuListItem(
                    0,
                    (MenuListItemAttribute)64,
                    new DataObjectReferenceValue("LevelPage_1037992717_22708293_1_Image"),
                    false),
                new ColumnbreakMenuListItem(
                    0),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "AdvancedProcessConditions",
                        "7571733b-8d71-7071-6d78-719367662729",
                        "Advanced process conditions",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    "Parameters.SB_SpecialProcessCondition_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "SpecialProcessConditionFMP_OH",
                        "58442642-9b4f-0318-3727-314ddbcdddf1",
                        "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    "Parameters.SB_SpecialProcessCondition_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "18_LevelUnit",
                        "860c00c7-4af1-d5f5-eefa-1b2401f72323",
                        "Level unit (18)",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    "Parameters.SU_LevelWithConversion_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "LevelUnit_OH",
                        "acefc0e6-1cf2-b84c-777a-6977548f9892",
                        "Used to display the level.",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    "Parameters.SU_LevelWithConversion_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "19_BlockingDistance",
                        "5675733c-ab60-3a5b-e402-1422000c2321",
                        "Blocking distance (19)",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    "Parameters.SB_HighBlockDistance_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "HighBlockDistance_OH",
                        "bbe6a0d9-2c14-c1b2-ceaa-d5b7b4618e98",
                        "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    "Parameters.SB_HighBlockDistance_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "20_LevelCorrection",
                        "8471633c-b362-3cf5-eefa-1b2401e5242c",
                        "Level correction (20)",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    "Parameters.LE_LevCorrOffs_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "LevCorrOffs_OH",
                        "c2854848-bca7-4052-7a7e-379470956d73",
                        "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    "Parameters.LE_LevCorrOffs_1")};
            
            // Returns the entries in written order, so a new help pair has to sit after the second
            // column break to join the text group.
            return menuList;
        }
    }
}
