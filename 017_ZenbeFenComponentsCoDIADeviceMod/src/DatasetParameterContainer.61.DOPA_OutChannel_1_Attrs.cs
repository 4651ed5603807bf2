/*
 * Builds, per parameter of this container, the array of decorator attributes that the data-object
 * framework attaches to it: communication address, help page, default value, range or value list,
 * validation rule, dependency, dataset membership, label and user level. Every method is private
 * and static and allocates a new array on each call, so callers never share one instance. Two
 * shapes recur: parameters passing (1, 2) to UserLevelAttribute also carry a DependencyAttribute
 * and DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), while those using
 * UserLevelValidityAttribute(1) instead pass (true, false) to DeviceReadableWritableAttribute and
 * have neither. Where a default, range or list is set, the ConstraintAttribute names the rule for
 * that same kind of value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;

public partial class DatasetParameterContainer : DataObjectContainerBase
{

    /// <summary>
    /// Output-channel attributes. This is the only method using DynamicEDDEnumeratedListAttribute
    /// rather than the constant list form, with DigitalOutputOutSelector_ENUM16 and a 16-bit
    /// default of 891. It is also the only one whose dependency names LocalUserLevel rather than
    /// STD_LockingState_1 or DOPA_TargetMode_1. Because nameof yields the member name at compile
    /// time, renaming LocalUserLevel updates this argument too.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 51),
            new ConstantHelpLinkAttribute("DOPA_OutChannel_1_1.html"),
            new ConstantU16DefaultAttribute(891),
            new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DOPA_OutChannel_1_GlobalDep), nameof(LocalUserLevel)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "OutputChannel",
                "d42210b5-d7cb-f3c5-b3d4-7df541404871", "Output channel", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// The range (ushort)0 to (ushort)65535 spans the whole ushort type, so U16MinMaxRule can
    /// reject nothing that fits in 16 bits. The casts give the arguments type ushort instead of
    /// int, matching the U16 rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 131),
            new ConstantHelpLinkAttribute("DOPA_BatchRUP_1_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(DOPA_BatchRUP_1_GlobalDep), nameof(STD_LockingState_1)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure",
                "1f7064fb-dfc0-c1a7-b1a1-cd79b2c89bc9", "Batch Recipe Unit Procedure", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Marked NotPersistentAttribute and DeviceReadableWritableAttribute(true, false), with no
    /// dependency or dataset affinity. Its 16-bit default of 256 is checked by
    /// EDDBitEnumValidationRule against the bit list AlarmSumStructure_BIT_ENUM16, not against a
    /// plain enumerated list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 128),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(256),
            new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum",
                "b67b7166-1e62-5831-e401-33092838fb23", "Unreported state alarm sum", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Its slot attribute passes a third argument, true, as do RCASInValueDigital,
    /// ReadbackValueDigital, RCASOutValueDigital and ActualMode. Unlike the batch parameters, it
    /// depends on DOPA_TargetMode_1, has no DatasetAffinityAttribute, and gives UserLevelAttribute
    /// only the single argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 136, true),
            new ConstantHelpLinkAttribute("DOPA_OutValueDigital_1_1.html"),
            new ConstantRangeAttribute((byte)0, (byte)255),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(DOPA_OutValueDigital_1_GlobalDep), nameof(DOPA_TargetMode_1)),
            new ConstantLabelAttribute("DeviceModelResources", "OutValue",
                "950ceafa-dccb-edba-a2ca-852e56523f5c", "Out value", "no description available"),
            new UserLevelAttribute(1)
        };
    }

    /// <summary>
    /// Target-mode attributes with default 8 from DOModeParameter_ENUM8, the same list and default
    /// used by NormalMode and ActualMode. This member is the one named in OutValueDigital's
    /// DependencyAttribute, so renaming it changes that dependency as well.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 21),
            new ConstantHelpLinkAttribute("DOPA_TargetMode_1_1.html"),
            new ConstantU8DefaultAttribute(8),
            new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DOPA_TargetMode_1_GlobalDep), nameof(STD_LockingState_1)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TargetMode",
                "d0fd0ee3-dbe1-c958-4d61-7df54145346f", "Target mode", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Batch ID is the only 32-bit parameter here. The 0u literal and uint.MaxValue keep both
    /// bounds unsigned and cover the full uint range, matching U32MinMaxRule. Its second slot
    /// argument, 130, starts the run 130 to 133 shared with BatchRUP, BatchOperation and
    /// BatchPhase.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 130),
            new ConstantHelpLinkAttribute("DOPA_BatchID_1_1.html"),
            new ConstantRangeAttribute(0u, uint.MaxValue),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(DOPA_BatchID_1_GlobalDep), nameof(STD_LockingState_1)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchID",
                "9b989b92-6f52-5b48-1a5b-602656543b46", "Batch ID", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// It shares the third slot argument true and the 0 to 255 byte range with OutValueDigital.
    /// Unlike it, it depends on STD_LockingState_1, belongs to dataset 3 and passes (1, 2) to
    /// UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 140, true),
            new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_1_1.html"),
            new ConstantRangeAttribute((byte)0, (byte)255),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(DOPA_RCASInValueDigital_1_GlobalDep), nameof(STD_LockingState_1)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "RCASInValue",
                "c8e6c7b3-afc9-b08b-a8ba-f15facc4b1d6", "RCAS in value", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Same shape as BatchRUP and BatchPhase: a full ushort range, U16MinMaxRule, a dependency on
    /// STD_LockingState_1 and dataset 3. Only the second slot argument (132), help page and label
    /// differ, so changes to one of these three usually apply to all.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 132),
            new ConstantHelpLinkAttribute("DOPA_BatchOperation_1_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(DOPA_BatchOperation_1_GlobalDep), nameof(STD_LockingState_1)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchOperation",
                "b6dafc07-d2c0-d6be-c0cf-f3a2bacea02e", "Batch operation", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Fail-safe type defaults to 1 from FailSafeModeOut_ENUM8 and follows the same dependency,
    /// dataset and user-level pattern as TargetMode.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 36),
            new ConstantHelpLinkAttribute("DOPA_FailSafeType_1_1.html"),
            new ConstantU8DefaultAttribute(1),
            new ConstantEDDEnumeratedListAttribute(typeof(FailSafeModeOut_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DOPA_FailSafeType_1_GlobalDep), nameof(STD_LockingState_1)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailSafeType",
                "bc02fcee-bbd0-e2a2-b6e5-f32a41223243", "Fail safe type", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }

    /// <summary>
    /// Uses the same list and default 8 as TargetMode, but with the NotPersistent and
    /// DeviceReadableWritable(true, false) pattern instead of a dependency and dataset. It differs
    /// from ActualMode only in its second slot argument (125 vs 123), the absent third argument,
    /// its help page and its label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 125),
            new ConstantHelpLinkAttribute("DOPA_NormalMode_1_1.html"),
            new ConstantU8DefaultAttribute(8),
            new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal",
                "c8e8060c-cbe0-b2c7-bfce-de62413e4261", "Mode block normal", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// No default, range or list attribute is set; only U8MinMaxRule is named. In shape it matches
    /// RCASOutValueDigital apart from the second slot argument (138 vs 142), help page and label,
    /// and unlike those two it carries no NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 138, true),
            new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_1_1.html"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue",
                "327d5f65-c89b-d9a6-a4be-ee9ca898a7ba", "Readback value", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Same attribute set as ReadbackValueDigital, including the third slot argument true; only the
    /// slot number, help page and label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 142, true),
            new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_1_1.html"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue",
                "5141d4e1-87dd-dd82-8bbb-e29f9ab09bd2", "RCAS out value", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Same as NormalMode except that its slot attribute adds true as a third argument and it uses
    /// its own help page and label, so edits to the mode list or default must be matched here, in
    /// NormalMode and in TargetMode.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 123, true),
            new ConstantHelpLinkAttribute("DOPA_ActualMode_1_1.html"),
            new ConstantU8DefaultAttribute(8),
            new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual",
                "bbdc0814-cbe0-a5bb-c1d6-de62413e4261", "Mode block actual", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }

    /// <summary>
    /// Last of the four batch parameters, with second slot argument 133 after BatchID, BatchRUP and
    /// BatchOperation at 130 to 132. Its range, rule, dependency and dataset settings match
    /// BatchRUP and BatchOperation.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute(0x11, 133),
            new ConstantHelpLinkAttribute("DOPA_BatchPhase_1_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(DOPA_BatchPhase_1_GlobalDep), nameof(STD_LockingState_1)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchPhase",
                "ba01ebfa-d0cc-e44a-5c61-7df541333471", "Batch phase", "no description available"),
            new UserLevelAttribute(1, 2)
        };
    }
}
