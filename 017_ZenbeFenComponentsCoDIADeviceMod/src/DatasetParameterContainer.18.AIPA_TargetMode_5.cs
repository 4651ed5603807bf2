/*
 * Declares three public parameter fields of a partial data-object container, plus private static
 * factories that each build an array of decorator attributes for one more parameter of the same
 * block. Each factory creates its array and attribute objects anew on every call, so calls and
 * callers share no state. Each array pairs display data (resource label key, help page, user
 * level) with a PROFIBUS slot attribute whose first argument is always 5. It also holds exactly
 * one constraint rule type, a dependency type with the parameter paths it watches, and, in most
 * factories, a default value or range. Names in dependency and refresh attributes are plain
 * strings, so they must match field names exactly, such as AIPA_TargetMode_5 and AIPA_OutUnit_5
 * declared here.
 */
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// DataSetParameter for DeviceModel
    /// </summary>
    public partial class DatasetParameterContainer : 
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 8-bit data object. AIPA_OutValue_5_Attrs names it as the string
        /// "AIPA_TargetMode_5" in its dependency list, so renaming this field needs the same change
        /// in that literal.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_TargetMode_5;
        /// <summary>
        /// ASCII string data object. It and AIPA_OutUnit_5 below are named as string literals in
        /// the RefreshParametersAttribute at the end of AIPA_Channel_5_Attrs, so both literals must
        /// track these field names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject AIPA_OutUnitText_5;
        /// <summary>
        /// Unsigned 16-bit data object, referred to by name in the Channel factory's refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AIPA_OutUnit_5;
        /// <summary>
        /// Builds the attributes for the permitted-mode parameter: an 8-bit value with default 152,
        /// checked by U8MinMaxRule, with slot arguments (5, 124). It uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute, together with
        /// DeviceReadableWritableAttribute(true, false). The normal-mode, alarm-sum, hi-alarm-state
        /// and hi-alarm-value factories use the same pairing, and none of these five sets a dataset
        /// affinity or lists STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_5_Attrs()
        {
            // Unlike AIPA_AlertKey_5_Attrs, which also uses U8MinMaxRule, this array holds no
            // ConstantRangeAttribute. Its dependency lists only the active analog-input instance
            // path.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298aeb97cd0", 
                "Mode block permitted", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)124),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PermittedMode_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1 /*Defined as Level: 1*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 152),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PermittedMode_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance")
            };
            // Returns the array built above. Because it is created on each call, a caller that
            // edits it affects no other caller, and the same holds for every factory below.
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the batch-phase parameter, a 16-bit value checked by
        /// U16MinMaxRule, whose range of 0 to 65535 covers every UInt16. UserLevelAttribute
        /// receives two levels, 1 and 2. The dataset affinity ties it to the downloaded dataset
        /// state under _String_UpDownloadDatasetParameter. Every factory here that sets such an
        /// affinity also lists STD_LockingState_1 in its dependency, and the reverse also holds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_5_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df63b333471", 
                "Batch phase", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)133),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchPhase_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 
                    1 /*Defined as Level: 1*/,
                    2 /*Defined as Level: 2*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.EDDDatasetState.eDDDatasetStateDownloaded,    
                _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchPhase_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance",@"STD_LockingState_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0,(System.UInt16)65535),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the output-value parameter, a single-precision float. Its slot
        /// attribute takes a third argument, true, which only the hi-alarm-state and hi-alarm-value
        /// factories also pass. It is the only factory whose dependency names AIPA_TargetMode_5, so
        /// that field is among the paths handed to AIPA_OutValue_5_GlobalDep next to the active
        /// instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutValue_5_Attrs()
        {
            // The range ends of ±3.4E+38f sit just inside float.MaxValue (about 3.4028E+38), so
            // the declared range leaves out only the finite floats between those two magnitudes.
            // FloatMinMaxRule also receives 1.0E-05f as an extra argument, as in the limit and
            // hi-alarm-value factories. The edit display format is "6.4f".
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "OutValue", "d0220185-6875-8c4e-4831-7d115165295e", 
                "Out value", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)134, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutValue_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 
                    1 /*Defined as Level: 1*/),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutValue_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance",@"AIPA_TargetMode_5"),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3.4E+38f),(System.Single)3.4E+38f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)(1.0E-05f))
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the normal-mode parameter: an 8-bit enumerated value
        /// defaulting to 8, whose allowed entries come from AIModeParameter_ENUM8. It is checked by
        /// EDDEnumValidationRule instead of a min/max rule. Slot arguments are (5, 125), one above
        /// the permitted-mode parameter's 124.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_NormalMode_5_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de633b3e4261", 
                "Mode block normal", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)125),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_NormalMode_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1 /*Defined as Level: 1*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 8),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_NormalMode_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance")
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the alert-key parameter, an 8-bit value ranged 0 to 255. That
        /// is the full Byte domain, so the bounds U8MinMaxRule checks against are those of the type
        /// itself. It follows the batch-phase layout: two user levels, downloaded-dataset affinity,
        /// and a dependency on the active instance plus STD_LockingState_1. Its slot second
        /// argument, 20, is the lowest in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlertKey_5_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "AlertKey", "a10906a1-7b54-7c62-4831-7d0348564571", 
                "Alert key", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)20),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlertKey_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 
                    1 /*Defined as Level: 1*/,
                    2 /*Defined as Level: 2*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.EDDDatasetState.eDDDatasetStateDownloaded,    
                _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlertKey_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance",@"STD_LockingState_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte)0,(System.Byte)255),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the unacknowledged alarm-sum parameter. It is the only factory
        /// here without a ConstantLabelAttribute and the only one marked with
        /// NotPersistentAttribute. Its 16-bit value defaults to 0 and is described by the
        /// bit-enumeration type AlarmSumStructure_BIT_ENUM16, so its constraint is
        /// EDDBitEnumValidationRule rather than the EDDEnumValidationRule used with plain
        /// enumerated lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_5_Attrs()
        {
            // With no label attribute, the slot attribute leads this array; the slot arguments (5,
            // 127) fall between the normal-mode and batch-phase parameters.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)127),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1 /*Defined as Level: 1*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_UnacknowledgedStateAlarmSum_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance")
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the output decimal-point parameter, an 8-bit value limited to
        /// 0 to 7 by its ConstantRangeAttribute and checked by U8MinMaxRule. For example, a value
        /// of 8 lies outside the declared range. Like the alert key, it has two user levels,
        /// downloaded-dataset affinity and the STD_LockingState_1 dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_5_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "OutScaleDecimalPoint", "065c5a52-4f34-e3b7-b6cd-b296a8c8b4bd", 
                "Out decimal point", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)141),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 
                    1 /*Defined as Level: 1*/,
                    2 /*Defined as Level: 2*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.EDDDatasetState.eDDDatasetStateDownloaded,    
                _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutDecimalPoint_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance",@"STD_LockingState_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Byte)0,(System.Byte)7),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the HiLim float parameter. Its default of 3.4E+38f equals the
        /// upper end of its own range, so the default sits exactly on the range's top bound. The
        /// format string "e" is set through ConstantFormatStringAttribute, not through the EDD edit
        /// display-format attribute used for the output and hi-alarm values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiLim_5_Attrs()
        {
            // Apart from label, help page, slot second argument (39 here, 37 there) and dependency
            // type, this array matches AIPA_HiHiLim_5_Attrs element for element. A change to one
            // limit's default, range, format or rule argument leaves the other unchanged unless
            // edited too.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "HiLim", "5da07398-7468-4c48-3165-6a2b49f0d2fc", 
                "Hi Lim", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)39),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiLim_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 
                    1 /*Defined as Level: 1*/,
                    2 /*Defined as Level: 2*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.EDDDatasetState.eDDDatasetStateDownloaded,    
                _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiLim_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance",@"STD_LockingState_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 3.4E+38f),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3.4E+38f),(System.Single)3.4E+38f),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)(1.0E-05f))
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the LinType parameter: an 8-bit enumerated value with default
        /// 0, entries from OnlyOff_ENUM8, checked by EDDEnumValidationRule. Of the factories that
        /// carry a dataset affinity, it is the only one granting a single user level, 1; only the
        /// output-value factory does the same elsewhere.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LinType_5_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "LinType", "c6a09583-8079-7c48-1e5b-6a2b4a454c6d", 
                "Lin type", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)29),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LinType_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 
                    1 /*Defined as Level: 1*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.EDDDatasetState.eDDDatasetStateDownloaded,    
                _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LinType_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance",@"STD_LockingState_1")
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the HiHiLim float parameter with slot arguments (5, 37). Its
        /// default of 3.4E+38f, range of ±3.4E+38f, format "e" and FloatMinMaxRule argument
        /// 1.0E-05f are the same as for HiLim.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_5_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "HiHiLim", "caa06f98-5372-8448-1e5b-662b245a1f66", 
                "Hi Hi Lim", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)37),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiLim_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 
                    1 /*Defined as Level: 1*/,
                    2 /*Defined as Level: 2*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.EDDDatasetState.eDDDatasetStateDownloaded,    
                _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiHiLim_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance",@"STD_LockingState_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute( 3.4E+38f),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3.4E+38f),(System.Single)3.4E+38f),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)(1.0E-05f))
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the hi-alarm-state parameter: an 8-bit enumerated value
        /// defaulting to 0, listed by AlarmStateHi_ENUM8 and validated by EDDEnumValidationRule. It
        /// shares the third slot argument true with the output value and hi-alarm value. It also
        /// shares the UserLevelValidity plus DeviceReadableWritable(true, false) pairing of the
        /// mode parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_5_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "HiAlmState", "c90ebb10-d5d0-f04a-5d61-7df63b393c3e", 
                "Hi alarm state", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)148, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiAlmState_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1 /*Defined as Level: 1*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiAlmState_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance")
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the hi-alarm-value float parameter. It declares neither a
        /// default nor a ConstantRangeAttribute. Its constraint passes 1.0E-05f to FloatMinMaxRule,
        /// and its edit display format "6.4f" matches the output value. Slot arguments are (5, 151,
        /// true), three above the hi-alarm state's 148.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_5_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "HiAlmValue", "c90ebefc-e0d4-dd55-5e61-7df63b393c3e", 
                "Hi alarm value", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)151, true),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiAlmValue_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt16)1 /*Defined as Level: 1*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)(1.0E-05f)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiAlmValue_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance")
            };
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for the channel parameter, which has the most cross-parameter
        /// links in this file. Its 16-bit default is 32961, and its entries come from
        /// AnalogInputSelector_ENUM16 through DynamicEDDEnumeratedListAttribute. That is the only
        /// dynamic list here; the other enumerated factories use constant list attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Channel_5_Attrs()
        {
            // The dependency hands six paths to AIPA_Channel_5_GlobalDep: the active instance,
            // three sensor or control parameters, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1. The RefreshParametersAttribute is the only one in this
            // file and names the two unit fields declared at the top, in the order OutUnit then
            // OutUnitText.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                "Channel", "c49f889d-756e-8348-1e5b-612a3d5f4162", 
                "Channel", /* tooltip */ "no description available"),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5,(byte)30),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_Channel_5_1.html"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 
                    1 /*Defined as Level: 1*/,
                    2 /*Defined as Level: 2*/),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDatasetAffinity.EDDDatasetState.eDDDatasetStateDownloaded,    
                _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 32961),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_Channel_5_GlobalDep),
                    "$.Parameters.AnalogInput_ActInstance",@"SU_Concentration_1",@"C4W_MeasCarrTubeTemp_1",@"C4W_Mode2OscillationControl_1",@"STD_LockingState_1",@"STD_SWOptionActiveOverview_1"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                            "AIPA_OutUnit_5", "AIPA_OutUnitText_5")
            };
            // Returns the freshly built array, as every factory in this file does.
            return attributes;
        }
    }
}
