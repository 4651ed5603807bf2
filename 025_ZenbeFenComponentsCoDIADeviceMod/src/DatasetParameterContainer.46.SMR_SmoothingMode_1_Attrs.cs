/*
 * Each method builds the decorator attribute array for one parameter of the partial
 * `DatasetParameterContainer`, and returns a new array on every call. The entries can give a HART
 * communication number, a default value, an enumerated list or range, the validation rule that
 * checks it, dependency classes with the names of the parameters they read, a dataset affinity,
 * resource-backed label and help texts, and a user level. Parameters are linked to each other only
 * by plain string names inside these arrays. The compiler does not check those names, so renaming
 * a parameter elsewhere means editing every string that refers to it here.
 */
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated parameter with a HART number and a default. Its `EDDEnumValidationRule`
        /// constraint checks values against the dynamic `SmoothingMode_ENUM16` list declared beside
        /// it. The global dependency reads `LocalUserLevel` and `STD_LockingState_1`, the same pair
        /// used by several other parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SmoothingMode_1_Attrs()
        {
            // Every enumerated parameter in this file pairs an enumerated-list attribute with an
            // `EDDEnumValidationRule` constraint. Removing the list while keeping the constraint
            // leaves the rule with no values to check against.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)1916),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33098),
                new DynamicEDDEnumeratedListAttribute(typeof(SmoothingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_SmoothingMode_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothingMode", "f0dfcfac-d7ed-9dbf-f7ce-e8966e766f74", "Envelope smoothing mode", "mode of envelope curve smoothing"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Carries three dependencies. The global one reads the user level and locking state. The
        /// offline one reads three `SMR_` tracking parameters. The far-value one reads those same
        /// three plus `SMR_ResetHistoryCtrl_1`. This parameter also appears in the refresh list of
        /// `SMR_SolidFillingSpeedRange_1`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_TargetingMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)1928),
                new ConstantHelpLinkAttribute("SMR_TargetingMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)2158),
                new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_TargetingMode_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new DependencyAttribute(typeof(SMR_TargetingMode_1_OfflineDep), new string[] { "SMR_MaxCountTarget_1", "SMR_MaxCountUnknownTrack_1", "SMR_EchoHoldOn_1" }),
                new DependencyAttribute(typeof(SMR_TargetingMode_1_FarValueDep), new string[] { "SMR_MaxCountTarget_1", "SMR_MaxCountUnknownTrack_1", "SMR_EchoHoldOn_1", "SMR_ResetHistoryCtrl_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "cedfbfa9-6e7f-376e-7669-7d94727a8b75", "Evaluation mode", "targeting mode - only static algorithm. - only tracking - with tank trace"),
                new ConstantHelpAttribute("DeviceModelResources", "TargetingMode_TT", "cdcaae6f-fd69-607b-7160-8b916d7559a3", "Defines the evaluation mode for the echo tracking.", "targeting mode - only static algorithm. - only tracking - with tank trace"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Local counterpart that shares `TargetingMode_ENUM16` with `SMR_TargetingMode_1`. It has
        /// no HART communication number and no dataset affinity. Instead it carries
        /// `DeviceReadableWritableAttribute(true, false)`, and its default differs from that of
        /// `SMR_TargetingMode_1`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockTargetingMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute((ushort)33090),
                new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "TargetingMode_TT", "cdcaae6f-fd69-607b-7160-8b916d7559a3", "Defines the evaluation mode for the echo tracking.", "targeting mode - only static algorithm. - only tracking - with tank trace"),
                new DependencyAttribute(typeof(SILLockTargetingMode_1_Local_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Local enumerated parameter built on the constant `EqualNotEqual_ENUM16` list. It has no
        /// label, help or HART number. Its dependency and user level match those of the SIL lock
        /// parameter above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusTargetingMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute((ushort)3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusTargetingMode_1_Local_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Uses a constant enumerated list, whereas its local twin below uses a dynamic list of the
        /// same enum type. Its global dependency reads only the locking state, not the user level.
        /// Its dataset affinity passes 1 where most parameters here pass 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AntennaProbeType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)1922),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1594),
                new ConstantEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_AntennaProbeType_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SensorType", "ede1af5e-ad85-3e36-764e-769b6962997d", "Sensor type", "antenna / probe type"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Hidden local copy of the sensor-type parameter, with the same default and label. It has
        /// no dependency, user level, HART number or dataset affinity, so none of those attributes
        /// constrain it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AntennaProbeType_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new NotVisibleAttribute(),
                new ConstantU16DefaultAttribute((ushort)1594),
                new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorType", "ede1af5e-ad85-3e36-764e-769b6962997d", "Sensor type", "antenna / probe type"),
            };
        }

        /// <summary>
        /// Fourteen-character text parameter. The regex allows 0 to 14 characters drawn from
        /// U+0020–U+007E and U+00A1–U+00FF, which matches `EDDStringSizeAttribute(14)`. The default
        /// is a run of spaces, which this regex accepts. If the size changes, the regex quantifier
        /// must change with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_ICInstallationCheckTSString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)2854, true),
                new ConstantHelpLinkAttribute("SMR_ICInstallationCheckTSString_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "53d496b2-cce9-bfb1-9ac0-cee9d5d5f3f6", "Last check time", "time used by installation check"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Hidden enumerated parameter whose offline dependency reads nine parameters, including
        /// the draining-speed range and `SU_Length_1`. Six names appear both in its refresh list
        /// and among those dependency inputs. `SMR_TargetingMode_1` is one of them, so the two
        /// parameters are tied together through strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_SolidFillingSpeedRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)2853),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMR_SolidFillingSpeedRange_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33442),
                new DynamicEDDEnumeratedListAttribute(typeof(SolidSpeedRange_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_SolidFillingSpeedRange_1_GlobalDep), new string[] { "SMR_MediumType_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "SMR_AdaptFiltKonstMax_1", "SMR_AdaptFiltKonstMin_1", "SMR_FillingVelocity_1", "SMR_InnovAtFiltKonstMin_1", "SMR_MedianFilterDelayTime_1", "SMR_TargetingMode_1" }),
                new DependencyAttribute(typeof(SMR_SolidFillingSpeedRange_1_OfflineDep), new string[] { "SMR_MediumType_1", "SMR_SolidDrainingSpeedRange_1", "SMR_MedianFilterDelayTime_1", "SMR_InnovAtFiltKonstMin_1", "SMR_AdaptFiltKonstMin_1", "SMR_AdaptFiltKonstMax_1", "SMR_TargetingMode_1", "SU_Length_1", "SMR_FillingVelocity_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SolidFillingSpeedRange", "42412121-4eee-c1c4-d9db-d5bdcda5e5da", "Max. filling speed solid", "filling speed range for solid"),
                new ConstantHelpAttribute("DeviceModelResources", "SolidFillingSpeedRange_TT", "3a2b2cfa-7839-20cd-e8c8-a1f793d7dff4", "Select maximum expected filling speed.", "filling speed range for solid"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Float control marked not persistent, with no dataset affinity. The default of -0.25 lies
        /// inside the symmetric range of ±3280.8396. Its display format is dynamic, while the
        /// draining speed below uses a constant format. The dependency reads the length unit and
        /// decimal places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_MappingStartPointCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)2712),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-0.25f),
                new DynamicRangeAttribute(-3280.8396f, 3280.8396f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "938e679c-cd96-6b2f-557f-729a86204b52", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_MappingStartPointCtrl_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MappingStartPoint", "f4f0afc2-0ee1-d39c-f9ec-c8fb96c3ea7c", "Mapping start point", "given mapping start point [mm]"),
                new ConstantHelpAttribute("DeviceModelResources", "MappingStartPointCtrl_TT", "5c262d0f-60f6-a3ed-f9bb-dfc0b1dcc41c", "Define starting point of the mapping (measured from the lower edge of the mounting flange or threaded connection).", "given mapping start point [mm]"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Enumerated parameter on `CategorySelector_ENUM16`, whose global dependency reads only
        /// the locking state. Its refresh list names 18 `SPV_` parameters: five diagnostic
        /// timestamps, five diagnostic list unions, five diagnostic event categories, two
        /// system-condition unions and one separated current event category.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_AdjEventDiagInSafetyDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)3059),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)192),
                new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_AdjEventDiagInSafetyDistance_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagItem5EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticInSafetyDistance", "452c00ea-553a-2806-5236-4162595823da", "Diagnostic in safety distance", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// The float default of 17.999985 sits inside a range spanning the whole float type, so the
        /// range attribute adds no bound here. The offline dependency reads an echo hold delay, a
        /// gate, a downward echo delay offset and `SU_Length_1`. The global dependency reads the
        /// length unit and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_DrainingVelocity_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)2828),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(17.999985f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e504658-c99d-7079-2a0c-284b2d33453d", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMR_DrainingVelocity_1_GlobalDep), new string[] { "SU_Length_1", "STD_LockingState_1" }),
                new DependencyAttribute(typeof(SMR_DrainingVelocity_1_OfflineDep), new string[] { "SMR_EchoHoldDelayFloat_1", "SMR_PosGate_1", "SMR_EchoDelayOffsetDown_1", "SU_Length_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeed", "e5cec9b3-17fd-413a-6343-83896c78748d", "Draining speed", "draining velocity"),
                new UserLevelAttribute(3),
            };
        }
    }
}
