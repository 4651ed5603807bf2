/*
 * Each private static method returns a new array of decorator attributes describing one
 * local-display parameter of the container. The attributes cover its HART communication value, its
 * visibility, its default, the allowed values and the rule type that validates them, the
 * parameters it depends on or refreshes, its dataset affinity, its label and help text, and its
 * user levels. The methods share no state: each call builds fresh attribute objects, and besides
 * literals they read only the class's _String_UpDownloadDatasetParameter member. Because of that,
 * they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region Using Directives

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Common;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Enumerations;
    using global::CoDIA.Infrastructure.FileSystem;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Model;
    using global::CoDIA.Services.Model.BasicDataTypes;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    #endregion
    /// <summary>
    /// Parameter Model
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Hidden enumerated 16-bit parameter whose allowed values come from
        /// SeparationCharacterSelector_ENUM16 and are checked by EDDEnumValidationRule. The default
        /// 0x8101 is a raw constant, not an enum member, so changing the enum type means checking
        /// that this default is still one of its values.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            // The dependency names are plain strings passed with
            // DISP_SeparationCharacter_1_GlobalDep, so the compiler does not check them. Renaming
            // MDI_ModuleAvailable_4 or STD_LockingState_1 elsewhere leaves a stale name here and
            // in every other method that lists it.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xE5),
        new NotVisibleAttribute(),
        new ConstantU16DefaultAttribute(0x8101),
        new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "Separator", "10c1bff3-1be4-605e-6d78-6362556a8399", "Separator", "SeparationCharacter_Selection"),
        new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "e8bad00a-0ae2-b9b5-8556-467f58759e94", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
        new UserLevelAttribute(UserLevelEnumeration.APPLICATION_EXPERT, UserLevelEnumeration.APPLICATION_EXPERT_LEVEL_2)
            };
        }
        /// <summary>
        /// Access code entry, held as a UInt16 bounded by 0 and 9999 and validated by
        /// U16MinMaxRule. Unlike most parameters here, it has no DatasetAffinityAttribute and no
        /// default attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
        {
            // The UInt16 casts give both bounds the 16-bit type that U16MinMaxRule works on; 9999
            // fits well below UInt16.MaxValue (65535). The refresh list names six parameters. It
            // is the four user-level ones that DISP_PrivateCode_1_Attrs lists, plus
            // STD_AccessCode_1 and DISP_PrivateCode_1, so a change to the shared four belongs in
            // both methods.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xE7),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute((UInt16)0, (UInt16)9999),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), "STD_LockingState_1"),
        new RefreshParametersAttribute("STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1", "STD_AccessCode_1", "DISP_PrivateCode_1"),
        new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "15cf8c7d-7e7f-713d-783a-6b956d599761", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
        new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "f687b9c1-f894-446c-475e-799747896699", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
        new UserLevelAttribute(UserLevelEnumeration.APPLICATION_EXPERT)
            };
        }
        /// <summary>
        /// Hidden 100% bar-graph value tied to input selector 01. Its default of 1 and its range
        /// are dynamic attributes, and the range runs from float.MinValue to float.MaxValue, so the
        /// declared range itself excludes no finite value. The unit is a DynamicUnitAttribute
        /// rather than a constant one. With the printf-style format "6.4f", the default 1 would
        /// show as "1.0000". The 1E-05F passed after FloatMinMaxRule is the same extra argument
        /// used by the other float parameters here.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            // The dependency list holds 19 names and matches the one in
            // DISP_Value03_0Percent_1_Attrs except for the input selector (DISP_InputSelector01_1
            // here, DISP_InputSelector03_1 there). An edit to the shared names in one list should
            // be checked against the other.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0x100),
        new NotVisibleAttribute(),
        new DynamicFloatDefaultAttribute(1F),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "b87187a0-8c85-4336-6b3b-f20f0e354e4c", "unit", "UNIT"),
        new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_Temperature_1", "TIC_TotUnit_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "42240f41-791a-a4bc-eac8-bbe4666c9a9c", "100% bargraph value 1", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "4b0a255d-62c7-c3de-d5ae-c8905a8ca1c6", "Enter 100% value for bar graph display", "no description available"),
        new UserLevelAttribute(UserLevelEnumeration.APPLICATION_EXPERT, UserLevelEnumeration.APPLICATION_EXPERT_LEVEL_2)
            };
        }
        /// <summary>
        /// A byte limited by ConstantRangeAttribute to 0 and 1 and checked by U8MinMaxRule, so 2 or
        /// higher fails validation. It carries a label but no help text and no
        /// DatasetAffinityAttribute, and it depends only on STD_LockingState_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xFC),
        new ConstantHelpLinkAttribute(""),
        new ConstantRangeAttribute((byte)0, (byte)1),
        new ConstraintAttribute(typeof(U8MinMaxRule)),
        new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), "STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "07b6d8e0-05e9-c3a1-b39d-58a14674659e", "Is clone available", "no description available"),
        new UserLevelAttribute(UserLevelEnumeration.APPLICATION_EXPERT, UserLevelEnumeration.APPLICATION_EXPERT_LEVEL_2)
            };
        }
        /// <summary>
        /// Enumerated parameter backed by VisuFormatSelector_ENUM16 with the raw default 0x804C. It
        /// is the only method here that adds NotPrintableAttribute and the only one whose user
        /// level is MAINTENANCE_SPECIALIST alone. It has no label or help attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute(0xE6),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x804C),
        new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new UserLevelAttribute(UserLevelEnumeration.MAINTENANCE_SPECIALIST)
            };
        }
        /// <summary>
        /// Hidden on/off parameter that uses the shared EnableDisable_ENUM16 list with the raw
        /// default 0x8054. Its dependency is the only one here that adds MDI_ModuleID_4 alongside
        /// MDI_ModuleAvailable_4 and STD_LockingState_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xD6),
        new NotVisibleAttribute(),
        new ConstantU16DefaultAttribute(0x8054),
        new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "Backlight", "9f3d5560-9a74-6845-6d60-767ffd0a1d2e", "Backlight", "illuminate the display from the back"),
        new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "64503d89-998b-4c61-6d69-63874c633324", "Switch the local display backlight on and off", "illuminate the display from the back"),
        new UserLevelAttribute(UserLevelEnumeration.APPLICATION_EXPERT)
            };
        }
        /// <summary>
        /// Hidden float whose default, range and unit are all constant: the default 30 lies inside
        /// the range 20 to 50, and the unit is fixed to percent. With the printf-style format
        /// "6.0f", the default prints as "30" right-aligned in six characters with no decimals. Any
        /// new default must stay within 20 to 50, or FloatMinMaxRule will reject the parameter's
        /// own default.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xD9),
        new NotVisibleAttribute(),
        new ConstantFloatDefaultAttribute(30F),
        new ConstantRangeAttribute(20F, 50F),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9216fa28-3620-e006-110a-152011241bf9", "%", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "ea6b398d-a785-6f3b-8578-5b9a6986957a", "Contrast display", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "f188be96-aa92-4279-854e-7e9374877f6f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
        new UserLevelAttribute(UserLevelEnumeration.APPLICATION_EXPERT)
            };
        }
        /// <summary>
        /// Visible enumerated parameter backed by DisplayedFixInputSelector_ENUM16 with the raw
        /// default 0x80DD. It depends only on STD_LockingState_1 and, like DISP_VisuFormat_1, has
        /// no label or help attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xDC),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x80DD),
        new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new UserLevelAttribute(UserLevelEnumeration.APPLICATION_EXPERT, UserLevelEnumeration.APPLICATION_EXPERT_LEVEL_2)
            };
        }
        /// <summary>
        /// Uses the same UInt16 range of 0 to 9999 and the same U16MinMaxRule as DISP_AccessCode_1,
        /// so a code defined here always falls in the range that the entry parameter accepts.
        /// Unlike that parameter, it has a DatasetAffinityAttribute, and it refreshes only the four
        /// user-level parameters.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xE8),
        new ConstantRangeAttribute((UInt16)0, (UInt16)9999),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1"),
        new RefreshParametersAttribute("STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "STD_UserLevel_1", "DISP_UserLevel_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "18b4c4b3-fd55-624d-7e6d-7e616c6b5d9c", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
        new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "dbbf90ec-d9d9-a872-7a71-4596594fa19c", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
        new UserLevelAttribute(UserLevelEnumeration.APPLICATION_EXPERT, UserLevelEnumeration.APPLICATION_EXPERT_LEVEL_2)
            };
        }
        /// <summary>
        /// Hidden 0% bar-graph value for input selector 03, built the same way as
        /// DISP_Value01_100Percent_1, with a dynamic default of 0 and the full float range. As a
        /// result, the declared range alone does not force the 0% value below the 100% value.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // The 19-name dependency list differs from the 100% value's list only in
            // DISP_InputSelector03_1, so each bar-graph value follows its own input selector.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xFF),
        new NotVisibleAttribute(),
        new DynamicFloatDefaultAttribute(0F),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "a76244a0-d094-373e-22e5-134430334137", "unit", "UNIT"),
        new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_Temperature_1", "TIC_TotUnit_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "5e19aae2-11e6-e3ad-a5c9-9ed596bddca7", "0% bargraph value 3", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "61a5bf00-0c07-b499-d691-b9c0abceb3d7", "Enter 0% value for bar graph display", "no description available"),
        new UserLevelAttribute(UserLevelEnumeration.APPLICATION_EXPERT, UserLevelEnumeration.APPLICATION_EXPERT_LEVEL_2)
            };
        }
        /// <summary>
        /// Hidden enumerated parameter backed by MainMeasDesignationSelector_ENUM16 with the raw
        /// default 0x8053. Its dependencies are module availability and locking state, the same
        /// pair used by the other hidden enumerated display parameters except the backlight.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute(0xE3),
        new NotVisibleAttribute(),
        new ConstantU16DefaultAttribute(0x8053),
        new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "Header", "0ae4d185-a772-714d-736d-703d594c8d5f", "Header", "Selection of the Optional main measured value Designation."),
        new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "0cccc1ea-eb94-5467-7a63-21833a7f648e", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
        new UserLevelAttribute(UserLevelEnumeration.APPLICATION_EXPERT, UserLevelEnumeration.APPLICATION_EXPERT_LEVEL_2)
            };
        }
    }
}
