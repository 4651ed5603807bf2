/*
 * Declares part of a parameter container: public data object fields, plus private static factories
 * that each build the decorator attribute array for one parameter. Each factory returns a new
 * array listing, for its parameter, the help link, default, range or regex, display format, unit,
 * validation constraint, dependencies, label and help resource entries, and user level. Dependency
 * attributes name other parameters as strings. Some of those names match fields declared here, and
 * others, such as STD_LockingState_1 and SU_Length_1, do not. The factories are private and
 * static, so only members of this class can reach them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System;
    using System.Dynamic;
    using System.Resources;

    using global::CoDIA.Extension;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.DataObjectsInterface;
    using global::CoDIA.Extension.EDDDataObjectsInterface;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritable;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Fields are public and not assigned here. Except for Local_UserLevel_1, which appears
        /// only under the spelling LocalUserLevel in another list, each is named as a string inside
        /// the DependencyAttribute lists below. PulseFrequencyState_ActInstance feeds the foam
        /// wizard entry, SB_EmptyDistance_1 the filtered distance, and STD_AccessCode_1 the user
        /// level reset. Renaming a field therefore means editing those strings too, so the names
        /// keep matching.
        /// </summary>
        public EDDU32DataObject PulseFrequencyState_ActInstance;
        public EDDEnumerated16DataObject Local_UserLevel_1;
        public EDDEnumerated16DataObject Local_RecordMapping_1;
        public EDDEnumerated16DataObject Local_DistanceCorrect_1;
        public EDDEnumerated16DataObject Local_TankEmpty_1;
        public EDDEnumerated16DataObject SB_TargetingMode_1;
        public EDDEnumerated16DataObject SB_LiquidFillingSpeedRange_1;
        public EDDEnumerated16DataObject SB_TankType_1;
        public EDDEnumerated16DataObject SB_LiquidDrainingSpeedRange_1;
        public EDDFloatDataObject SB_EmptyDistance_1;
        public EDDU16DataObject STD_AccessCode_1;

        /// <summary>
        /// Attributes for a float parameter. Its default, range and unit use Dynamic attribute
        /// types, where most float entries here use Constant ones. It lists SU_Length_1 and
        /// STD_LockingState_1 as inputs of Local_Full_1_GlobalDep, and it is the only entry that
        /// passes two values to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Full_1_Attrs()
        {
            // The array initializer runs on every call, so each caller receives a separate array
            // and can change it without affecting later calls.
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute(2.0f)
                , new DynamicRangeAttribute(0.0032808399f, 328.08398f)
                , new ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstraintAttribute (typeof(FloatMinMaxRule), 1e-5f)
                , new DynamicUnitAttribute("DeviceModelResources",  "_unit"
                                                                , "25133803-5720-cef5-1804-0e33bdcfdbe8"
                                                                , "unit"
                                                                , "UNIT")
                , new DependencyAttribute(typeof(Local_Full_1_GlobalDep),  "SU_Length_1", "STD_LockingState_1")
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "164_FullCalibration"
                                                , "b7ae4e4c-c38e-7639-4a77-7a8d66358854"
                                                , "Full calibration (164)"
                                                , "Distance between bottom of the vessel and 100 % of level.")
                , new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "7165714e-a02d-fcdc-1802-111ec106053a", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level.")
                , new UserLevelAttribute(1, 2)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// Hidden entry with a one-byte default of 0, whose allowed values come from the bit
        /// enumeration Yes_BIT_ENUM8. It is checked by EDDBitEnumValidationRule rather than the
        /// plain enum rule used by the 16-bit lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FoamWizardConfigurePFS_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("Local_FoamWizardConfigurePFS_1_1.html")
                , new ConstantU8DefaultAttribute(0)
                , new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8))
                , new ConstraintAttribute (typeof(EDDBitEnumValidationRule))
                , new DependencyAttribute(typeof(Local_FoamWizardConfigurePFS_1_GlobalDep),  "LocalUserLevel", "PulseFrequencyState_ActInstance")
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "FoamWizardConfigurePFS"
                                                , "4b2c143c-7a26-30d7-bfe9-cfbfa1cdf4b5"
                                                , "Foam detection on switch output?"
                                                , "no description available")
                , new UserLevelAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// Float entry with a constant range of ±3.4e+38f. That bound is just below float.MaxValue,
        /// so the range admits almost every finite float, and the unit is fixed to dB rather than
        /// computed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HFVAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new ConstantHelpLinkAttribute("")
                , new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
                , new ConstantEDDEditDisplayFormatAttribute("6.0f")
                , new ConstantUnitAttribute("DeviceModelResources",  "deciBel_dB"
                                                                , "7a5d7759-7d8c-6121-e8eb-e52c0e1c253d"
                                                                , "dB"
                                                                , "UNIT")
                , new ConstraintAttribute (typeof(FloatMinMaxRule), 1e-5f)
                , new DependencyAttribute(typeof(Local_HFVAmplitude_1_GlobalDep))
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "HFVAmplitude"
                                                , "fbe5b86b-ad53-693e-3132-3c6d727f8a97"
                                                , "HF Verification amplitude"
                                                , "no description available")
                , new UserLevelAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// Minimal entry with no default, range, unit or dependency. It is one of four entries here
        /// carrying DeviceReadableWritableAttribute(true, false), and each of those four uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantHelpLinkAttribute("")
                , new ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstraintAttribute (typeof(FloatMinMaxRule), 1e-5f)
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "2Values"
                                                , "f7716279-b791-7855-186a-44826f54a28f"
                                                , "2 values"
                                                , "no description available")
                , new UserLevelValidityAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// 16-bit enumerated entry whose values come from UserLevel_ENUM16 and are checked by
        /// EDDEnumValidationRule against that list. Its dependency lists no inputs, yet
        /// Local_HelpParameterToResetUserLevel_1 names this parameter as one of its own inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(32959)
                , new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16))
                , new ConstraintAttribute (typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep))
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "AccessStatusTooling"
                                                , "d2da8fd1-f8f3-d45b-6b7c-5da5427ca092"
                                                , "Access status tooling"
                                                , "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!")
                , new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d399dda4-1ef7-c1b3-dd4e-8b6c6a929785", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!")
                , new UserLevelAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// Same layout as the HF verification amplitude entry, with the same near-float-max range,
        /// but it has no unit attribute and its display format is 6.2f instead of 6.0f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_UnfilteredSweepTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new ConstantHelpLinkAttribute("")
                , new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstraintAttribute (typeof(FloatMinMaxRule), 1e-5f)
                , new DependencyAttribute(typeof(Local_UnfilteredSweepTime_1_GlobalDep))
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "UnfilteredSweepTime"
                                                , "43d9aef1-19f9-dfae-b4e8-d5eca2cad808"
                                                , "Unfiltered sweep time"
                                                , "no description available")
                , new UserLevelAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// Only entry that carries two DependencyAttribute instances. The GlobalDep reacts to
        /// STD_LockingState_1, and the FarValueDep lists Local_TankEmpty_1 and
        /// Local_DistanceCorrect_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new ConstantHelpLinkAttribute("Local_RecordMapping_1_1.html")
                , new ConstantU16DefaultAttribute(32979)
                , new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16))
                , new ConstraintAttribute (typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_RecordMapping_1_GlobalDep),  "STD_LockingState_1")
                , new DependencyAttribute(typeof(Local_RecordMapping_1_FarValueDep), "Local_TankEmpty_1", "Local_DistanceCorrect_1")
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "RecordMapping"
                                                , "f2ecc1e2-1d81-3b55-4760-6b9d796b4f7c"
                                                , "Record mapping?"
                                                , "no description available")
                , new UserLevelAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// String entry with no default and no dependency. The regex and EDDStringSizeAttribute
        /// both cap the length at 96 and must be kept equal. Printable ASCII from U+0020 to U+007E
        /// and characters U+00A1 to U+00FF are accepted. For example, "Tank 3" matches, while a
        /// 97-character string or one containing a tab (U+0009) does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new ConstantHelpLinkAttribute("Local_Location_1_1.html")
                , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$")
                , new ConstraintAttribute (typeof(StringRegexValidationMatchRule))
                , new EDDStringSizeAttribute(96)
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "Location"
                                                , "713d4e52-bd85-6b6a-5874-7620090c2428"
                                                , "Location"
                                                , "no description available")
                , new UserLevelAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// Enumerated result entry whose values come from PassedFailedUnknown_ENUM16. Like the
        /// other DeviceReadableWritableAttribute(true, false) entries, it has no dependency and
        /// uses UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Result_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantHelpLinkAttribute("Local_Result_1_1.html")
                , new ConstantU16DefaultAttribute(33117)
                , new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16))
                , new ConstraintAttribute (typeof(EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "Result"
                                                , "715e5479-c38e-7ef5-f4fa-1834011714ea"
                                                , "Result"
                                                , "no description available")
                , new UserLevelValidityAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// Hidden enumerated entry using PleaseSelectNoYes_ENUM16, the same list as
        /// Local_RecordMapping_1, but with default 451 where that entry uses 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("Local_DistanceCorrect_1_1.html")
                , new ConstantU16DefaultAttribute(451)
                , new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16))
                , new ConstraintAttribute (typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_DistanceCorrect_1_GlobalDep),  "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1")
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "DisplayedDistanceCorrect"
                                                , "3255c5bc-1df8-f2b6-86c1-c1dfd8f3f6e5"
                                                , "Displayed distance correct?"
                                                , "no description available")
                , new UserLevelAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// NoYes entry whose only dependency is a FarValueDep naming STD_AccessCode_1 and
        /// Local_UserLevel_1. It has no GlobalDep, unlike most entries that have dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HelpParameterToResetUserLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new DeviceReadableWritableAttribute(true, false)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(32979)
                , new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
                , new ConstraintAttribute (typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_HelpParameterToResetUserLevel_1_FarValueDep), "STD_AccessCode_1", "Local_UserLevel_1")
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "Reset"
                                                , "cbd6d9d0-2dd5-aaa7-a2d3-e909ae778c8d"
                                                , "Reset"
                                                , "no description available")
                , new UserLevelValidityAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// Same pattern as the HF verification amplitude entry: constant near-float-max range,
        /// constant dB unit, format 6.0f and a GlobalDep with no inputs. Only the resource keys
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestReferenceAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new ConstantHelpLinkAttribute("")
                , new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)
                , new ConstantEDDEditDisplayFormatAttribute("6.0f")
                , new ConstantUnitAttribute("DeviceModelResources"
                                                , "deciBel_dB"
                                                , "ddb9e0e1-36e3-c79d-a7c8-dade68655eaa"
                                                , "dB"
                                                , "UNIT")
                , new ConstraintAttribute (typeof(FloatMinMaxRule), 1e-5f)
                , new DependencyAttribute(typeof(Local_AnalogPathTestReferenceAmplitude_1_GlobalDep))
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "AnalogPathTestReferenceAmplitude"
                                                , "be9a52b6-0fcc-8fa8-9351-a23846413c3a"
                                                , "Analogpath test reference amplitude   "
                                                , "no description available")
                , new UserLevelAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// Hidden NoYes entry with default 32979. Its GlobalDep lists four SB_ parameters, all
        /// declared as fields above: draining speed range, filling speed range, tank type and
        /// targeting mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SlopedTankBottom_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("Local_SlopedTankBottom_1_1.html")
                , new ConstantU16DefaultAttribute(32979)
                , new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
                , new ConstraintAttribute (typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(Local_SlopedTankBottom_1_GlobalDep),  "SB_LiquidDrainingSpeedRange_1", "SB_LiquidFillingSpeedRange_1", "SB_TankType_1", "SB_TargetingMode_1")
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "SlopedTankBottom"
                                                , "e4cb92e3-2ed8-e8d7-c9a2-e08266767980"
                                                , "Sloped tank bottom?"
                                                , "no description available")
                , new UserLevelAttribute(1)
            };
            return DotNetAttrs;
        }

        /// <summary>
        /// Only entry that is both device readable/writable and hidden. It is also the only one
        /// with a dynamic display format, and it lists SU_DecimalPlacesLength_1 among its five
        /// inputs next to SU_Length_1 for the dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FilteredDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] DotNetAttrs =
            {
                new DeviceReadableWritableAttribute(true, false)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("Local_FilteredDistance_1_1.html")
                , new DynamicFloatDefaultAttribute(0.0f)
                , new DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute (typeof(FloatMinMaxRule), 1e-5f)
                , new DynamicUnitAttribute("DeviceModelResources",  "_unit"
                                                                , "6a523d62-d494-7970-27f9-2e5232314a2c"
                                                                , "unit"
                                                                , "UNIT")
                , new DependencyAttribute(typeof(Local_FilteredDistance_1_GlobalDep),  "SU_DecimalPlacesLength_1", "SB_EmptyDistance_1", "SU_Length_1", "Local_RecordMapping_1", "Local_TankEmpty_1")
                , new ConstantLabelAttribute("DeviceModelResources"
                                                , "DistanceX"
                                                , "c4d8c7d2-af90-6d5b-4830-707763888e7f"
                                                , "Distance"
                                                , "filtered distance [mm]")
                , new UserLevelValidityAttribute(1)
            };
            // As in every factory, the array is returned with no further processing.
            return DotNetAttrs;
        }
    }
}
