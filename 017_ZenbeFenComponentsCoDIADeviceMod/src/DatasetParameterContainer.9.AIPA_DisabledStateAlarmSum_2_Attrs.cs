/*
 * Supplies the decorator attributes for fifteen parameters of the partial
 * DatasetParameterContainer, with one private static factory per parameter that returns a newly
 * built DataObjectDecoratorAttributeBase array on every call. Each array gives the parameter a
 * PROFIBUS slot attribute whose first argument is 2 and whose second is its own number. Each array
 * also adds help, default, range, enumeration, constraint, dependency, label and user-level
 * metadata as that parameter needs. Parameters marked DeviceReadableWritableAttribute(true, false)
 * use UserLevelValidityAttribute and no dependency, while the others use UserLevelAttribute and a
 * DependencyAttribute. The public AIPA_TargetMode_2 field declared at the end is the dependency
 * target named by the out value's attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for AIPA_DisabledStateAlarmSum_2, one of four alarm-sum parameters (Current,
        /// Unacknowledged, Unreported and this one) that share a 16-bit default of 0, the
        /// AlarmSumStructure_BIT_ENUM16 bit list and EDDBitEnumValidationRule. Their second slot
        /// numbers run from 126 to 129, and this one takes 129.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_2_Attrs()
        {
            // This set is one of three alarm-sum sets that carry NotPersistentAttribute and no
            // ConstantLabelAttribute. The Current set is the exception: it has a label, a named
            // help page and a third argument of true on its slot attribute. Nothing is shared
            // between these methods, so a change to alarm-sum handling has to be made in each of
            // the four.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 129),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE))};
        }

        /// <summary>
        /// Attributes for AIPA_LoLoAlmState_2, an 8-bit enumerated parameter whose values come from
        /// AlarmStateLoLo_ENUM8 and are checked by EDDEnumValidationRule, with a default of 0. Its
        /// slot attribute, at number 158, is one of four in this file given a third argument of
        /// true, together with LoLoAlmValue, CurrentStateAlarmSum and OutValue.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_2_Attrs()
        {
            // The help page name follows the pattern parameter name plus _1.html, and the label
            // key repeats the name without its prefix. Both are literal strings, so renaming the
            // parameter leaves them unchanged unless they are edited by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 158, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoAlmState_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2e2df-b4e2-d7b0-bed1-f7273b233249", "Lo Lo alarm state", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE))};
        }

        /// <summary>
        /// Attributes for AIPA_LoLoAlmValue_2, a float parameter at slot number 161 that uses the
        /// "6.4f" edit display format and FloatMinMaxRule. Unlike OutValue and HiLim, this set
        /// gives no ConstantRangeAttribute and no default attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_2_Attrs()
        {
            // The ConstraintAttribute passes 0.00001f to FloatMinMaxRule as an extra argument, the
            // same value that OutValue and HiLim pass. Each method builds its own attribute
            // instances, so changing the value here affects only this parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 161, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2e2df-b4e2-daa0-b6dd-f8273b233249", "Lo Lo alarm value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE))};
        }

        /// <summary>
        /// Attributes for AIPA_CurrentStateAlarmSum_2 at slot number 126. It is the only alarm-sum
        /// set that has a ConstantLabelAttribute and a named help page, the only one without
        /// NotPersistentAttribute, and the only one whose slot attribute takes a third argument of
        /// true.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_2_Attrs()
        {
            // The label key AlarmSummary does not follow the parameter name, unlike most labels
            // here. A search by parameter name will therefore not find this key in
            // DeviceModelResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 126, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cba9-ea7d-c9be-059470d2a1dc", "Alarm summary", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE))};
        }

        /// <summary>
        /// Attributes for AIPA_OutUnitText_2, a string parameter at slot number 51 with a default
        /// of "NoUnit". Two settings limit its length to 16: the regex ^.{0,16}$, which
        /// StringRegexValidationMatchRule applies, and EDDStringSizeAttribute(16). For example,
        /// "NoUnit" has 6 characters and matches, while any 17-character text fails the regex.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_2_Attrs()
        {
            // When changing the allowed length, keep the regex bound and the
            // EDDStringSizeAttribute value equal. The dependency on "STD_LockingState_1", the
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
            // UserLevelAttribute(OPERATE, SERVICE) form the same trio used by BatchPhase,
            // AlertKey, OutDecimalPoint and HiLim. LinType uses the same dependency and affinity
            // but only the OPERATE level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 51),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUnitText_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("NoUnit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUnitText_2_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "d8020aed-e9c6-f0b5-c274-92210e502272", "Out unit text", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE), (global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.SERVICE))};
        }

        /// <summary>
        /// Attributes for AIPA_UnreportedStateAlarmSum_2 at slot number 128. Apart from that
        /// number, this set is identical to the Disabled and Unacknowledged alarm-sum sets: not
        /// persistent, no label, a 16-bit default of 0 and bit-enum validation.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_2_Attrs()
        {
            // Adding a label or help page to this set, or removing NotPersistentAttribute, makes
            // it differ from the Disabled and Unacknowledged sets. Those two then need the same
            // edit if the three are to stay alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 128),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE))};
        }

        /// <summary>
        /// Attributes for AIPA_PermittedMode_2, an 8-bit parameter at slot number 124 with a
        /// default of 152 and checked by U8MinMaxRule. Unlike NormalMode at slot number 125, it
        /// uses no enumeration list, so its values are not tied to a named type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_2_Attrs()
        {
            // This set gives U8MinMaxRule no ConstantRangeAttribute, whereas AlertKey and
            // OutDecimalPoint pair the same rule with explicit byte bounds. The default 152
            // therefore appears here only as a literal in ConstantU8DefaultAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 124),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PermittedMode_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(152),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298aeb979d0", "Mode block permitted", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE))};
        }

        /// <summary>
        /// Attributes for AIPA_BatchPhase_2, a 16-bit parameter at slot number 133 whose range 0 to
        /// 65535 covers every ushort value, checked by U16MinMaxRule. It has no default attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_2_Attrs()
        {
            // The (ushort) casts make the ConstantRangeAttribute call use ushort arguments rather
            // than the int type that unsuffixed literals would have. Without the casts, overload
            // resolution could pick a different overload. The dependency, affinity and two-level
            // user level match OutUnitText.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 133),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchPhase_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchPhase_2_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df33b333471", "Batch phase", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE), (global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.SERVICE))};
        }

        /// <summary>
        /// Attributes for AIPA_OutValue_2, a float parameter at slot number 134 whose slot
        /// attribute takes a third argument of true. Its range of plus or minus 3.4e+38f lies just
        /// inside float.MaxValue, which is about 3.4028235e+38, so float.MaxValue itself falls
        /// outside the range. It uses the "6.4f" display format and has no default attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutValue_2_Attrs()
        {
            // This is the only DependencyAttribute in this file that names "AIPA_TargetMode_2"
            // instead of "STD_LockingState_1". That string equals the name of the field declared
            // at the end of the class, so renaming the field without editing this literal would
            // make them differ. The set has no DatasetAffinityAttribute and uses only the OPERATE
            // user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 134, true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutValue_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutValue_2_GlobalDep), "AIPA_TargetMode_2"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6875-8c4e-482e-7d115165295e", "Out value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE))};
        }

        /// <summary>
        /// Attributes for AIPA_NormalMode_2, an 8-bit enumerated parameter at slot number 125 with
        /// a default of 8. Its values come from AIModeParameter_ENUM8 and are checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_NormalMode_2_Attrs()
        {
            // Label key ModeBlockNormal pairs with ModeBlockPermitted on the neighbouring
            // parameter at slot number 124. Neither key matches its parameter name, so both must
            // be looked up here rather than derived from the name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 125),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_NormalMode_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de603b3e4261", "Mode block normal", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE))};
        }

        /// <summary>
        /// Attributes for AIPA_AlertKey_2 at slot number 20, an 8-bit parameter whose range 0 to
        /// 255 covers every byte value, checked by U8MinMaxRule. The (byte) casts make the range
        /// call use byte arguments rather than int.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlertKey_2_Attrs()
        {
            // Because the range already spans the whole byte type, U8MinMaxRule can reject no byte
            // value here. Narrowing the range is the way to restrict input, as OutDecimalPoint
            // does with 0 to 7.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlertKey_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlertKey_2_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-482e-7d0348564571", "Alert key", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE), (global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.SERVICE))};
        }

        /// <summary>
        /// Attributes for AIPA_UnacknowledgedStateAlarmSum_2 at slot number 127, between the
        /// Current (126) and Unreported (128) alarm-sum sets. Like the Disabled and Unreported
        /// sets, it is not persistent and has no label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_2_Attrs()
        {
            // The AlarmSumStructure_BIT_ENUM16 bit list matches the 16-bit width of
            // ConstantU16DefaultAttribute(0). If one is changed to another width, the other has to
            // change with it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 127),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE))};
        }

        /// <summary>
        /// Attributes for AIPA_OutDecimalPoint_2 at slot number 141, an 8-bit parameter limited to
        /// the range 0 to 7 and checked by U8MinMaxRule. For example, 7 lies in range and 8 does
        /// not. Its label key is OutScaleDecimalPoint, which differs from the parameter name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_2_Attrs()
        {
            // This set has no default attribute, so the shown code fixes no starting value inside
            // the 0 to 7 range. The byte casts on the range bounds select byte arguments, as in
            // AlertKey.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 141),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(7)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutDecimalPoint_2_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "035c5a52-4f34-e3b7-b6cd-b296a8c8b4bd", "Out decimal point", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE), (global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.SERVICE))};
        }

        /// <summary>
        /// Attributes for AIPA_HiLim_2, a float parameter at slot number 39. Its default of
        /// 3.4e+38f equals the upper end of its range of plus or minus 3.4e+38f, so the default
        /// sits exactly on the boundary that FloatMinMaxRule is given.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiLim_2_Attrs()
        {
            // HiLim is the only float here that uses ConstantFormatStringAttribute("e") rather
            // than the "6.4f" edit display format of LoLoAlmValue and OutValue. Lowering the
            // range's upper bound below the default would place the default outside its own range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 39),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiLim_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e+38f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiLim_2_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiLim", "5da07398-7468-4948-3165-6a2b49f0d2fc", "Hi Lim", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE), (global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.SERVICE))};
        }

        /// <summary>
        /// Attributes for AIPA_LinType_2 at slot number 29, an 8-bit enumerated parameter with
        /// values from OnlyOff_ENUM8, checked by EDDEnumValidationRule, with a default of 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LinType_2_Attrs()
        {
            // This set shares the "STD_LockingState_1" dependency and dataset affinity 3 with
            // OutUnitText, BatchPhase, AlertKey, OutDecimalPoint and HiLim. Unlike those five, its
            // UserLevelAttribute lists only OPERATE.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 29),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LinType_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LinType_2_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinType", "c6a09583-8079-7c48-1b5b-6a2b4a454c6d", "Lin type", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.OPERATE))};
        }

        /// <summary>
        /// Public 8-bit enumerated data object. Its name is the literal string that OutValue's
        /// DependencyAttribute passes, so any rename must be made in both places.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_TargetMode_2;

    }
}
