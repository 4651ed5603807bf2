/*
 * Supplies, for fourteen DOPA_ parameters of this container, the decorator attributes that
 * describe each one: PROFIBUS slot settings, help page, value range or enumeration, validation
 * rule, dependencies, dataset membership, label resource and user-level setting. Each method is
 * static and takes no input. Each one allocates a new fixed-size array on every call, so callers
 * never share an array, and the only other state it reads is the container's
 * _String_UpDownloadDatasetParameter field. Two patterns recur. Values marked with
 * DeviceReadableWritableAttribute(true, false) end with UserLevelValidityAttribute(1), while the
 * rest carry a DependencyAttribute and a UserLevelAttribute. Only OutValueDigital's dependency
 * names another parameter built here, DOPA_TargetMode_1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.FunctionDataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Attributes.DataAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// A one-byte value marked readable but not writable on the device. It has no
        /// ConstantRangeAttribute, so U8MinMaxRule at index 5 is the only constraint listed, and
        /// '#x' is given for both editing and display so the two views agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_1_Attrs()
        {
            // The length 8 must equal the number of slots assigned below. Adding a decorator
            // without growing the array throws IndexOutOfRangeException. Growing the array without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            // Every slot attribute in this file passes 11 as its first argument and a
            // per-parameter second argument. The trailing true appears only here, on
            // CurrentStateAlarmSum and on OutValueDigital.
            decorators[1] = new CommunicationConfigPROFIBUSSlotAttribute(11, 139, true);
            decorators[2] = new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_1_1.html");
            decorators[3] = new ConstantEDDEditFormatAttribute("#x");
            decorators[4] = new ConstantEDDDisplayFormatAttribute("#x");
            decorators[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // ConstantLabelAttribute takes a resource set name, a key, an identifier string and
            // two literal texts. Every method in this file follows that same argument order.
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "c6eeedf4-cdc0-9cb6-a7e0-f39acbd9a52e", "Readback status", "no description available");
            // Pairs with the DeviceReadableWritableAttribute(true, false) at index 0. Each method
            // here that carries that attribute ends with UserLevelValidityAttribute(1) rather than
            // UserLevelAttribute.
            decorators[7] = new UserLevelValidityAttribute(1);
            return decorators;
        }

        /// <summary>
        /// One of three alarm-sum parameters, together with UnacknowledgedStateAlarmSum and
        /// UnreportedStateAlarmSum. Their nine decorators differ only in the slot argument and the
        /// label, and all three add NotPersistentAttribute, which CurrentStateAlarmSum lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
            decorators[0] = new NotPersistentAttribute();
            decorators[1] = new DeviceReadableWritableAttribute(true, false);
            decorators[2] = new CommunicationConfigPROFIBUSSlotAttribute(11, 129);
            decorators[3] = new ConstantHelpLinkAttribute("");
            // 256 is above the byte maximum of 255, so the default needs the U16 form, matching
            // the 16-bit bit-enumeration type on the next line.
            decorators[4] = new ConstantU16DefaultAttribute(256);
            decorators[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            // EDDBitEnumValidationRule pairs with the bit-enumerated list above. The single-choice
            // lists in OutChannel and TargetMode pair with EDDEnumValidationRule instead.
            decorators[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "1f824f7a-3c0a-da0d-f264-4610179ea4c2", "Disabled state alarm sum.", "no description available");
            decorators[8] = new UserLevelValidityAttribute(1);
            return decorators;
        }

        /// <summary>
        /// A 16-bit parameter in the shared dataset. Its range runs from 0x0000 to 0xffff, which is
        /// every ushort value, so the range attribute itself excludes no 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 19);
            decorators[1] = new ConstantHelpLinkAttribute("DOPA_Strategy_1_1.html");
            decorators[2] = new ConstantRangeAttribute((ushort)0x0000u, (ushort)0xffffu);
            decorators[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // DependencyAttribute couples a dependency type with one or more data object name
            // strings. Every parameter here that depends on STD_LockingState_1 repeats that
            // literal, so renaming the object means editing each method that uses it.
            decorators[4] = new DependencyAttribute(typeof(DOPA_Strategy_1_GlobalDep), "STD_LockingState_1");
            // First argument 3 plus the container's shared _String_UpDownloadDatasetParameter
            // field. Seven of the fourteen methods add this same affinity.
            decorators[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b62-3f61-484a-7d1856633471", "Strategy", "no description available");
            // Every method with a dataset affinity passes (1, 2) here, whereas OutValueDigital
            // passes only 1.
            decorators[7] = new UserLevelAttribute(1, 2);
            return decorators;
        }

        /// <summary>
        /// A byte-wide simulation value with the full 0 to 255 range. It shares the locking-state
        /// dependency and user level (1, 2) with SimulateEnabled and SimulateStatus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 145);
            decorators[1] = new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_1_1.html");
            // The casts fix both bounds at byte width, in line with U8MinMaxRule below. The 16-bit
            // parameters cast to ushort, and BatchID passes uint literals.
            decorators[2] = new ConstantRangeAttribute((byte)0x00u, (byte)255u);
            decorators[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            decorators[4] = new DependencyAttribute(typeof(DOPA_SimulateValueDigital_1_GlobalDep), "STD_LockingState_1");
            decorators[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "33816b76-d28f-aba0-a8e7-00a6a8a9a1ba", "Simulate value", "no description available");
            decorators[7] = new UserLevelAttribute(1, 2);
            return decorators;
        }

        /// <summary>
        /// Same decorator set as DisabledStateAlarmSum apart from slot argument 127 and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
            decorators[0] = new NotPersistentAttribute();
            decorators[1] = new DeviceReadableWritableAttribute(true, false);
            decorators[2] = new CommunicationConfigPROFIBUSSlotAttribute(11, 127);
            decorators[3] = new ConstantHelpLinkAttribute("");
            decorators[4] = new ConstantU16DefaultAttribute(256);
            decorators[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            decorators[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "92bec5a3-c0b1-79a7-7a5b-55efcb29dc54", "Unacknowledged state alarm sum", "no description available");
            decorators[8] = new UserLevelValidityAttribute(1);
            return decorators;
        }

        /// <summary>
        /// Same shape and order as SimulateValueDigital, differing only in slot argument, help link
        /// string, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 146);
            decorators[1] = new ConstantHelpLinkAttribute("");
            decorators[2] = new ConstantRangeAttribute((byte)0x00u, (byte)255u);
            decorators[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            decorators[4] = new DependencyAttribute(typeof(DOPA_SimulateEnabled_1_GlobalDep), "STD_LockingState_1");
            decorators[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "fd00e70e-e0d3-b8ae-a2ec-c495afb8a3c1", "Simulate enabled", "no description available");
            decorators[7] = new UserLevelAttribute(1, 2);
            return decorators;
        }

        /// <summary>
        /// Unlike the other three alarm sums, this one has no NotPersistentAttribute, defaults to 0
        /// instead of 256, passes true as the slot attribute's third argument and uses the label
        /// key AlarmSummary.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            decorators[1] = new CommunicationConfigPROFIBUSSlotAttribute(11, 126, true);
            decorators[2] = new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_1_1.html");
            // A default of 0 would fit a byte, but the U16 form keeps the same width as
            // AlarmSumStructure_BIT_ENUM16, which all four alarm sums use.
            decorators[3] = new ConstantU16DefaultAttribute(0);
            decorators[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            decorators[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cb9c-ab7c-c9db-059776d2a1dc", "Alarm summary", "no description available");
            decorators[7] = new UserLevelValidityAttribute(1);
            return decorators;
        }

        /// <summary>
        /// Combines the full byte range with the '#x' edit and display formats also used by
        /// ReadbackStatus. It has nine decorators and no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 144);
            decorators[1] = new ConstantHelpLinkAttribute("DOPA_SimulateStatus_1_1.html");
            decorators[2] = new ConstantRangeAttribute((byte)0x00u, (byte)255u);
            decorators[3] = new ConstantEDDEditFormatAttribute("#x");
            decorators[4] = new ConstantEDDDisplayFormatAttribute("#x");
            decorators[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            decorators[6] = new DependencyAttribute(typeof(DOPA_SimulateStatus_1_GlobalDep), "STD_LockingState_1");
            decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8ca-adc1-a1e0-f39acbd9a52e", "Simulate status", "no description available");
            decorators[8] = new UserLevelAttribute(1, 2);
            return decorators;
        }

        /// <summary>
        /// The only parameter here with a DynamicEDDEnumeratedListAttribute and with two dependency
        /// names, LocalUserLevel and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 51);
            decorators[1] = new ConstantHelpLinkAttribute("DOPA_OutChannel_1_1.html");
            // 891 exceeds the byte maximum of 255, so the default must use the U16 form,
            // consistent with DigitalOutputOutSelector_ENUM16.
            decorators[2] = new ConstantU16DefaultAttribute(891);
            decorators[3] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16));
            // Pairs with the single-choice list above, as in TargetMode, rather than with the
            // bit-enumeration rule used by the alarm sums.
            decorators[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[5] = new DependencyAttribute(typeof(DOPA_OutChannel_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            decorators[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "d42210b5-d7bf-b4c4-b3f1-7df541404871", "Output channel", "no description available");
            decorators[8] = new UserLevelAttribute(1, 2);
            return decorators;
        }

        /// <summary>
        /// A full-width 16-bit value (0 to 65535) checked by U16MinMaxRule. Its decorator set
        /// matches Strategy apart from slot argument, help page, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 131);
            decorators[1] = new ConstantHelpLinkAttribute("DOPA_BatchRUP_1_1.html");
            decorators[2] = new ConstantRangeAttribute((ushort)0x0000u, (ushort)0xffffu);
            decorators[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            decorators[4] = new DependencyAttribute(typeof(DOPA_BatchRUP_1_GlobalDep), "STD_LockingState_1");
            decorators[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfb4-82a6-b1be-cd79b2c89bc9", "Batch Recipe Unit Procedure", "no description available");
            decorators[7] = new UserLevelAttribute(1, 2);
            return decorators;
        }

        /// <summary>
        /// Third member of the alarm-sum trio that carries NotPersistentAttribute, here with slot
        /// argument 128.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
            decorators[0] = new NotPersistentAttribute();
            decorators[1] = new DeviceReadableWritableAttribute(true, false);
            decorators[2] = new CommunicationConfigPROFIBUSSlotAttribute(11, 128);
            decorators[3] = new ConstantHelpLinkAttribute("");
            decorators[4] = new ConstantU16DefaultAttribute(256);
            decorators[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            decorators[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "b67b7166-1e56-1930-e41e-33092838fb23", "Unreported state alarm sum", "no description available");
            decorators[8] = new UserLevelValidityAttribute(1);
            return decorators;
        }

        /// <summary>
        /// Only seven decorators. It has no dataset affinity, passes a single argument to
        /// UserLevelAttribute, and depends on the name DOPA_TargetMode_1, which matches the method
        /// below, instead of on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 136, true);
            decorators[1] = new ConstantHelpLinkAttribute("DOPA_OutValueDigital_1_1.html");
            decorators[2] = new ConstantRangeAttribute((byte)0x00u, (byte)255u);
            decorators[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            decorators[4] = new DependencyAttribute(typeof(DOPA_OutValueDigital_1_GlobalDep), "DOPA_TargetMode_1");
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "OutValue", "950ceafa-dcbf-aeb9-a2e7-852e56523f5c", "Out value", "no description available");
            decorators[6] = new UserLevelAttribute(1);
            return decorators;
        }

        /// <summary>
        /// A byte-wide enumerated parameter. The U8 default 8 pairs with the 8-bit
        /// DOModeParameter_ENUM8 list and EDDEnumValidationRule, so changing the enum width means
        /// changing the default attribute as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 21);
            decorators[1] = new ConstantHelpLinkAttribute("DOPA_TargetMode_1_1.html");
            decorators[2] = new ConstantU8DefaultAttribute(8);
            decorators[3] = new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8));
            decorators[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[5] = new DependencyAttribute(typeof(DOPA_TargetMode_1_GlobalDep), "STD_LockingState_1");
            decorators[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbd5-8a57-4d7e-7df54145346f", "Target mode", "no description available");
            decorators[8] = new UserLevelAttribute(1, 2);
            return decorators;
        }

        /// <summary>
        /// The only 32-bit parameter here. Its uint bounds, 0x00000000u to 0xffffffffu (0 to
        /// 4294967295), span every uint value and pair with U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 130);
            decorators[1] = new ConstantHelpLinkAttribute("DOPA_BatchID_1_1.html");
            decorators[2] = new ConstantRangeAttribute(0x00000000u, 0xffffffffu);
            decorators[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // Same locking-state dependency and dataset affinity as the other batch parameter,
            // BatchRUP.
            decorators[4] = new DependencyAttribute(typeof(DOPA_BatchID_1_GlobalDep), "STD_LockingState_1");
            decorators[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f46-1c47-1a78-602656543b46", "Batch ID", "no description available");
            decorators[7] = new UserLevelAttribute(1, 2);
            return decorators;
        }
    }
}
