/*
 * Builds the static attribute lists that describe fourteen device parameters of the
 * DatasetParameterContainer class, all at PROFIBUS slot 18 and each at its own index. Each method
 * takes no input and returns a newly allocated array on every call, so the methods share no state
 * and can be called in any order. The entries fall into two groups. Writable parameters carry a
 * dependency, a range or enumeration with a matching rule, and user levels 1 and 2; most also
 * carry a dataset affinity tied to _String_UpDownloadDatasetParameter. Read-only parameters are
 * marked readable but not writable and use a single-level validity attribute instead.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 1572
#pragma warning disable 1587
#pragma warning disable CS1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Enums.Bits;
    using global::CoDIA.Extension.DataTypes.Enums.Basic;
    using global::CoDIA.Extension.DataTypes.Enums.Bits.Framework;
    using global::CoDIA.Extension.DataTypes.Enums.Basic.Framework;
    using global::CoDIA.Extension.DataTypes.Severities;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Values;
    using global::CoDIA.Infrastructure.Extensions;


    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Tag description at index 18 is free text. Both its size attribute and its validation
        /// pattern cap it at 32 characters, and its default is filled with spaces rather than
        /// empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_2_Attrs()
        {
            // The pattern attribute is paired with a ConstraintAttribute that names
            // StringRegexValidationMatchRule, just as the numeric entries pair a range with a
            // min/max rule. For example, "Tank A" matches ^.{0,32}$, but a 33-character text does
            // not. Its dataset affinity is 1, where the other entries that have one use 3.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)18)
                , new ConstantHelpLinkAttribute("DOPA_TagDesc_2_1.html")
                , new ConstantStringDefaultAttribute("                                ")
                , new ConstantStringValidationRegexAttribute("^.{0,32}$")
                , new ConstraintAttribute(typeof (StringRegexValidationMatchRule))
                , new EDDStringSizeAttribute((byte)32)
                , new DependencyAttribute(typeof (DOPA_TagDesc_2_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1b5b-722649353870", "Tag description", "no description available")
                , new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Fail-safe time at index 35 is a float whose constant range spans roughly -3.4E+38 to
        /// 3.4E+38. Unlike the integer rules in this file, its FloatMinMaxRule receives an extra
        /// argument, 1E-05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_2_Attrs()
        {
            // A single combined edit/display format attribute holds "6.0f". ReadbackStatus and
            // SimulateStatus instead set separate edit and display formats.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)35)
                , new ConstantHelpLinkAttribute("DOPA_FailSafeTime_2_1.html")
                , new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38)
                , new ConstantEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof (FloatMinMaxRule), (float)1E-05)
                , new DependencyAttribute(typeof (DOPA_FailSafeTime_2_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "bc02fcee-bbd0-e2a2-a6d2-f02a41233243", "Fail safe time", "no description available")
                , new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Set point value at index 134 is a byte limited to 0..255 by its range and U8MinMaxRule.
        /// Its slot attribute takes an extra true argument, as ReadbackStatus and
        /// CurrentStateAlarmSum do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_2_Attrs()
        {
            // Follows the common writable shape: it depends on STD_LockingState_1, has dataset
            // affinity 3 with _String_UpDownloadDatasetParameter, and uses user levels 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)134, true)
                , new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_2_1.html")
                , new ConstantRangeAttribute((byte)0, (byte)255)
                , new ConstraintAttribute(typeof (U8MinMaxRule))
                , new DependencyAttribute(typeof (DOPA_SetPointValueDigital_2_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "337d7251-d5a4-e4b0-a4d1-daa9b0a3b0ba", "Set point value", "no description available")
                , new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Readback status at index 139 is marked readable but not writable through
        /// DeviceReadableWritableAttribute(true, false). Like the other read-only entries, it has
        /// no dependency or dataset affinity and uses UserLevelValidityAttribute with one level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_2_Attrs()
        {
            // Uses "#x" for both edit and display, the same pair SimulateStatus uses, and checks
            // values with U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)139, true)
                , new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_2_1.html")
                , new ConstantEDDEditFormatAttribute("#x")
                , new ConstantEDDDisplayFormatAttribute("#x")
                , new ConstraintAttribute(typeof (U8MinMaxRule))
                , new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "c6eeedf4-cdcc-dbb7-a7c3-f39acbd9a52f", "Readback status", "no description available")
                , new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// Disabled-state alarm sum at index 129 is a 16-bit value whose bits come from
        /// AlarmSumStructure_BIT_ENUM16 and are checked by EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_2_Attrs()
        {
            // NotPersistentAttribute appears in this file only on the disabled, unacknowledged and
            // unreported alarm sums. These three also share read-only access, an empty help link
            // and the default 256.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)129)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute((ushort)256)
                , new ConstantEDDBitEnumeratedListAttribute(typeof (AlarmSumStructure_BIT_ENUM16))
                , new ConstraintAttribute(typeof (EDDBitEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "1f824f7a-3c16-1b0e-f247-4610179ea4c2", "Disabled state alarm sum.", "no description available")
                , new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// Strategy at index 19 is an unsigned 16-bit value whose constant range 0..65535 covers
        /// the whole ushort span, checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_2_Attrs()
        {
            // Carries the usual writable trio of STD_LockingState_1 dependency, dataset affinity 3
            // and user levels 1 and 2. BatchRUP repeats this exact shape, differing only in index,
            // help page and label.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)19)
                , new ConstantHelpLinkAttribute("DOPA_Strategy_2_1.html")
                , new ConstantRangeAttribute((ushort)0, (ushort)65535)
                , new ConstraintAttribute(typeof (U16MinMaxRule))
                , new DependencyAttribute(typeof (DOPA_Strategy_2_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-482e-7d1856633471", "Strategy", "no description available")
                , new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Simulate value at index 145 is a byte limited to 0..255 and checked by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_2_Attrs()
        {
            // Indexes 144, 145 and 146 hold simulate status, value and enabled. Of these three,
            // only status has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)145)
                , new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_2_1.html")
                , new ConstantRangeAttribute((byte)0, (byte)255)
                , new ConstraintAttribute(typeof (U8MinMaxRule))
                , new DependencyAttribute(typeof (DOPA_SimulateValueDigital_2_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "33816b76-d29c-eaa1-a8ca-00a6a8a9a1ba", "Simulate value", "no description available")
                , new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Unacknowledged-state alarm sum at index 127 matches the disabled-state list entry for
        /// entry, apart from its index and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_2_Attrs()
        {
            // Indexes 126 to 129 hold the four alarm sums in this order: current, unacknowledged,
            // unreported and disabled.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)127)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute((ushort)256)
                , new ConstantEDDBitEnumeratedListAttribute(typeof (AlarmSumStructure_BIT_ENUM16))
                , new ConstraintAttribute(typeof (EDDBitEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "92bec5a3-c0bd-b8a8-7a3e-55efcc29dc54", "Unacknowledged state alarm sum", "no description available")
                , new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// Simulate enabled at index 146 is a byte and the only entry with a dependency whose help
        /// link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_2_Attrs()
        {
            // Because the range and U8MinMaxRule both cover the whole byte span, values such as 0,
            // 1 and 255 all pass the range check.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)146)
                , new ConstantHelpLinkAttribute("")
                , new ConstantRangeAttribute((byte)0, (byte)255)
                , new ConstraintAttribute(typeof (U8MinMaxRule))
                , new DependencyAttribute(typeof (DOPA_SimulateEnabled_2_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "fe00e70e-e0df-f7af-a2cf-c495afb8a3c1", "Simulate enabled", "no description available")
                , new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Current-state alarm sum, labelled AlarmSummary, sits at index 126. It is read-only and
        /// bit-enumerated like the other alarm sums. It differs in having no
        /// NotPersistentAttribute, a default of 0 instead of 256, a help page, and the extra true
        /// slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)126, true)
                , new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_2_1.html")
                , new ConstantU16DefaultAttribute((ushort)0)
                , new ConstantEDDBitEnumeratedListAttribute(typeof (AlarmSumStructure_BIT_ENUM16))
                , new ConstraintAttribute(typeof (EDDBitEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cba9-ea7d-c9be-059776d2a1dc", "Alarm summary", "no description available")
                , new UserLevelValidityAttribute((byte)1)
            };
        }

        /// <summary>
        /// Simulate status at index 144 is a byte edited and shown with "#x". It depends on
        /// STD_LockingState_1 and uses user levels 1 and 2, but unlike the other writable entries
        /// it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)144)
                , new ConstantHelpLinkAttribute("DOPA_SimulateStatus_2_1.html")
                , new ConstantRangeAttribute((byte)0, (byte)255)
                , new ConstantEDDEditFormatAttribute("#x")
                , new ConstantEDDDisplayFormatAttribute("#x")
                , new ConstraintAttribute(typeof (U8MinMaxRule))
                , new DependencyAttribute(typeof (DOPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1")
                , new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f39acbd9a52f", "Simulate status", "no description available")
                , new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Output channel at index 51 is a 16-bit choice from DigitalOutputOutSelector_ENUM16 with
        /// default 891, validated by EDDEnumValidationRule. It is the only entry whose dependency
        /// names LocalUserLevel instead of STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_2_Attrs()
        {
            // Its list uses DynamicEDDEnumeratedListAttribute, while the alarm sums in this file
            // use the constant bit-enumerated list attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)51)
                , new ConstantHelpLinkAttribute("DOPA_OutChannel_2_1.html")
                , new ConstantU16DefaultAttribute((ushort)891)
                , new DynamicEDDEnumeratedListAttribute(typeof (DigitalOutputOutSelector_ENUM16))
                , new ConstraintAttribute(typeof (EDDEnumValidationRule))
                , new DependencyAttribute(typeof (DOPA_OutChannel_2_GlobalDep), "LocalUserLevel")
                , new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "d42210b5-d7cb-f3c5-b3d4-7df641404871", "Output channel", "no description available")
                , new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Batch recipe unit procedure at index 131 is an unsigned 16-bit value over the full
        /// 0..65535 range, checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)131)
                , new ConstantHelpLinkAttribute("DOPA_BatchRUP_2_1.html")
                , new ConstantRangeAttribute((ushort)0, (ushort)65535)
                , new ConstraintAttribute(typeof (U16MinMaxRule))
                , new DependencyAttribute(typeof (DOPA_BatchRUP_2_GlobalDep), "STD_LockingState_1")
                , new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a2-cd79b2c89bc9", "Batch Recipe Unit Procedure", "no description available")
                , new UserLevelAttribute((byte)1, (byte)2)
            };
        }

        /// <summary>
        /// Unreported-state alarm sum at index 128 is built like the disabled and unacknowledged
        /// sums. It has no persistence, read-only access, default 256 and bit-enumerated
        /// validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)128)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute((ushort)256)
                , new ConstantEDDBitEnumeratedListAttribute(typeof (AlarmSumStructure_BIT_ENUM16))
                , new ConstraintAttribute(typeof (EDDBitEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "b67b7166-1e62-5831-e501-33092838fb23", "Unreported state alarm sum", "no description available")
                , new UserLevelValidityAttribute((byte)1)
            };
        }
    }
}
