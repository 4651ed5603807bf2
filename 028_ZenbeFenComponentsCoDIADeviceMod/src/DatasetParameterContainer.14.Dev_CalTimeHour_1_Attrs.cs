/*
 * Builds the attribute sets that describe eight parameters of the partial
 * DatasetParameterContainer, one private static method per parameter. Each method allocates and
 * returns a new array on every call, so callers never share or mutate a common instance. The
 * entries combine a HART communication setting, visibility and help data, defaults, ranges with
 * the constraint rule type that checks them, a dependency class with the names of parameters it
 * reacts to, refresh lists, resource-based labels and a user level. Parameters also reference one
 * another by name, so renaming a parameter means updating every string list here that mentions it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Frameworks.DeviceApplicationModules.Primitives;
using CoDIA.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Frameworks.DeviceApplicationModules.Services.CommunicationServices;
using CoDIA.Frameworks.DeviceApplicationModules.Services.DevicePersonalities.HART;
using CoDIA.Frameworks.DeviceApplicationModules.Services.Events;
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Hour parameter: its range is the dynamic 0 to 255 form rather than a fixed hour range
        /// like the minute entry's constant 0 to 59. The dependency names the hi and lo limit-hours
        /// parameters, and they are also the refresh list. A value such as 12, the default, passes
        /// U8MinMaxRule against the 0 to 255 bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
        {
            // The ConstantU8DefaultAttribute value 12 lies inside the 0 to 255 range given two
            // entries later, so the default passes the U8MinMaxRule constraint. Any change to the
            // default or the range must keep that true.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), // Attribute -> Dev_CalTimeHour_1_Attribute0
                new CommunicationConfigHARTAttribute((short)1100), // Attribute -> Dev_CalTimeHour_1_Attribute1
                new NotVisibleAttribute(), // Attribute -> Dev_CalTimeHour_1_Attribute2
                new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"), // Attribute -> Dev_CalTimeHour_1_Attribute3
                new ConstantU8DefaultAttribute(12), // Attribute -> Dev_CalTimeHour_1_Attribute4
                new DynamicRangeAttribute((byte)0,(byte) 255), // Attribute -> Dev_CalTimeHour_1_Attribute5
                new ConstraintAttribute(typeof(U8MinMaxRule)), // Attribute -> Dev_CalTimeHour_1_Attribute6
                new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1", "HBT_VerificationStatus_1"), // Attribute -> Dev_CalTimeHour_1_Attribute7
                new RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"), // Attribute -> Dev_CalTimeHour_1_Attribute8
                new ConstantLabelAttribute("DeviceModelResources", "Hour", "7c6c5a9b-98b0-8af7-5661-8f566a0fe90c", "Hour", "Hour used for calibration."), // Attribute -> Dev_CalTimeHour_1_Attribute9
                new UserLevelAttribute(2)}; // Attribute -> Dev_CalTimeHour_1_Attribute10
        }
        /// <summary>
        /// Selected log value: it is the only parameter here with a DeviceReadableWritableAttribute
        /// and a UserLevelValidityAttribute instead of a UserLevelAttribute. It declares no
        /// default, range or dependency, so U32MinMaxRule is its only listed check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
        {
            // The help link is the empty string, unlike most other entries here, which name an
            // .html page.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), // Attribute -> Dev_SelectedLogValue_1_Attribute0
                new DeviceReadableWritableAttribute(true, false), // Attribute -> Dev_SelectedLogValue_1_Attribute1
                new NotPrintableAttribute(), // Attribute -> Dev_SelectedLogValue_1_Attribute2
                new CommunicationConfigHARTAttribute((short)1157), // Attribute -> Dev_SelectedLogValue_1_Attribute3
                new ConstantHelpLinkAttribute(""), // Attribute -> Dev_SelectedLogValue_1_Attribute4
                new ConstraintAttribute(typeof(U32MinMaxRule)), // Attribute -> Dev_SelectedLogValue_1_Attribute5
                new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "efd1d9ec-f70a-cd97-cae4-e6bca2d34e6b", "Selected log value", "no description available"), // Attribute -> Dev_SelectedLogValue_1_Attribute6
                new UserLevelValidityAttribute(5)}; // Attribute -> Dev_SelectedLogValue_1_Attribute7
        }
        /// <summary>
        /// Calibration date/time text: the string is limited in two places, by the regex and by
        /// EDDStringSizeAttribute(20), and both must be changed together. Its refresh list names
        /// the parameter itself together with the calibration history and selection parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
        {
            // The default "0" is one character, so it satisfies "^.{0,20}$". That pattern accepts
            // zero to twenty characters, and in .NET the dot does not match a newline by default.
            // A 21-character value or one with a line break fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), // Attribute -> Dev_CalTimeString_1_Attribute0
                new CommunicationConfigHARTAttribute((short)1109), // Attribute -> Dev_CalTimeString_1_Attribute1
                new ConstantHelpLinkAttribute(""), // Attribute -> Dev_CalTimeString_1_Attribute2
                new ConstantStringDefaultAttribute("0"), // Attribute -> Dev_CalTimeString_1_Attribute3
                new ConstantStringValidationRegexAttribute("^.{0,20}$"), // Attribute -> Dev_CalTimeString_1_Attribute4
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // Attribute -> Dev_CalTimeString_1_Attribute5
                new EDDStringSizeAttribute(20), // Attribute -> Dev_CalTimeString_1_Attribute6
                new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), "STD_LockingState_1"), // Attribute -> Dev_CalTimeString_1_Attribute7
                new RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1"), // Attribute -> Dev_CalTimeString_1_Attribute8
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "eecdd90a-0516-dd8f-caaf-d38dc6e0536e", "Calibration date/time", "no description available"), // Attribute -> Dev_CalTimeString_1_Attribute9
                new UserLevelAttribute(3, 4)}; // Attribute -> Dev_CalTimeString_1_Attribute10
        }
        /// <summary>
        /// Minute parameter: unlike the hour entry, its range is the constant 0 to 59 and it has no
        /// default or refresh list. Its dependency watches only the locking and verification state
        /// parameters, which the hour entry also watches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            // ConstantRangeAttribute with 0 and 59 is checked by U8MinMaxRule. A written value of
            // 60 is outside the bounds and fails the constraint, while 0 and 59 both pass.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), // Attribute -> Dev_CalTimeMinute_1_Attribute0
                new CommunicationConfigHARTAttribute((short)1101), // Attribute -> Dev_CalTimeMinute_1_Attribute1
                new NotVisibleAttribute(), // Attribute -> Dev_CalTimeMinute_1_Attribute2
                new ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html"), // Attribute -> Dev_CalTimeMinute_1_Attribute3
                new ConstantRangeAttribute((byte)0,(byte) 59), // Attribute -> Dev_CalTimeMinute_1_Attribute4
                new ConstraintAttribute(typeof(U8MinMaxRule)), // Attribute -> Dev_CalTimeMinute_1_Attribute5
                new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), "STD_LockingState_1", "HBT_VerificationStatus_1"), // Attribute -> Dev_CalTimeMinute_1_Attribute6
                new ConstantLabelAttribute("DeviceModelResources", "Minute", "e16c5f95-91b3-9f2c-564a-7f2e617d5f80", "Minute", "Minute used for calibration."), // Attribute -> Dev_CalTimeMinute_1_Attribute7
                new UserLevelAttribute(2)}; // Attribute -> Dev_CalTimeMinute_1_Attribute8
        }
        /// <summary>
        /// Reset-all-totalizers command: an enumerated value validated against Reset_ENUM16 by
        /// EDDEnumValidationRule. Its refresh list has an extra integer argument, 500, before the
        /// names. The list includes the parameter itself and the three TIC_Value entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            // The default 32823 fits the unsigned 16-bit range, 0 to 65535, required by
            // ConstantU16DefaultAttribute. It carries both a label and a tooltip-style
            // ConstantHelpAttribute that share the "DeviceModelResources" set.
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), // Attribute -> Dev_ResetAllTotalizers_1_Attribute0
                new CommunicationConfigHARTAttribute((short)1102), // Attribute -> Dev_ResetAllTotalizers_1_Attribute1
                new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"), // Attribute -> Dev_ResetAllTotalizers_1_Attribute2
                new ConstantU16DefaultAttribute(32823), // Attribute -> Dev_ResetAllTotalizers_1_Attribute3
                new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)), // Attribute -> Dev_ResetAllTotalizers_1_Attribute4
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Attribute -> Dev_ResetAllTotalizers_1_Attribute5
                new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1"), // Attribute -> Dev_ResetAllTotalizers_1_Attribute6
                new RefreshParametersAttribute((int)500, "Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"), // Attribute -> Dev_ResetAllTotalizers_1_Attribute7
                new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "154cf1e5-07f3-f89f-b403-f9c3dbdea6db", "Reset all totalizers", "no description available"), // Attribute -> Dev_ResetAllTotalizers_1_Attribute8
                new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "5442246e-e3fe-e8a5-f1db-e6e2d2b3cea8", "Reset all totalizers to 0 and start", "no description available"), // Attribute -> Dev_ResetAllTotalizers_1_Attribute9
                new UserLevelAttribute(1)}; // Attribute -> Dev_ResetAllTotalizers_1_Attribute10
        }
        /// <summary>
        /// Customer name: the only entry here that is neither NotPersistent nor hidden among the
        /// Dev_ parameters. It joins dataset group 1 through DatasetAffinityAttribute. The display
        /// entries below use group 3 with the same _String_UpDownloadDatasetParameter member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            // The default is a string of spaces rather than an empty string. Its length must stay
            // within the 32 characters that both the "^.{0,32}$" regex and
            // EDDStringSizeAttribute(32) allow. Changing one limit without the other lets a value
            // pass one check and exceed the other.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute((short)1170), // Attribute -> Dev_CustomerName_1_Attribute0
                new ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"), // Attribute -> Dev_CustomerName_1_Attribute1
                new ConstantStringDefaultAttribute("                                "), // Attribute -> Dev_CustomerName_1_Attribute2
                new ConstantStringValidationRegexAttribute("^.{0,32}$"), // Attribute -> Dev_CustomerName_1_Attribute3
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), // Attribute -> Dev_CustomerName_1_Attribute4
                new EDDStringSizeAttribute(32), // Attribute -> Dev_CustomerName_1_Attribute5
                new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), "STD_LockingState_1"), // Attribute -> Dev_CustomerName_1_Attribute6
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), // Attribute -> Dev_CustomerName_1_Attribute7
                new ConstantLabelAttribute("DeviceModelResources", "Customer", "e1de847a-84ab-9026-2878-63567f8a797f", "Customer", "no description available"), // Attribute -> Dev_CustomerName_1_Attribute8
                new UserLevelAttribute(2)}; // Attribute -> Dev_CustomerName_1_Attribute9
        }
        /// <summary>
        /// Selector for the third display value: its enumerated list is the dynamic form over
        /// DisplayInputSelector_ENUM16, unlike the constant lists used elsewhere here. Its refresh
        /// list names the 0 percent and 100 percent bargraph values for display 3.
        /// DISP_Value03_100Percent_1 in turn lists this selector among its dependencies, so the two
        /// entries are coupled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The dependency names the current output instance, module availability, locking state
            // and software option overview. Its DatasetAffinityAttribute uses group 3, matching
            // the 100 percent value entry below.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute((short)664), // Attribute -> DISP_InputSelector03_1_Attribute0
                new NotVisibleAttribute(), // Attribute -> DISP_InputSelector03_1_Attribute1
                new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"), // Attribute -> DISP_InputSelector03_1_Attribute2
                new ConstantU16DefaultAttribute(32989), // Attribute -> DISP_InputSelector03_1_Attribute3
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), // Attribute -> DISP_InputSelector03_1_Attribute4
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Attribute -> DISP_InputSelector03_1_Attribute5
                new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), // Attribute -> DISP_InputSelector03_1_Attribute6
                new RefreshParametersAttribute("DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1"), // Attribute -> DISP_InputSelector03_1_Attribute7
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), // Attribute -> DISP_InputSelector03_1_Attribute8
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "efcfdcf0-cc0b-13a6-b987-bdbb44705c79", "Value 3 display", "Selects the block sending data to the display block"), // Attribute -> DISP_InputSelector03_1_Attribute9
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "d7cdc605-0516-eb9f-8e85-d36c64696c83", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"), // Attribute -> DISP_InputSelector03_1_Attribute10
                new UserLevelAttribute(1, 2)}; // Attribute -> DISP_InputSelector03_1_Attribute11
        }
        /// <summary>
        /// Backup state of the display: it is enumerated against BackupStatus_ENUM16 and depends
        /// only on MDI_ModuleAvailable_4. Its refresh list carries the integer 1500 before five
        /// names covering backup action, timestamp, clone and restore availability, and the
        /// display/device comparison state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // bool.Parse("true") is evaluated on each call and yields the same value as the
            // literal true. It is passed as the second argument of
            // CommunicationConfigHARTAttribute, which no other entry in this file supplies.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute((short)655, bool.Parse("true")), // Attribute -> DISP_BackupStatus_1_Attribute0
                new NotVisibleAttribute(), // Attribute -> DISP_BackupStatus_1_Attribute1
                new ConstantHelpLinkAttribute("DISP_BackupStatus_1_1.html"), // Attribute -> DISP_BackupStatus_1_Attribute2
                new ConstantU16DefaultAttribute(32989), // Attribute -> DISP_BackupStatus_1_Attribute3
                new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)), // Attribute -> DISP_BackupStatus_1_Attribute4
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Attribute -> DISP_BackupStatus_1_Attribute5
                new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4"), // Attribute -> DISP_BackupStatus_1_Attribute6
                new RefreshParametersAttribute((int)1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"), // Attribute -> DISP_BackupStatus_1_Attribute7
                new ConstantLabelAttribute("DeviceModelResources", "BackupState", "f4cad902-f818-a03a-3a27-703f3a676483", "Backup state", "no description available"), // Attribute -> DISP_BackupStatus_1_Attribute8
                new UserLevelAttribute(1, 4)}; // Attribute -> DISP_BackupStatus_1_Attribute9
        }
        /// <summary>
        /// 100 percent bargraph value for display 3: its default is dynamic (0.0f) and its range is
        /// the dynamic full finite float span, from float.MinValue to float.MaxValue. Its unit
        /// comes from DynamicUnitAttribute, and its long dependency list includes the input
        /// selector, the SU_ parameters and the three TIC_TotUnit entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            // The constraint threshold is parsed with NumberStyles.Float and InvariantCulture, so
            // "1E-05" always becomes 0.00001. This holds even under a culture that uses a comma as
            // the decimal separator, where a culture-dependent parse could misread or reject the
            // text. The edit display format "6.4f" is passed through unchanged as a string.
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigHARTAttribute((short)699), // Attribute -> DISP_Value03_100Percent_1_Attribute0
                new NotVisibleAttribute(), // Attribute -> DISP_Value03_100Percent_1_Attribute1
                new ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html"), // Attribute -> DISP_Value03_100Percent_1_Attribute2
                new DynamicFloatDefaultAttribute(0.0f), // Attribute -> DISP_Value03_100Percent_1_Attribute3
                new DynamicRangeAttribute(float.MinValue, float.MaxValue), // Attribute -> DISP_Value03_100Percent_1_Attribute4
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), // Attribute -> DISP_Value03_100Percent_1_Attribute5
                new ConstraintAttribute(typeof(FloatMinMaxRule), float.Parse("1E-05", System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture)), // Attribute -> DISP_Value03_100Percent_1_Attribute6
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5f80a4c5-b5b6-9058-5d49-8543386b3bf2", "unit", "UNIT"), // Attribute -> DISP_Value03_100Percent_1_Attribute7
                new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_EnergyFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "SU_Pressure_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_Velocity_1", "SU_VolumeFlow_1"), // Attribute -> DISP_Value03_100Percent_1_Attribute8
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), // Attribute -> DISP_Value03_100Percent_1_Attribute9
                new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "35d8dd12-0640-43df-fd36-1ca4bceac8bb", "100% bargraph value 3", "no description available"), // Attribute -> DISP_Value03_100Percent_1_Attribute10
                new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "e0cefb19-3049-29f5-1a1f-c7c3ded5aec8", "Enter 100% value for bar graph display", "no description available"), // Attribute -> DISP_Value03_100Percent_1_Attribute11
                new UserLevelAttribute(1, 2)}; // Attribute -> DISP_Value03_100Percent_1_Attribute12
        }
    }
}
