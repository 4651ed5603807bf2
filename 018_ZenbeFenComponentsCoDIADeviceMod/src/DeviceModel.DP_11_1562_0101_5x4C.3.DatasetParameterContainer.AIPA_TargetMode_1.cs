/*
 * Declares fourteen parameters of the partial DatasetParameterContainer as static methods, each
 * returning an array of decorator attributes, plus the public field AIPA_TargetMode_1. Each method
 * builds a new array on every call, so a caller that edits one result does not affect the next.
 * Every array puts its parameter in PROFIBUS slot 1 at its own index, and most pair a default or
 * range with a ConstraintAttribute that names the rule type used to check it. Two sets of
 * attributes recur across the methods, and OutValue alone depends on AIPA_TargetMode_1; nothing in
 * this file calls the methods.
 */
using CoDIA.BasicDataTypes.Framework.Enumerations;
using CoDIA.Extension.Enumerations;
using CoDIA.Extension.EnumerationsCommon;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Holds the value object for the target mode; its name is the string that
        /// AIPA_OutValue_1_Attrs lists as a dependency, so renaming it without updating that string
        /// breaks the link.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_1;
        
        
        
        
        /// <summary>
        /// Shares its attribute set with AIPA_UnacknowledgedStateAlarmSum_1_Attrs and differs only
        /// in slot index, 128 here against 127 there. Both carry NotPersistentAttribute, and the
        /// 16-bit default of 0 is checked through the bit-enumeration rule against
        /// AlarmSumStructure_BIT_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(128))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Has no DependencyAttribute or DatasetAffinityAttribute, so it is not tied to
        /// STD_LockingState_1 or dataset 3, unlike the lock-dependent entries below. The default of
        /// 152 is an 8-bit value checked by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(124))),
                    new ConstantHelpLinkAttribute("AIPA_PermittedMode_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(152))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2dd-bbb0-b8b6-f298aeb978d0", "Mode block permitted", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The range 0 to 65535 covers every ushort value, so U16MinMaxRule can reject no value of
        /// this type. The DependencyAttribute and DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter) pair recurs in every method that depends on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(133))),
                    new ConstantHelpLinkAttribute("AIPA_BatchPhase_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_BatchPhase_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0c0-a549-5c7e-7df23b333471", "Batch phase", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Slot index 134 is one of three entries whose slot attribute gets a third argument of
        /// true; the others are HiAlmState and HiAlmValue. This method alone depends on
        /// AIPA_TargetMode_1 instead of STD_LockingState_1. It carries no dataset affinity and uses
        /// UserLevelAttribute(1) with a single argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_1_Attrs()
        {
            // The float bound 3.4E+38 sits just under float.MaxValue (about 3.4028235E+38), so the
            // range admits almost every finite float. The extra 1E-05F goes to FloatMinMaxRule
            // along with the rule type.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(134)), true),
                    new ConstantHelpLinkAttribute("AIPA_OutValue_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AIPA_OutValue_1_GlobalDep), new string[] {
                            "AIPA_TargetMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OutValue", "d0220185-6869-4d4d-484a-7d115165295e", "Out value", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Uses the same attribute kinds as AIPA_PermittedMode_1_Attrs, except that the default of
        /// 8 is validated by EDDEnumValidationRule against AIModeParameter_ENUM8 rather than by a
        /// min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(125))),
                    new ConstantHelpLinkAttribute("AIPA_NormalMode_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbd4-73c6-bfeb-de5f3b3e4261", "Mode block normal", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The range 0 to 255 spans the whole byte type, so U8MinMaxRule can never reject a byte
        /// here. The locking dependency and dataset 3 affinity follow the same pattern as
        /// AIPA_BatchPhase_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(20))),
                    new ConstantHelpLinkAttribute("AIPA_AlertKey_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_AlertKey_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b48-3d61-484a-7d0348564571", "Alert key", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Identical to AIPA_UnreportedStateAlarmSum_1_Attrs apart from slot index 127. A change to
        /// one of the two alarm-sum entries likely belongs in the other too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(127))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Unlike the full-range integer entries, this range of 0 to 7 is narrower than the byte
        /// type. For example, U8MinMaxRule is given bounds that exclude a value of 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(141))),
                    new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_1_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(7))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_OutDecimalPoint_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "025c5a52-4f28-a4b6-b6ea-b296a8c8b4bd", "Out decimal point", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The default of 3.4E+38 equals the upper range bound, so an untouched value sits at the
        /// top of the allowed range. AIPA_HiHiLim_1_Attrs uses the same default, range, format and
        /// rule, differing in slot index, resource key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(39))),
                    new ConstantHelpLinkAttribute("AIPA_HiLim_1_1.html"),
                    new ConstantFloatDefaultAttribute(3.4E+38F),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AIPA_HiLim_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiLim", "5da07398-745c-0947-3182-6a2b49f0d2fc", "Hi Lim", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The default of 0 is checked against OnlyOff_ENUM8 through EDDEnumValidationRule. This is
        /// the only lock-dependent entry with UserLevelAttribute(1) instead of (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(29))),
                    new ConstantHelpLinkAttribute("AIPA_LinType_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_LinType_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LinType", "c6a09583-806d-3d47-1a78-6a2b4a454c6d", "Lin type", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Mirrors AIPA_HiLim_1_Attrs at slot index 37 instead of 39. Keeping the two in step
        /// matters if their shared default or range is changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(37))),
                    new ConstantHelpLinkAttribute("AIPA_HiHiLim_1_1.html"),
                    new ConstantFloatDefaultAttribute(3.4E+38F),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AIPA_HiHiLim_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "caa06f98-5366-4547-1a78-662b245a1f66", "Hi Hi Lim", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// One of the three entries whose slot attribute is given true as a third argument. The
        /// default of 0 is validated against AlarmStateHi_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(148)), true),
                    new ConstantHelpLinkAttribute("AIPA_HiAlmState_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "c90ebb10-d5c4-b149-5d7e-7df23b393c3e", "Hi alarm state", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Carries no default and no range attribute, unlike the other float entries, so
        /// FloatMinMaxRule receives only 1E-05F here. It shares the "6.4f" edit format with
        /// AIPA_OutValue_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(151)), true),
                    new ConstantHelpLinkAttribute("AIPA_HiAlmValue_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "c90ebefc-e0c8-9e54-5e7e-7df23b393c3e", "Hi alarm value", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Changing this parameter lists AIPA_OutUnit_1 and AIPA_OutUnitText_1 in
        /// RefreshParametersAttribute, so those names must match existing parameters. The 16-bit
        /// default of 33122 is validated against AnalogInputSelector_ENUM16. The locking dependency
        /// and dataset 3 affinity follow the shared lock-dependent pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(30))),
                    new ConstantHelpLinkAttribute("AIPA_Channel_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33122))),
                    new ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_Channel_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "AIPA_OutUnit_1",
                            "AIPA_OutUnitText_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-7562-4447-1a78-612a3d5f4162", "Channel", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
