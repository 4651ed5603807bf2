/*
 * Builds, for a group of device parameters, arrays of decorator attributes that describe each
 * parameter's default, allowed values or range, display format, unit, label, validation rule,
 * dependencies and user level, and declares two data-object fields of the container. Each private
 * static method allocates a new array on every call, fills each slot by index and returns it, so
 * the methods share no state and can run in any order. Parameters refer to each other only by name
 * strings inside DependencyAttribute, which link these arrays to the two fields declared here and
 * to other parameter names such as STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceParameter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The name string "Local_UserLevel_1" in the far-value dependency of
        /// Local_HelpParameterToResetUserLevel_1_Attrs spells this field's name exactly, so a
        /// rename must change that string too.
        /// </summary>
        public EDDEnumerated16DataObject Local_UserLevel_1;
        /// <summary>
        /// Named by the string "Local_DeactivateBuildUpDetection_1" in the far-value dependency of
        /// Local_CopyDeactivateBuildUpDetection_1_Attrs; keep the two in step.
        /// </summary>
        public EDDBitEnumerated8DataObject Local_DeactivateBuildUpDetection_1;
        
        /// <summary>
        /// The array length, 7, equals the number of slots assigned, so no slot is left null;
        /// adding an attribute means raising the length as well, or the new index assignment throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SecondMaxValueZFAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_SecondMaxValueZFAmplitude_1_AttrsArray = new DataObjectDecoratorAttributeBase[7];
            Local_SecondMaxValueZFAmplitude_1_AttrsArray[0] = new ConstantHelpLinkAttribute("");
            // The bounds sit just inside float.MaxValue at each end, so this range rejects almost
            // no finite float value; the limit that matters comes from the parameter's own
            // semantics, not from here.
            Local_SecondMaxValueZFAmplitude_1_AttrsArray[1] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            // In printf notation, width 6 with 2 decimals: 3.14159 shows as "  3.14" and 1234.567
            // as "1234.57", which is longer than the width and is not cut.
            Local_SecondMaxValueZFAmplitude_1_AttrsArray[2] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            Local_SecondMaxValueZFAmplitude_1_AttrsArray[3] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The dependency class is given by typeof, and no parameter names follow it, unlike
            // the dependencies that list other parameters.
            Local_SecondMaxValueZFAmplitude_1_AttrsArray[4] = new DependencyAttribute(typeof(Local_SecondMaxValueZFAmplitude_1_GlobalDep));
            Local_SecondMaxValueZFAmplitude_1_AttrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "SecondMaxValueZFAmplitude", "6527db19-585a-3818-0f41-39604ad1d8eb", "Second max value ZF amplitude", "no description available");
            Local_SecondMaxValueZFAmplitude_1_AttrsArray[6] = new UserLevelAttribute(1);
            return Local_SecondMaxValueZFAmplitude_1_AttrsArray;
        }
        
        /// <summary>
        /// Same shape as the previous method, with one extra slot for a constant unit, so the array
        /// holds 8 entries instead of 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HFVAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_HFVAmplitude_1_AttrsArray = new DataObjectDecoratorAttributeBase[8];
            Local_HFVAmplitude_1_AttrsArray[0] = new ConstantHelpLinkAttribute("");
            Local_HFVAmplitude_1_AttrsArray[1] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            // Zero decimals: 42.7 shows as "    43", so fractional amplitude values are rounded on
            // display, though the stored value keeps its fraction.
            Local_HFVAmplitude_1_AttrsArray[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            Local_HFVAmplitude_1_AttrsArray[3] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7a5d775a-7d8c-6121-e8eb-e32c0e1c253d", "dB", "UNIT");
            Local_HFVAmplitude_1_AttrsArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Local_HFVAmplitude_1_AttrsArray[5] = new DependencyAttribute(typeof(Local_HFVAmplitude_1_GlobalDep));
            Local_HFVAmplitude_1_AttrsArray[6] = new ConstantLabelAttribute("DeviceModelResources", "HFVAmplitude", "fbe5b86c-ad53-693e-3132-3a6d727f8a97", "HF Verification amplitude", "no description available");
            Local_HFVAmplitude_1_AttrsArray[7] = new UserLevelAttribute(1);
            return Local_HFVAmplitude_1_AttrsArray;
        }
        
        /// <summary>
        /// Describes an enumerated 16-bit parameter: a default code, the enum type that lists its
        /// allowed values, and EDDEnumValidationRule to check a value against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_UserLevel_1_AttrsArray = new DataObjectDecoratorAttributeBase[8];
            Local_UserLevel_1_AttrsArray[0] = new ConstantHelpLinkAttribute("");
            // The default is a raw 16-bit code; it is checked by the same enum rule as any other
            // value, so it has to stay one of the values listed by UserLevel_ENUM16.
            Local_UserLevel_1_AttrsArray[1] = new ConstantU16DefaultAttribute(0x80BF);
            Local_UserLevel_1_AttrsArray[2] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            Local_UserLevel_1_AttrsArray[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_UserLevel_1_AttrsArray[4] = new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep));
            // Label and help text both use the "DeviceModelResources" resource name, each with its
            // own key and identifier, followed by two literal texts.
            Local_UserLevel_1_AttrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "d2da8fd2-f8f3-d45b-6b7c-5ba5427ca092", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            Local_UserLevel_1_AttrsArray[6] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d399dda5-1ef7-c1b3-dd4e-896c6a929785", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            Local_UserLevel_1_AttrsArray[7] = new UserLevelAttribute(1);
            return Local_UserLevel_1_AttrsArray;
        }
        
        /// <summary>
        /// Its dependency lists "STD_LockingState_1", and this method shares the 0x80D3 default and
        /// NoYes_ENUM16 list with Local_HelpParameterToResetUserLevel_1_Attrs and
        /// Local_VerifySettingsSimulation_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_AttrsArray = new DataObjectDecoratorAttributeBase[7];
            Local_DisplayBackup_1_AttrsArray[0] = new ConstantHelpLinkAttribute("Local_DisplayBackup_1_1.html");
            Local_DisplayBackup_1_AttrsArray[1] = new ConstantU16DefaultAttribute(0x80D3);
            Local_DisplayBackup_1_AttrsArray[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            Local_DisplayBackup_1_AttrsArray[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_DisplayBackup_1_AttrsArray[4] = new DependencyAttribute(typeof(Local_DisplayBackup_1_GlobalDep), "STD_LockingState_1");
            Local_DisplayBackup_1_AttrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayBackup", "d4d2c5f1-2f81-3b55-2b68-899f6d65a73e", "Backup to device display?", "no description available");
            Local_DisplayBackup_1_AttrsArray[6] = new UserLevelAttribute(1);
            return Local_DisplayBackup_1_AttrsArray;
        }
        
        /// <summary>
        /// Same attribute layout as Local_HFVAmplitude_1_Attrs, differing in display format, unit
        /// resource and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HFVEchoDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_HFVEchoDistance_1_AttrsArray = new DataObjectDecoratorAttributeBase[8];
            Local_HFVEchoDistance_1_AttrsArray[0] = new ConstantHelpLinkAttribute("");
            Local_HFVEchoDistance_1_AttrsArray[1] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            // One decimal: 123.46 shows as " 123.5".
            Local_HFVEchoDistance_1_AttrsArray[2] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            Local_HFVEchoDistance_1_AttrsArray[3] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "786d7369-af92-5c10-4859-5522061f0032", "mm", "UNIT");
            Local_HFVEchoDistance_1_AttrsArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Local_HFVEchoDistance_1_AttrsArray[5] = new DependencyAttribute(typeof(Local_HFVEchoDistance_1_GlobalDep));
            Local_HFVEchoDistance_1_AttrsArray[6] = new ConstantLabelAttribute("DeviceModelResources", "HFVerificationEchoDistance", "43572a2f-31ee-dec3-619e-a9b992d90adb", "HF Verification Echo Distance", "no description available");
            Local_HFVEchoDistance_1_AttrsArray[7] = new UserLevelAttribute(1);
            return Local_HFVEchoDistance_1_AttrsArray;
        }
        
        /// <summary>
        /// This is one of the four methods here, together with the main-board checksum, the reset
        /// helper and the verification date/time, that add DeviceReadableWritableAttribute and use
        /// UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMSensorModule_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_CheckSumRAMSensorModule_1_AttrsArray = new DataObjectDecoratorAttributeBase[7];
            Local_CheckSumRAMSensorModule_1_AttrsArray[0] = new DeviceReadableWritableAttribute(true, false);
            Local_CheckSumRAMSensorModule_1_AttrsArray[1] = new ConstantHelpLinkAttribute("Local_CheckSumRAMSensorModule_1_1.html");
            Local_CheckSumRAMSensorModule_1_AttrsArray[2] = new ConstantU16DefaultAttribute(0x0593);
            // Shares the 0x0593 default and PassedFailedUnknown_ENUM16 list with
            // Local_CheckSumRAMMainBoard_1_Attrs, so the two checksum parameters start from the
            // same value.
            Local_CheckSumRAMSensorModule_1_AttrsArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            Local_CheckSumRAMSensorModule_1_AttrsArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_CheckSumRAMSensorModule_1_AttrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "95ac7fc2-19f3-e8b8-cdb8-c9c7c2628f86", "Check sum RAM", "no description available");
            Local_CheckSumRAMSensorModule_1_AttrsArray[6] = new UserLevelValidityAttribute(1);
            return Local_CheckSumRAMSensorModule_1_AttrsArray;
        }
        
        /// <summary>
        /// Identical to Local_CheckSumRAMSensorModule_1_Attrs except for the help link and the
        /// label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMMainBoard_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_CheckSumRAMMainBoard_1_AttrsArray = new DataObjectDecoratorAttributeBase[7];
            Local_CheckSumRAMMainBoard_1_AttrsArray[0] = new DeviceReadableWritableAttribute(true, false);
            Local_CheckSumRAMMainBoard_1_AttrsArray[1] = new ConstantHelpLinkAttribute("Local_CheckSumRAMMainBoard_1_1.html");
            Local_CheckSumRAMMainBoard_1_AttrsArray[2] = new ConstantU16DefaultAttribute(0x0593);
            Local_CheckSumRAMMainBoard_1_AttrsArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            Local_CheckSumRAMMainBoard_1_AttrsArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The label key "CheckSumRAM" and its display text match the sensor-module label; only
            // the identifier string tells the two labels apart.
            Local_CheckSumRAMMainBoard_1_AttrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "ccb29fbf-0301-e58a-96ac-7a865f27896a", "Check sum RAM", "no description available");
            Local_CheckSumRAMMainBoard_1_AttrsArray[6] = new UserLevelValidityAttribute(1);
            return Local_CheckSumRAMMainBoard_1_AttrsArray;
        }
        
        /// <summary>
        /// Uses a far-value dependency instead of a global one. It names "STD_AccessCode_1" and the
        /// field Local_UserLevel_1 declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HelpParameterToResetUserLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_HelpParameterToResetUserLevel_1_AttrsArray = new DataObjectDecoratorAttributeBase[8];
            Local_HelpParameterToResetUserLevel_1_AttrsArray[0] = new DeviceReadableWritableAttribute(true, false);
            Local_HelpParameterToResetUserLevel_1_AttrsArray[1] = new ConstantHelpLinkAttribute("");
            Local_HelpParameterToResetUserLevel_1_AttrsArray[2] = new ConstantU16DefaultAttribute(0x80D3);
            Local_HelpParameterToResetUserLevel_1_AttrsArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            Local_HelpParameterToResetUserLevel_1_AttrsArray[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_HelpParameterToResetUserLevel_1_AttrsArray[5] = new DependencyAttribute(typeof(Local_HelpParameterToResetUserLevel_1_FarValueDep), "STD_AccessCode_1", "Local_UserLevel_1");
            Local_HelpParameterToResetUserLevel_1_AttrsArray[6] = new ConstantLabelAttribute("DeviceModelResources", "Reset", "cbd6d9d1-2dd5-aaa7-a2d3-e709ae778c8d", "Reset", "no description available");
            Local_HelpParameterToResetUserLevel_1_AttrsArray[7] = new UserLevelValidityAttribute(1);
            return Local_HelpParameterToResetUserLevel_1_AttrsArray;
        }
        
        /// <summary>
        /// Every method in this file that carries a Dynamic default, range, unit or list attribute
        /// also lists other parameters in its DependencyAttribute, here "SU_Temperature_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TemperatureMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_TemperatureMin_1_AttrsArray = new DataObjectDecoratorAttributeBase[9];
            Local_TemperatureMin_1_AttrsArray[0] = new ConstantHelpLinkAttribute("");
            // The default, -40, equals the lower bound of the range on the next line, so the
            // starting value lies on the edge of the allowed interval.
            Local_TemperatureMin_1_AttrsArray[1] = new DynamicFloatDefaultAttribute(-40f);
            Local_TemperatureMin_1_AttrsArray[2] = new DynamicRangeAttribute(-40f, 4.2949673E+09f);
            Local_TemperatureMin_1_AttrsArray[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            Local_TemperatureMin_1_AttrsArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // DynamicUnitAttribute takes the same resource, key, identifier and text arguments as
            // the constant unit attributes above; the key here is "_unit".
            Local_TemperatureMin_1_AttrsArray[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "36607d73-c49a-3018-372b-35440b192a28", "unit", "UNIT");
            Local_TemperatureMin_1_AttrsArray[6] = new DependencyAttribute(typeof(Local_TemperatureMin_1_GlobalDep), "SU_Temperature_1");
            Local_TemperatureMin_1_AttrsArray[7] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "fbf3c6b9-b790-6927-564f-759c6a7a888f", "Temperature", "no description available");
            Local_TemperatureMin_1_AttrsArray[8] = new UserLevelAttribute(1);
            return Local_TemperatureMin_1_AttrsArray;
        }
        
        /// <summary>
        /// This method and Local_DistanceToMediumSurface_1_Attrs are the only two in this file that
        /// pass two arguments, 1 and 2, to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Empty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_Empty_1_AttrsArray = new DataObjectDecoratorAttributeBase[9];
            Local_Empty_1_AttrsArray[0] = new ConstantHelpLinkAttribute("");
            Local_Empty_1_AttrsArray[1] = new DynamicFloatDefaultAttribute(2f);
            // The default of 2 falls inside the range 0 to 328.08398. With format "6.4f" it shows
            // as "2.0000", which is exactly six characters.
            Local_Empty_1_AttrsArray[2] = new DynamicRangeAttribute(0f, 328.08398f);
            Local_Empty_1_AttrsArray[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            Local_Empty_1_AttrsArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Local_Empty_1_AttrsArray[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "25123028-5f3a-fcc7-020b-112812cfdbe8", "unit", "UNIT");
            // Lists two parameters, "SU_Length_1" and "STD_LockingState_1", alongside its
            // dependency class.
            Local_Empty_1_AttrsArray[6] = new DependencyAttribute(typeof(Local_Empty_1_GlobalDep), "SU_Length_1", "STD_LockingState_1");
            Local_Empty_1_AttrsArray[7] = new ConstantLabelAttribute("DeviceModelResources", "0_EmptyCalibration", "b1d93474-be96-8339-496f-7c9580635a82", "Empty calibration (0)", "Distance between membrane and the bottom of the vessel.");
            Local_Empty_1_AttrsArray[8] = new UserLevelAttribute(1, 2);
            return Local_Empty_1_AttrsArray;
        }
        
        /// <summary>
        /// Same layout and default as Local_DisplayBackup_1_Attrs, including the dependency on
        /// "STD_LockingState_1"; only the help link, dependency class and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_AttrsArray = new DataObjectDecoratorAttributeBase[7];
            Local_VerifySettingsSimulation_1_AttrsArray[0] = new ConstantHelpLinkAttribute("Local_VerifySettingsSimulation_1_1.html");
            Local_VerifySettingsSimulation_1_AttrsArray[1] = new ConstantU16DefaultAttribute(0x80D3);
            Local_VerifySettingsSimulation_1_AttrsArray[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            Local_VerifySettingsSimulation_1_AttrsArray[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Local_VerifySettingsSimulation_1_AttrsArray[4] = new DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), "STD_LockingState_1");
            Local_VerifySettingsSimulation_1_AttrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "VerifySettingsSimulation", "59052139-9074-283a-4933-55fde3eee5f4", "Check output by simulation?", "no description available");
            Local_VerifySettingsSimulation_1_AttrsArray[6] = new UserLevelAttribute(1);
            return Local_VerifySettingsSimulation_1_AttrsArray;
        }
        
        /// <summary>
        /// A string parameter: a default value, a regex with a rule that applies it, and a maximum
        /// size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_AttrsArray = new DataObjectDecoratorAttributeBase[8];
            Local_VerificationDateTime_1_AttrsArray[0] = new DeviceReadableWritableAttribute(true, false);
            Local_VerificationDateTime_1_AttrsArray[1] = new ConstantHelpLinkAttribute("Local_VerificationDateTime_1_1.html");
            Local_VerificationDateTime_1_AttrsArray[2] = new ConstantStringDefaultAttribute("0");
            // The pattern allows 0 to 25 characters, each between U+0020 and U+007E or between
            // U+00A1 and U+00FF. So the default "0" and the empty string match, while a tab, any
            // char from U+007F to U+00A0, or a 26th character fails.
            Local_VerificationDateTime_1_AttrsArray[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,25}$");
            Local_VerificationDateTime_1_AttrsArray[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The 25 here matches the {0,25} limit in the regex, so a change to one needs the same
            // change to the other.
            Local_VerificationDateTime_1_AttrsArray[5] = new EDDStringSizeAttribute(25);
            Local_VerificationDateTime_1_AttrsArray[6] = new ConstantLabelAttribute("DeviceModelResources", "DateTime", "e7e9c3c9-fbf0-e35b-4d64-828d5a3d775f", "Date/time", "no description available");
            Local_VerificationDateTime_1_AttrsArray[7] = new UserLevelValidityAttribute(1);
            return Local_VerificationDateTime_1_AttrsArray;
        }
        
        /// <summary>
        /// This method and Local_DistanceToMediumSurface_1_Attrs are the only ones here that start
        /// with NotVisibleAttribute. It is also the only method that carries two
        /// DependencyAttribute entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CopyDeactivateBuildUpDetection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_CopyDeactivateBuildUpDetection_1_AttrsArray = new DataObjectDecoratorAttributeBase[9];
            Local_CopyDeactivateBuildUpDetection_1_AttrsArray[0] = new NotVisibleAttribute();
            Local_CopyDeactivateBuildUpDetection_1_AttrsArray[1] = new ConstantHelpLinkAttribute("");
            Local_CopyDeactivateBuildUpDetection_1_AttrsArray[2] = new ConstantU8DefaultAttribute(0);
            // The bit-enumerated list is dynamic and paired with EDDBitEnumValidationRule, which
            // matches the 8-bit default of 0 on the line before.
            Local_CopyDeactivateBuildUpDetection_1_AttrsArray[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8));
            Local_CopyDeactivateBuildUpDetection_1_AttrsArray[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // The global dependency names "DIAG_InputSelectorAnalogInput_4" and "LocalUserLevel";
            // these strings are used exactly as written.
            Local_CopyDeactivateBuildUpDetection_1_AttrsArray[5] = new DependencyAttribute(typeof(Local_CopyDeactivateBuildUpDetection_1_GlobalDep), "DIAG_InputSelectorAnalogInput_4", "LocalUserLevel");
            // The far-value dependency names "DIAG_InputSelectorAnalogInput_3" and the field
            // Local_DeactivateBuildUpDetection_1 declared above, which ties this copy to that
            // field by name.
            Local_CopyDeactivateBuildUpDetection_1_AttrsArray[6] = new DependencyAttribute(typeof(Local_CopyDeactivateBuildUpDetection_1_FarValueDep), "DIAG_InputSelectorAnalogInput_3", "Local_DeactivateBuildUpDetection_1");
            Local_CopyDeactivateBuildUpDetection_1_AttrsArray[7] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateBuildUpDetection", "b6bcad14-a75f-1801-0426-21542126487c", "Deactivate Build-up detection?", "no description available");
            Local_CopyDeactivateBuildUpDetection_1_AttrsArray[8] = new UserLevelAttribute(1);
            return Local_CopyDeactivateBuildUpDetection_1_AttrsArray;
        }
        
        /// <summary>
        /// At ten slots, this is the largest array in the file, and the only one whose display
        /// format is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_AttrsArray = new DataObjectDecoratorAttributeBase[10];
            Local_DistanceToMediumSurface_1_AttrsArray[0] = new NotVisibleAttribute();
            Local_DistanceToMediumSurface_1_AttrsArray[1] = new ConstantHelpLinkAttribute("Local_DistanceToMediumSurface_1_1.html");
            Local_DistanceToMediumSurface_1_AttrsArray[2] = new DynamicFloatDefaultAttribute(0.28f);
            Local_DistanceToMediumSurface_1_AttrsArray[3] = new DynamicRangeAttribute(0.9186352f, 656.16797f);
            Local_DistanceToMediumSurface_1_AttrsArray[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            Local_DistanceToMediumSurface_1_AttrsArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Local_DistanceToMediumSurface_1_AttrsArray[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9264a19d-e5a3-6f5f-671b-7181717d995e", "unit", "UNIT");
            // Lists six parameters, more than any other dependency here. They cover decimal
            // places, length unit, locking state and three local parameters, and they are passed
            // as separate string arguments.
            Local_DistanceToMediumSurface_1_AttrsArray[7] = new DependencyAttribute(typeof(Local_DistanceToMediumSurface_1_GlobalDep), "SU_DecimalPlacesLength_1", "Local_DistanceCorrect_1", "SU_Length_1", "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1");
            Local_DistanceToMediumSurface_1_AttrsArray[8] = new ConstantLabelAttribute("DeviceModelResources", "DistanceToMediumSurface", "0d48d34b-9866-4235-03d9-dc09a4d9e1e7", "Distance to medium surface?", "present probe length [mm]");
            Local_DistanceToMediumSurface_1_AttrsArray[9] = new UserLevelAttribute(1, 2);
            return Local_DistanceToMediumSurface_1_AttrsArray;
        }
    }
}
