/*
 * Builds part of the partial DatasetParameterContainer: static factories that each return the
 * decorator attributes describing one device parameter. Every call allocates a new array, so
 * callers never share one instance. Each array joins up to four kinds of setting: HART
 * communication settings, defaults and ranges, a value rule given as a ConstraintAttribute type,
 * and a DependencyAttribute class with the names of the parameters it watches. Labels, help links
 * and user levels complete the description. Length-valued entries use dynamic unit, format and
 * range attributes and depend on SU_Length_1 and SU_DecimalPlacesLength_1.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Public Data Objects







        #endregion

        #region Attribute Factories

        /// <summary>
        /// Describes a 14-character text parameter. The regex accepts 0 to 14 characters from the
        /// space-to-tilde range or the 00A1-00FF range, and EDDStringSizeAttribute(14) matches that
        /// upper bound. The all-space default is within both the regex's character set and its
        /// length limit, so StringRegexValidationMatchRule accepts it unchanged. Like
        /// SB_FoundTargets_1 and SB_EopDistance_1, it passes true as the second HART argument,
        /// takes DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute
        /// rather than UserLevelAttribute, and it carries no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckTSString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1664, true),
                new ConstantHelpLinkAttribute("SB_ICInstallationCheckTSString_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "LastCheckTime", "daacc168-14e2-b88e-cdc1-ce00c7e1f1fa", "Last check time", "time used by installation check"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes an OffOn_ENUM16 switch. EDDEnumValidationRule checks values against that
        /// enumeration. Its dependency class is given only STD_LockingState_1, so changes to the
        /// locking state are the only input named for it. DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter) places it with the other tuning entries here that
        /// carry the same pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_BrokenProbeDetectionOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1167),
                new ConstantHelpLinkAttribute("SB_BrokenProbeDetectionOn_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_BrokenProbeDetectionOn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BrokenProbeDetection", "354bcdac-fde9-e8d7-e18e-e5e29dd4cdfa", "Broken probe detection", "switch for broken probe detection"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Pairs with SB_BrokenProbeDetectionOn_1 over the same OffOn_ENUM16 type. Here the list is
        /// DynamicEDDEnumeratedListAttribute, not the constant form, so the offered entries are not
        /// fixed in the attribute. It has no HART command, no label and an empty help link, and it
        /// depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockBrokenProbeDetectionOn_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute((ushort)33006),
                new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockBrokenProbeDetectionOn_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same pattern as the entry above, but over EqualNotEqual_ENUM16 with a constant list. It
        /// also has no HART command or label. DeviceReadableWritableAttribute(true, false) and
        /// UserLevelAttribute(1, 2) repeat the settings used by the lock entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusBrokenProbeDetectionOn_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute((ushort)3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusBrokenProbeDetectionOn_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes an enumerated value checked against FoundTargets_ENUM16 by
        /// EDDEnumValidationRule. It has no DependencyAttribute, so none of the entries here link
        /// it to another parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1165, true),
                new ConstantHelpLinkAttribute("SB_FoundTargets_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "856b2538-9076-827a-753f-5b88766f8d2e", "Found echoes", "found targets / echos"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes a length-valued float. The range, display format, unit and default are all
        /// dynamic attributes. Its dependency class is given SU_DecimalPlacesLength_1 and
        /// SU_Length_1, so these values can follow the chosen length unit and precision, plus
        /// STD_LockingState_1. The default of 0.05 lies inside the 0 to 32.80512 range that
        /// FloatMinMaxRule enforces. Each float entry here passes the same 1e-05f argument to that
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1189),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.05f),
                new DynamicRangeAttribute(0f, 32.80512f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "97c0ead7-2707-696d-9885-96ba836f949a", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "41402414-4b39-3242-3b32-2c4ad6dbeadb", "Parabolic fit window size", "refine maxima parabolic fit window"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Length-valued like the parabolic-fit entries, with a dynamic unit and format and
        /// dependencies on SU_DecimalPlacesLength_1 and SU_Length_1. It has no range attribute and
        /// does not list STD_LockingState_1. The true second HART argument and
        /// UserLevelValidityAttribute(1) group it with the other entries that use
        /// DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)1536, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8427-4f4a-312b-2424-0724fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_EopDistance_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "713d531e-b976-5170-5a73-78a15976181f", "Eop distance", "EOP Distance"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Mirrors SB_RefineMaximaParabolicFitWindow_1_Attrs: the same 0.05 default, 0 to 32.80512
        /// range, "6.0f" format and three dependency names. Only the HART command, the unit and
        /// label identifiers and the label text differ. A change to the shared length pattern
        /// should therefore be made in both factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMinimaParabolicFitWindow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1231),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.05f),
                new DynamicRangeAttribute(0f, 32.80512f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "97c0ead7-2707-696d-a07b-96ba836f949a", "unit", "UNIT"),
                new DependencyAttribute(typeof(SB_RefineMinimaParabolicFitWindow_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinimaParabolic", "3a3b3914-40d4-bfd2-e3d0-bcd6c2c9f9f6", "Minima parabolic", "refine minima parabolic fit window"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes a hidden float (NotVisibleAttribute) with a constant range of ±3e+38, which is
        /// nearly the whole float range, so FloatMinMaxRule rejects little beyond that. No default
        /// attribute is given. Its dependency class watches SB_CalibrationDistanceMode_1 and
        /// STD_LockingState_1, and values display with four decimals through "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_GasPhaseCompensationFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1678),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_GasPhaseCompensationFactor_1_1.html"),
                new ConstantRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SB_GasPhaseCompensationFactor_1_GlobalDep), new string[] { "SB_CalibrationDistanceMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensationFactor", "27321e17-8e3b-173c-381e-1977dbc5fbf4", "Gas phase compensation factor", "GasPhaseCompensationFactor"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a hidden millivolt float, kept in 0 to 9999 and shown with one decimal. Unlike
        /// the length entries, its unit is a ConstantUnitAttribute, so it does not follow
        /// SU_Length_1. Its dependency class is given SB_FirstEchoMode_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FixFactFromEwc_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1186),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7c634227-9097-6cdc-04f8-1805101f290e", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SB_FixFactFromEwc_1_GlobalDep), new string[] { "SB_FirstEchoMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixFactorEWC", "aec65738-7b66-4d78-613d-68964f84966c", "Fix factor EWC", "first echo factor from EWC"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes a millivolt float with a constant default of 21. That default lies inside the
        /// 0 to 9999 range FloatMinMaxRule checks. It has no NotVisibleAttribute, depends only on
        /// STD_LockingState_1, and is limited to user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNearEE_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1673),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(21f),
                new ConstantRangeAttribute(0f, 9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "694e4857-a269-4b65-285d-837a11182b35", "mV", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(SB_EchoThresholdNearEE_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes a hidden enumerated parameter checked against TbrEopOn_ENUM16. Its dependency
        /// class watches SB_MeasurementMode_1 as well as STD_LockingState_1, so a change of
        /// measurement mode is among the inputs it reacts to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1188),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33431),
                new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), new string[] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "c6e96425-af8b-6575-2d7b-757a78635a82", "EOP level evaluation", "tank bottom recognition mode"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes a hidden 16-bit integer. The (ushort) casts give ConstantRangeAttribute an
        /// unsigned 0 to 30 range to match U16MinMaxRule, so 30 passes and 31 is rejected. No
        /// default is set. Its dependency class watches SB_EcStatisticOn_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1184),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)30),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SB_EcStatisticDown_1_GlobalDep), new string[] { "SB_EcStatisticOn_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsDown", "cadcdfb0-1dab-c992-f8b1-ec0ce5878370", "Envelope statistics down", "statistic down of envelope"),
                new UserLevelAttribute(3)
            };
        }
        #endregion
    }
}
