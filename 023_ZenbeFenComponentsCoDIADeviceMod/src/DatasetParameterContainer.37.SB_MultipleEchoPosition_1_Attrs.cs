/*
 * Builds the attribute sets that describe a group of device parameters in the
 * DatasetParameterContainer, one private static factory per parameter, each returning a new array
 * of decorator attributes on every call. Each array gathers a parameter's HART communication
 * settings, default value, display format, unit, validation constraint, dependencies, dataset
 * affinity, label and user level. Dependencies and refresh targets name other parameters by
 * string, so these names are not checked by the compiler and must track any renaming. Every entry
 * with a Dynamic float default, format and unit also has a dependency naming both SU_Length_1 and
 * SU_DecimalPlacesLength_1, while entries with fixed units use the Constant variants.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataSegments;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjectRelated.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDevices;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Plugin;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    #region Containers like Sensor , Channel
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region AvailableParameters
        #endregion // AvailableParameters odv:9

        #region Attributes


        #region GetAttrib_SB_MultipleEchoPosition_1
        /// <summary>
        /// Describes a read-only measured float: DeviceReadableWritableAttribute(true, false) is
        /// paired with a HART attribute carrying a second true argument, the same pair found on the
        /// other four validity-level entries in this file, none of which has a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MultipleEchoPosition_1_Attrs()
        {
            // Default, display format and unit are the Dynamic variants, matching the dependency
            // below on SU_DecimalPlacesLength_1 and SU_Length_1; swapping in Constant versions
            // here would break the pattern shared by every length-style entry in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)1885, true), 
                new ConstantHelpLinkAttribute(@""), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e8ea172-cd89-3f62-7d49-709b2d204b5c", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SB_MultipleEchoPosition_1_GlobalDep),new []{"SU_DecimalPlacesLength_1",
"SU_Length_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MultipleEchoPosition", "eaccd1b1-f8e5-e4e1-d5cd-b8f3bbc6f305", "Multiple echo position", "multiple echo position[mm]"), 
                new UserLevelValidityAttribute(1), 
            };
        }
        #endregion // GetAttrib_SB_MultipleEchoPosition_1

        #region GetAttrib_SB_AcknowledgeAlarm_1
        /// <summary>
        /// A hidden enumerated command parameter; it is the only entry here whose
        /// UserLevelAttribute takes two arguments, (1, 2), and it has no dataset affinity, unlike
        /// the other hidden enum-free entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AcknowledgeAlarm_1_Attrs()
        {
            // The default is a raw 16-bit value rather than an enum member, so it stays meaningful
            // only while it matches a value of NoYes_ENUM16, the list that the enum validation
            // constraint checks against.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)559), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"SB_AcknowledgeAlarm_1_1.html"), 
                new ConstantU16DefaultAttribute(0x80d3), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SB_AcknowledgeAlarm_1_GlobalDep),new []{"SB_InSafetyDistance_1",
"STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "b7dfbc8c-24c2-a4ce-5268-8699697e8884", "Acknowledge alarm", "acknowledge of safety distance self holding alarm"), 
                new UserLevelAttribute(1, 2), 
            };
        }
        #endregion // GetAttrib_SB_AcknowledgeAlarm_1

        #region GetAttrib_SB_DebugShortName_1
        /// <summary>
        /// Describes a fixed-size text parameter whose default, regex and size all have to agree:
        /// the regex allows zero to sixteen characters, EDDStringSizeAttribute is 16, and the
        /// default is a run of spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DebugShortName_1_Attrs()
        {
            // The regex accepts characters from U+0020 to U+007E and from U+00A1 to U+00FF, so the
            // space-filled default passes it; changing the size means changing both the {0,16}
            // quantifier and EDDStringSizeAttribute together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)1226, true), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(16), 
                new ConstantLabelAttribute("DeviceModelResources", "DebugShortName", "c1dac89d-7b64-475e-7a72-5e7a6c849b7c", "Debug short name", "debug short name"), 
                new UserLevelValidityAttribute(3), 
            };
        }
        #endregion // GetAttrib_SB_DebugShortName_1

        #region GetAttrib_SB_AbsoluteEchoAmplitude_1
        /// <summary>
        /// A read-only float with a fixed unit, so it uses the Constant float default, display
        /// format and unit and declares no dependency at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEchoAmplitude_1_Attrs()
        {
            // Unlike the Dynamic length entries, nothing here reacts to other parameters; the unit
            // is fixed to the dB resource, and the help link is the only one pointing at a named
            // page among the float entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)528, true), 
                new ConstantHelpLinkAttribute(@"SB_AbsoluteEchoAmplitude_1_1.html"), 
                new ConstantFloatDefaultAttribute(0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "466d5562-9597-866a-746a-498347552438", "dB", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "551fd8bd-1cb0-d7e7-e5a8-e5d4c592ee0b", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"), 
                new UserLevelValidityAttribute(1), 
            };
        }
        #endregion // GetAttrib_SB_AbsoluteEchoAmplitude_1

        #region GetAttrib_SB_EcAsymDelayDistFarUp_1
        /// <summary>
        /// Hidden length-style float that combines Dynamic display settings with a Dynamic range of
        /// 0 to 32.80512, and depends on four parameters including SB_EcSmoothingMode_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistFarUp_1_Attrs()
        {
            // The dependency list names SB_EcSmoothingMode_1, whose own offline dependency list in
            // turn covers the far-down counterpart SB_EcAsymDelayDistFarDown_1; keep these string
            // lists consistent when parameters are added or renamed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1196), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicRangeAttribute(0f, 32.80512f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b73982d-ce99-3c3a-7d70-6eac02394f5d", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SB_EcAsymDelayDistFarUp_1_GlobalDep),new []{"SU_DecimalPlacesLength_1",
"SB_EcSmoothingMode_1",
"SU_Length_1",
"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarUp", "334a5228-6339-20e1-5e46-0442abe7e20e", "Asymmetric envelope smoothing far up", "smoothing length of increasing curve in far field"), 
                new UserLevelAttribute(3), 
            };
        }
        #endregion // GetAttrib_SB_EcAsymDelayDistFarUp_1

        #region GetAttrib_SB_ZeroDistanceCable_1
        /// <summary>
        /// Visible length-style float with a non-zero default of 0.172, which lies inside its
        /// Dynamic range of 0 to 328.08072; it is the only entry here with dataset affinity 1
        /// instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs()
        {
            // Same Dynamic default, range, format and unit set as the other length entries, plus
            // STD_LockingState_1 in the dependency list; the DatasetAffinityAttribute shares the
            // _String_UpDownloadDatasetParameter member used by every affinity entry in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1231), 
                new ConstantHelpLinkAttribute(@""), 
                new DynamicFloatDefaultAttribute(0.172f), 
                new DynamicRangeAttribute(0f, 328.08072f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "716c673a-b97a-7573-8b17-324223133d4b", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep),new []{"SU_DecimalPlacesLength_1",
"SU_Length_1",
"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "e9be9ba4-2af4-c3a8-d482-6e9475697d82", "Cable zero distance", "zero distance from cable"), 
                new UserLevelAttribute(3), 
            };
        }
        #endregion // GetAttrib_SB_ZeroDistanceCable_1

        #region GetAttrib_SB_EcSmoothingMode_1
        /// <summary>
        /// Enumerated mode parameter that carries two separate DependencyAttributes, one global
        /// type listening only to STD_LockingState_1 and one offline type listening to seven
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcSmoothingMode_1_Attrs()
        {
            // The offline dependency lists the smoothing-related parameters plus SB_MediumType_1,
            // SB_SpecialProcessCondition_1 and SU_Length_1; its default is a raw 16-bit value that
            // must remain a member of SmoothingMode_ENUM16 for the enum validation constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1191), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute(0x814a), 
                new ConstantEDDEnumeratedListAttribute(typeof(SmoothingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SB_EcSmoothingMode_1_GlobalDep),new []{"STD_LockingState_1"}), 
                new DependencyAttribute(typeof(SB_EcSmoothingMode_1_OfflineDep),new []{"SB_RefineMaximaMode_1",
"SB_EcSymSmoothingOn_1",
"SB_EcSymSmoothingWindowSize_1",
"SB_EcAsymDelayDistFarDown_1",
"SB_MediumType_1",
"SB_SpecialProcessCondition_1",
"SU_Length_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeSmoothingMode", "cceac9b2-12a0-ce96-cbea-dc056c7c8874", "Envelope smoothing mode", "mode of envelope curve smoothing"), 
                new UserLevelAttribute(3), 
            };
        }
        #endregion // GetAttrib_SB_EcSmoothingMode_1

        #region GetAttrib_SB_ResetApplicationParaChangedFlags_1
        /// <summary>
        /// Enumerated flag parameter built on NoYes_ENUM16 with a global dependency on
        /// STD_LockingState_1 and dataset affinity 3; it has no label attribute and no
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs()
        {
            // Its raw default 0x8172 is checked through the same EDDEnumValidationRule as the
            // other enum entries, so it has to be a value present in NoYes_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1592), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantU16DefaultAttribute(0x8172),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(SB_ResetApplicationParaChangedFlags_1_GlobalDep),new []{"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new UserLevelAttribute(3), 
            };
        }
        #endregion // GetAttrib_SB_ResetApplicationParaChangedFlags_1

        #region GetAttrib_SB_AdaptFilterConstantMax_1
        /// <summary>
        /// Fixed-unit float with a Constant range of 0 to 200000 and a default of 20, which falls
        /// inside that range; it shows two decimals where the length entries use "6.0f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs()
        {
            // Every float entry in this file passes the same second argument, 0.00001f, to its
            // FloatMinMaxRule constraint; here the rule works against the Constant range rather
            // than a Dynamic one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)572), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantFloatDefaultAttribute(20f), 
                new ConstantRangeAttribute(0f, 200000f), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "746e586a-8d93-7354-7854-6c5c71882e0c", "s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(SB_AdaptFilterConstantMax_1_GlobalDep),new []{"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "cdc4d2c0-24ca-e2cd-d4d4-d1f586dfd4f2", "Max. integration time", "tau max [s] for adaptive distance filter"), 
                new UserLevelAttribute(3), 
            };
        }
        #endregion // GetAttrib_SB_AdaptFilterConstantMax_1

        #region GetAttrib_SB_ReferenceEchoPosition_1
        /// <summary>
        /// Another read-only, validity-level float following the MultipleEchoPosition pattern
        /// exactly, differing in its HART identifier, resource keys and
        /// UserLevelValidityAttribute(3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs()
        {
            // Because position values change with the chosen length settings, the Dynamic default,
            // format and unit are tied to the dependency on SU_DecimalPlacesLength_1 and
            // SU_Length_1 below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)1525, true), 
                new ConstantHelpLinkAttribute(@""), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "98889c86-bfa1-6236-6570-578b7a3f2c58", "unit", "UNIT"), 
                new DependencyAttribute(typeof(SB_ReferenceEchoPosition_1_GlobalDep),new []{"SU_DecimalPlacesLength_1",
"SU_Length_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "4f5cabb6-21e1-bcc9-dfe5-b8cdcac3d3ec", "Reference echo position", "position of reference echo[absolute mm]"), 
                new UserLevelValidityAttribute(3), 
            };
        }
        #endregion // GetAttrib_SB_ReferenceEchoPosition_1

        #region GetAttrib_SB_RefineMaximaEdgeParameter_1
        /// <summary>
        /// Hidden fixed-unit float with a Constant range of 0 to 9999 and a default of 5, shown
        /// with one decimal, whose dependency list includes SB_RefineMaximaMode_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaEdgeParameter_1_Attrs()
        {
            // SB_RefineMaximaMode_1 also appears in the offline dependency list of
            // SB_EcSmoothingMode_1, so both entries react to the same mode parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1216), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@""), 
                new ConstantFloatDefaultAttribute(5f), 
                new ConstantRangeAttribute(0f, 9999f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "aea64c5b-8d87-7661-7e60-658588785a89", "dB", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DependencyAttribute(typeof(SB_RefineMaximaEdgeParameter_1_GlobalDep),new []{"SB_RefineMaximaMode_1",
"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "Flank", "d297c6a1-1ece-646f-6d71-6e805b8d7d58", "Edge correction", "refine maxima edge parameter"), 
                new UserLevelAttribute(3), 
            };
        }
        #endregion // GetAttrib_SB_RefineMaximaEdgeParameter_1

        #region GetAttrib_SB_ReferenceCurveTSString_1
        /// <summary>
        /// Hidden read-only text of up to fourteen characters that depends on
        /// STD_SWOptionActiveOverview_1 and, through RefreshParametersAttribute, names
        /// SB_ReferenceEnvelopeSave_1 as a parameter to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_ReferenceCurveTSString_1_Attrs()
        {
            // As with the sixteen-character entry, the {0,14} regex quantifier,
            // EDDStringSizeAttribute(14) and the space-filled default must change together, and
            // the refresh target is matched by name string only.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)1614, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(@"SB_ReferenceCurveTSString_1_1.html"), 
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(14), 
                new DependencyAttribute(typeof(SB_ReferenceCurveTSString_1_GlobalDep),new []{"STD_SWOptionActiveOverview_1"}), 
                new RefreshParametersAttribute(new []{"SB_ReferenceEnvelopeSave_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "TimeReferenceCurve", "f1e7ad92-04cb-e9d4-dfd9-d5cf9ed9c2fd", "Time reference curve", "no description available"), 
                new UserLevelValidityAttribute(1), 
            };
        }
        #endregion // GetAttrib_SB_ReferenceCurveTSString_1

        #endregion // Attributes

    }
    #endregion // Containers
}
