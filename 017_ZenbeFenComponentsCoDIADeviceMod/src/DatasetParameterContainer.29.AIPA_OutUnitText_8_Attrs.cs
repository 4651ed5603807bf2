/*
 * Builds the decorator-attribute arrays for thirteen parameters whose names start with AIPA_ and
 * end in _8. Each array describes one parameter to the data-object framework: its PROFIBUS slot 8
 * and index, help page, default, range or enumeration, validation rule, dependency class with the
 * paths it watches, and its label and user level. The methods are static, take no input, share no
 * state and call none of each other. Every call allocates a fresh array of fresh attribute
 * objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
    /// <summary>
    /// The is the abstracted Parameters container
    /// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		

        /// <summary>
        /// Describes AIPA_OutUnitText_8, a text parameter at PROFIBUS slot 8, index 51, with the
        /// default "NoUnit". Its length is capped twice: by a regex that
        /// StringRegexValidationMatchRule checks, and by an EDD string size of 16. If one cap
        /// changes, the other should change with it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_8_Attrs()
        {
            // The pattern ^.{0,16}$ accepts 0 to 16 characters with no line break. The default
            // "NoUnit" has 6 characters and matches, while a 17-character text does not. Like
            // every set here that carries DatasetAffinityAttribute, the dependency watches both
            // $.Parameters.AnalogInput_ActInstance and STD_LockingState_1, and user level (1,2) is
            // declared.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 51),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUnitText_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("NoUnit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_OutUnitText_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "d8020aed-e9c6-f0b5-c274-922114502272", "Out unit text", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes AIPA_UnreportedStateAlarmSum_8, a 16-bit bit-enumerated value at slot 8, index
        /// 128, with default 0. It is marked not persistent and passes true and false to
        /// DeviceReadableWritableAttribute. This set matches AIPA_UnacknowledgedStateAlarmSum_8
        /// except for the index, 128 against 127, and the dependency class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_8_Attrs()
        {
            // AlarmSumStructure_BIT_ENUM16 supplies the bit list that EDDBitEnumValidationRule is
            // attached to. Unlike the editable parameters here, this set has no label, no dataset
            // affinity and no STD_LockingState_1 among its watched paths. Its user level comes
            // from UserLevelValidityAttribute(1), not UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 128),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AlarmSumStructure_BIT_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_UnreportedStateAlarmSum_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes AIPA_PermittedMode_8, a byte at slot 8, index 124, with default 152,
        /// constrained by U8MinMaxRule. No ConstantRangeAttribute appears in this list, whereas
        /// AIPA_AlertKey_8 pairs the same rule with an explicit range of 0 to 255.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_8_Attrs()
        {
            // It uses the same shape as AIPA_NormalMode_8 and AIPA_HiAlmState_8: device
            // readable-writable with flags true and false, a dependency on the active instance
            // path alone, and UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 124),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PermittedMode_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)152),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_PermittedMode_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298aeb97fd0", "Mode block permitted", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes AIPA_BatchPhase_8, an unsigned 16-bit value at slot 8, index 133, checked by
        /// U16MinMaxRule. The declared range, 0 to 65535, spans every ushort value. No default
        /// attribute is given.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_8_Attrs()
        {
            // The dependency watches the active instance path and STD_LockingState_1. Dataset
            // affinity 3 is tied to the container's _String_UpDownloadDatasetParameter member, and
            // user level (1,2) is declared, as for the other editable limit and setting parameters
            // in this file.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 133),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchPhase_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_BatchPhase_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df93b333471", "Batch phase", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes AIPA_OutValue_8, a float at slot 8, index 134. Its slot attribute gets a third
        /// argument, true, which in this file only this set and AIPA_HiAlmState_8 pass. The range
        /// is ±3.4E+38, the edit and display format is "6.4f", and FloatMinMaxRule receives an
        /// extra argument of 1E-05f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutValue_8_Attrs()
        {
            // Its dependency watches $.Parameters.AnalogInput_ActInstance and AIPA_TargetMode_8
            // rather than STD_LockingState_1. It is the only set here whose watched paths name
            // another _8 parameter. It has no default, no dataset affinity, and user level 1
            // alone.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 134, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutValue_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_OutValue_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "AIPA_TargetMode_8"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6875-8c4e-4834-7d115165295e", "Out value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Describes AIPA_NormalMode_8, a byte at slot 8, index 125, which sits next to
        /// AIPA_PermittedMode_8 at 124. Its default is 8, and its allowed values come from
        /// AIModeParameter_ENUM8, checked by EDDEnumValidationRule instead of a min/max rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_8_Attrs()
        {
            // It is device readable-writable with flags true and false, depends only on the active
            // instance path, and uses UserLevelValidityAttribute(1). The label key is
            // ModeBlockNormal, not the parameter name, so a resource entry for this parameter must
            // use that key.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 125),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_NormalMode_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIModeParameter_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_NormalMode_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de663b3e4261", "Mode block normal", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes AIPA_AlertKey_8, a byte at slot 8, index 20, declared with the range 0 to 255.
        /// That range covers every byte value, and U8MinMaxRule is attached to it. No default
        /// attribute is given.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_8_Attrs()
        {
            // It follows the editable pattern: the dependency watches the active instance path and
            // STD_LockingState_1, dataset affinity 3 uses _String_UpDownloadDatasetParameter, the
            // label key is AlertKey, and user level (1,2) is declared.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 20),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlertKey_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_AlertKey_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-4834-7d0348564571", "Alert key", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes AIPA_UnacknowledgedStateAlarmSum_8 at slot 8, index 127. Apart from the index
        /// and its dependency class, it carries the same attributes as
        /// AIPA_UnreportedStateAlarmSum_8: not persistent, readable-writable flags true and false,
        /// U16 default 0, and the AlarmSumStructure_BIT_ENUM16 bit list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_8_Attrs()
        {
            // It has no label attribute and no dataset affinity. Its dependency watches only
            // $.Parameters.AnalogInput_ActInstance, and user level comes from
            // UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 127),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AlarmSumStructure_BIT_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_UnacknowledgedStateAlarmSum_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes AIPA_OutDecimalPoint_8, a byte at slot 8, index 141, limited by
        /// ConstantRangeAttribute to 0 through 7 and checked by U8MinMaxRule. For example, 3 lies
        /// inside that range and 8 lies outside it. No default attribute is given.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_8_Attrs()
        {
            // The label passes the resource key OutScaleDecimalPoint, not OutDecimalPoint, so text
            // lookups for this parameter use that key. The dependency, dataset affinity 3 and user
            // level (1,2) follow the editable pattern.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 141),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)7),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_OutDecimalPoint_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "095c5a52-4f34-e3b7-b6cd-b296a8c8b4bd", "Out decimal point", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes AIPA_HiLim_8, a float at slot 8, index 39. Its default, 3.4e+38F, equals the
        /// upper bound of the declared range of -3.4E+38 to 3.4E+38, so the default sits exactly on
        /// the top edge. The format string is "e", and FloatMinMaxRule again receives 1E-05f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_HiLim_8_Attrs()
        {
            // This list is attribute for attribute the same as the one for AIPA_HiHiLim_8. Only
            // the index (39 against 37), the dependency class and the label differ, so a change to
            // the shared range, default or format usually belongs in both.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 39),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiLim_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e+38F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_HiLim_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiLim", "5da07398-7468-4f48-3165-6a2b49f0d2fc", "Hi Lim", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes AIPA_LinType_8, a byte at slot 8, index 29, with default 0. Its allowed values
        /// come from OnlyOff_ENUM8, checked by EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_LinType_8_Attrs()
        {
            // The dependency and dataset affinity match the other editable parameters. However,
            // UserLevelAttribute gets the single argument 1 here, while the other sets with
            // dataset affinity pass (1,2).
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 29),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LinType_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.OnlyOff_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_LinType_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinType", "c6a09583-8079-7c48-215b-6a2b4a454c6d", "Lin type", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Describes AIPA_HiHiLim_8, a float at slot 8, index 37. Its default, 3.4e+38F, equals the
        /// range's upper bound of 3.4E+38, and it uses "e" formatting and FloatMinMaxRule with
        /// 1E-05f.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_8_Attrs()
        {
            // The dependency watches the active instance path and STD_LockingState_1. Dataset
            // affinity 3 uses _String_UpDownloadDatasetParameter, the label key is HiHiLim, and
            // user level (1,2) is declared, as for AIPA_HiLim_8.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 37),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiLim_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e+38F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4E+38f, (float)3.4E+38f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_HiHiLim_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "caa06f98-5372-8448-215b-662b245a1f66", "Hi Hi Lim", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Describes AIPA_HiAlmState_8, a byte at slot 8, index 148. It is the second set in this
        /// file whose slot attribute passes the extra true argument. Its default is 0, and its
        /// values come from AlarmStateHi_ENUM8, checked by EDDEnumValidationRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_8_Attrs()
        {
            // It is device readable-writable with flags true and false, depends only on
            // $.Parameters.AnalogInput_ActInstance, has no dataset affinity, and uses
            // UserLevelValidityAttribute(1) like the other mode and alarm-state parameters.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(8, 148, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiAlmState_8_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AlarmStateHi_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.AIPA_HiAlmState_8_GlobalDep), new string[] {"$.Parameters.AnalogInput_ActInstance"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "c90ebb10-d5d0-f04a-5d61-7df93b393c3e", "Hi alarm state", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
	}
}
