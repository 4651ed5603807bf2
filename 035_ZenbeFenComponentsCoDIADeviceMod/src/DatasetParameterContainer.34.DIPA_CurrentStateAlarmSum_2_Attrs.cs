/*
 * Builds the decorator-attribute sets that describe individual parameters of the dataset
 * container, one private static factory per parameter, each returning a new array on every call
 * and sharing no state. Each set combines a PROFIBUS slot setting, a help page, an optional
 * default, a range or enumeration paired with the validation rule type that checks it, an optional
 * dependency type tied to another parameter by name, an optional dataset affinity, a localized
 * label and a user level. Because the methods are private, only code in the other parts of this
 * partial class can call them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer :
        DataObjectContainerBase
    {
        // DataObjects



        #region Attributes Generators
        
        private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_2_Attrs()
        {
            // Read-only alarm summary: DeviceReadableWritableAttribute(true, false) comes with
            // UserLevelValidityAttribute and no dependency or dataset affinity, the same
            // combination used for OutStatusEnumGoUnBa and StRev. The default 0x0000 has no bit
            // set, and EDDBitEnumValidationRule checks values against the
            // AlarmSumStructure_BIT_ENUM16 flag list. This entry and OutStatus are the only ones
            // whose slot attribute gets a third argument of true.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigPROFIBUSSlotAttribute(8, 126, true),

                new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_2_1.html"),

                new ConstantU16DefaultAttribute(0x0000),

                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),

                new ConstraintAttribute(
                    typeof(EDDBitEnumValidationRule)),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AlarmSummary",
                    @"7cc49cce-0705-9770-d2a1-dcd60019a16a",
                    @"Alarm summary",
                    @"no description available"),

                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Fail safe value stored as a byte, with the other fail-safe settings of this block in
        /// dataset affinity group 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_2_Attrs()
        {
            // The range 0 to 255 covers every byte value, so U8MinMaxRule accepts any byte here.
            // Like most writable entries, this one depends on STD_LockingState_1 and uses user
            // levels (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 37),

                new ConstantHelpLinkAttribute("DIPA_FailSafeValue_2_1.html"),

                new ConstantRangeAttribute((byte)0, (byte)255),

                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),

                new DependencyAttribute(
                    typeof(DIPA_FailSafeValue_2_GlobalDep),
                    @"STD_LockingState_1"),

                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "FailSafeValue",
                    @"9ebdd29a-07f6-afa6-5005-5c51878a9a4c",
                    @"Fail safe value",
                    @"no description available"),

                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Output status edited as a raw hexadecimal byte. It is the only entry in this set whose
        /// dependency is keyed to DIPA_TargetMode_2 rather than STD_LockingState_1, and it has no
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_2_Attrs()
        {
            // Edit and display use the same "#x" format, so the text a user types matches what is
            // shown back. The default 0x80 is inside the 0 to 255 range that U8MinMaxRule checks.
            // UserLevelAttribute gets a single argument here, as it does for Invert.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 135, true),

                new ConstantHelpLinkAttribute("DIPA_OutStatus_2_1.html"),

                new ConstantU8DefaultAttribute(0x80),

                new ConstantRangeAttribute((byte)0, (byte)255),

                new ConstantEDDEditFormatAttribute("#x"),

                new ConstantEDDDisplayFormatAttribute("#x"),

                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),

                new DependencyAttribute(
                    typeof(DIPA_OutStatus_2_GlobalDep),
                    @"DIPA_TargetMode_2"),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutStatusHEX",
                    @"85aad561-a350-242b-6647-50889ba08a8d",
                    @"Out status HEX",
                    @"no description available"),

                new UserLevelAttribute(1)
            };
        }
        
        /// <summary>
        /// Simulated digital value as a raw byte, full range 0 to 255, in dataset affinity group 3
        /// with the strategy and batch entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_2_Attrs()
        {
            // Uses the same dependency on STD_LockingState_1 and the same (1, 2) user levels as
            // the other simulation and batch settings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 137),

                new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_2_1.html"),

                new ConstantRangeAttribute((byte)0, (byte)255),

                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),

                new DependencyAttribute(
                    typeof(DIPA_SimulateValueDigital_2_GlobalDep),
                    @"STD_LockingState_1"),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SimulateValue",
                    @"6fc4c0ad-1300-a6a2-a9a1-bae20ffb0971",
                    @"Simulate value",
                    @"no description available"),

                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Read-only view of the output status. It has the same 0x80 default as the hex OutStatus
        /// entry, but the value is offered as a choice from StatusQualityGoUnBa_ENUM8 and checked
        /// by EDDEnumValidationRule, not by a byte range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            // As a read-only entry it carries UserLevelValidityAttribute and has no dependency or
            // dataset affinity. Its slot attribute has only two arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigPROFIBUSSlotAttribute(8, 139),

                new ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_2_1.html"),

                new ConstantU8DefaultAttribute(0x80),

                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),

                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "OutStatus",
                    @"9cb4f2d5-dc01-9bbd-adb5-52827c8d744c",
                    @"Out status",
                    @"no description available"),

                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Strategy number held as an unsigned 16-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_2_Attrs()
        {
            // 0 to 65535 is the whole ushort range, so U16MinMaxRule accepts any value that fits
            // in the type. BatchPhase and BatchRUP use the same shape.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 19),

                new ConstantHelpLinkAttribute("DIPA_Strategy_2_1.html"),

                new ConstantRangeAttribute((ushort)0, (ushort)65535),

                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),

                new DependencyAttribute(
                    typeof(DIPA_Strategy_2_GlobalDep),
                    @"STD_LockingState_1"),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Strategy",
                    @"4158814d-767d-1850-6334-717da0a3231a",
                    @"Strategy",
                    @"no description available"),

                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Batch phase, built the same way as Strategy: full ushort range, lock dependency and
        /// affinity group 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_2_Attrs()
        {
            // Only the slot number, help page, dependency type and label differ from Strategy and
            // BatchRUP.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 133),

                new ConstantHelpLinkAttribute("DIPA_BatchPhase_2_1.html"),

                new ConstantRangeAttribute((ushort)0, (ushort)65535),

                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),

                new DependencyAttribute(
                    typeof(DIPA_BatchPhase_2_GlobalDep),
                    @"STD_LockingState_1"),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "BatchPhase",
                    @"9fbe6961-a97d-f63b-3334-716a8e7c8d6f",
                    @"Batch phase",
                    @"no description available"),

                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Enables or disables simulation. It has no dataset affinity, unlike the simulated value
        /// it pairs with.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_2_Attrs()
        {
            // The default 0x00 is passed to EDDEnumValidationRule and checked against the
            // EnableDisable_ENUM8 list. Edits still depend on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 140),

                new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_2_1.html"),

                new ConstantU8DefaultAttribute(0x00),

                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),

                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),

                new DependencyAttribute(
                    typeof(DIPA_SimulateEnableEnum_2_GlobalDep),
                    @"STD_LockingState_1"),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SimulateEnabled",
                    @"90cedaa8-1fe0-9bad-9b86-ccef08e9cd71",
                    @"Simulate enabled",
                    @"no description available"),

                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Fail safe mode chosen from FailSafeMode_ENUM8, with a default of 0x02. It sits in
        /// dataset affinity group 7 with FailSafeValue and Invert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_2_Attrs()
        {
            // Like the other enumerated entries, it pairs ConstantEDDEnumeratedListAttribute with
            // EDDEnumValidationRule so that only listed codes pass validation.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 36),

                new ConstantHelpLinkAttribute("DIPA_FailSafeType_2_1.html"),

                new ConstantU8DefaultAttribute(0x02),

                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),

                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),

                new DependencyAttribute(
                    typeof(DIPA_FailSafeType_2_GlobalDep),
                    @"STD_LockingState_1"),

                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "FailSafeType",
                    @"a3bcc1bb-2ef3-2a3b-2332-436c8f8d815a",
                    @"Fail safe type",
                    @"no description available"),

                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Free-text tag description with at most 32 characters. It is the only entry in dataset
        /// affinity group 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_2_Attrs()
        {
            // The regex allows 0 to 32 characters from printable ASCII (0x20 to 0x7E) and from
            // 0xA1 to 0xFF. The default of 32 spaces matches it and also fills
            // EDDStringSizeAttribute(32) exactly. A 33-character string fails, and so does any
            // string containing a tab (0x09) or a character between 0x7F and 0xA0.
            // StringRegexValidationMatchRule applies the pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 18),

                new ConstantHelpLinkAttribute("DIPA_TagDesc_2_1.html"),

                new ConstantStringDefaultAttribute("                                "),

                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),

                new ConstraintAttribute(
                    typeof(StringRegexValidationMatchRule)),

                new EDDStringSizeAttribute(32),

                new DependencyAttribute(
                    typeof(DIPA_TagDesc_2_GlobalDep),
                    @"STD_LockingState_1"),

                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TagDescription",
                    @"b8c3d520-a372-2643-3538-707c9888767f",
                    @"Tag description",
                    @"no description available"),

                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Batch recipe unit procedure, another unsigned 16-bit batch field, laid out like
        /// BatchPhase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_2_Attrs()
        {
            // The full ushort range means the rule only rejects values outside 0 to 65535.
            // Affinity 3 places it with the other batch entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 131),

                new ConstantHelpLinkAttribute("DIPA_BatchRUP_2_1.html"),

                new ConstantRangeAttribute((ushort)0, (ushort)65535),

                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),

                new DependencyAttribute(
                    typeof(DIPA_BatchRUP_2_GlobalDep),
                    @"STD_LockingState_1"),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "BatchRecipeUnitProcedure",
                    @"939bc6b6-eacd-79ac-c89b-c9cefdf48e7e",
                    @"Batch Recipe Unit Procedure",
                    @"no description available"),

                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Static revision, read-only. Its slot attribute uses 9 as the first argument, as do the
        /// other entries named with _3, while every _2 entry uses 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_StRev_3_Attrs()
        {
            // The entry is checked by U16MinMaxRule, but no ConstantRangeAttribute is listed with
            // it. Like the other read-only entries, it has UserLevelValidityAttribute and no
            // dependency or dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),

                new CommunicationConfigPROFIBUSSlotAttribute(9, 17),

                new ConstantHelpLinkAttribute("DIPA_StRev_3_1.html"),

                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "StaticRevision",
                    @"a9246741-b87f-3945-5425-628ea27d908b",
                    @"Static revision",
                    @"no description available"),

                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Batch identifier stored as an unsigned 32-bit value, in slot group 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_3_Attrs()
        {
            // 4294967295 is 2^32 − 1, so the range 0 to 4294967295 covers every uint value and
            // U32MinMaxRule accepts all of them. It uses affinity 3, like the 16-bit batch fields.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 130),

                new ConstantHelpLinkAttribute("DIPA_BatchID_3_1.html"),

                new ConstantRangeAttribute((uint)0, (uint)4294967295),

                new ConstraintAttribute(
                    typeof(U32MinMaxRule)),

                new DependencyAttribute(
                    typeof(DIPA_BatchID_3_GlobalDep),
                    @"STD_LockingState_1"),

                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "BatchID",
                    @"25356721-a360-2650-543b-464b262c250e",
                    @"Batch ID",
                    @"no description available"),

                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Off/on switch from OffOn_ENUM8 with default 0x00. It belongs to dataset affinity group 7
        /// together with the two fail-safe entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Invert_3_Attrs()
        {
            // Edits depend on STD_LockingState_1. UserLevelAttribute is given the single argument
            // 1, as for OutStatus, instead of the (1, 2) pair used by the other locked entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 31),

                new ConstantHelpLinkAttribute("DIPA_Invert_3_1.html"),

                new ConstantU8DefaultAttribute(0x00),

                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),

                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),

                new DependencyAttribute(
                    typeof(DIPA_Invert_3_GlobalDep),
                    @"STD_LockingState_1"),

                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),

                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Invert",
                    @"50503b4d-8d8c-3b41-6347-fc0e332e2718",
                    @"Invert",
                    @"no description available"),

                new UserLevelAttribute(1)
            };
        }
        #endregion
    }
}
