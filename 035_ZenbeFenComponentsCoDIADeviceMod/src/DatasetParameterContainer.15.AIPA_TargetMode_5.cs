/*
 * Declares one enumerated data object field and fourteen private static factories, each returning
 * a new array of decorator attributes for one parameter; none takes arguments or touches shared
 * state, so they can be called in any order and no caller sees another's array. Every array has a
 * PROFIBUS slot attribute with first argument 5, a help link, a constraint rule and a resource
 * label. Arrays opening with DeviceReadableWritableAttribute(true, false) pair it with
 * UserLevelValidityAttribute(1) and have no dependency. The rest have a DependencyAttribute and a
 * UserLevelAttribute; all but one depend on "STD_LockingState_1".
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Starts as null; nothing here assigns it, so code that reads it before it is set gets
        /// null. Its attributes come from AIPA_TargetMode_5_Attrs, and AIPA_OutValue_5_Attrs names
        /// it as a dependency source.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_5 = null;

        /// <summary>
        /// Float parameter whose default, 3.4E+38, equals the upper end of its symmetric range, so
        /// the starting value sits on the range limit. FloatMinMaxRule is given an extra 0.00001f
        /// argument, the same value every float entry here passes, and the "e" format string
        /// requests exponent notation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 39),
            new ConstantHelpLinkAttribute("AIPA_HiLim_5_1.html"),
            new ConstantFloatDefaultAttribute(3.4E+38F),
            new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            new ConstantFormatStringAttribute("e"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AIPA_HiLim_5_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b266736-ad6a-2b49-f0d2-fc0d2e042b13","Hi Lim", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The range spans the whole UInt32 domain, from 0 to UInt32.MaxValue, so U32MinMaxRule
        /// accepts any value the type can hold. No default attribute is given, unlike most
        /// neighbouring entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 130),
            new ConstantHelpLinkAttribute("AIPA_BatchID_5_1.html"),
            new ConstantRangeAttribute(0u, UInt32.MaxValue),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_BatchID_5_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356723-a360-2350-543b-464b262c250e","Batch ID", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Enumerated status read through slot index 165 with default 128, checked against the
        /// StatusQualityGoUnBa_ENUM8 list by EDDEnumValidationRule. It is the only output-status
        /// entry here with no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(5, 165),
            new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_5_1.html"),
            new ConstantU8DefaultAttribute(128),
            new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98bd-adb5-52827c8d744f","Out status", "no description available"),
            new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The only entry whose DatasetAffinityAttribute uses group 7 rather than 3; the second
        /// argument is the same shared string field. Default 2 must be a member of
        /// FailSafeMode_ENUM8, or EDDEnumValidationRule rejects it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 33),
            new ConstantHelpLinkAttribute("AIPA_FailSafeType_5_1.html"),
            new ConstantU8DefaultAttribute(2),
            new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIPA_FailSafeType_5_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-273b-2632-436c8f8d815a","Fail safe type", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Byte range 0 to 7 is enforced by U8MinMaxRule, so a value such as 8 fails the rule even
        /// though a byte can hold it. The label key differs from the method name
        /// ("OutScaleDecimalPoint").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 141),
            new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_5_1.html"),
            new ConstantRangeAttribute((byte)0, (byte)7),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_OutDecimalPoint_5_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd6bb-16b2-96a8-c8b4-bdb5e9eae4ed","Out decimal point", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Covers the full byte range 0 to 255 and uses "#x" for both edit and display format. It
        /// has no DatasetAffinityAttribute, unlike the other locking-state entries before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 162),
            new ConstantHelpLinkAttribute("AIPA_SimulateStatus_5_1.html"),
            new ConstantRangeAttribute((byte)0, (byte)255),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_SimulateStatus_5_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97c5-d9a5-3277818ea487","Simulate status", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Full UInt16 range with default 1997. Unlike its neighbours, the user level attribute
        /// takes the single-argument form UserLevelAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 140),
            new ConstantHelpLinkAttribute("AIPA_OutUnit_5_1.html"),
            new ConstantU16DefaultAttribute(1997),
            new ConstantRangeAttribute((ushort)0, UInt16.MaxValue),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(AIPA_OutUnit_5_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656723-a36d-3750-4436-5e809f81857d","Out unit", "no description available"),
            new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Has neither a range nor a default attribute, so U16MinMaxRule runs without any range
        /// declared in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(5, 17),
            new ConstantHelpLinkAttribute("AIPA_StRev_5_1.html"),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9266741-b87f-3645-5425-628ea27d908b","Static revision", "no description available"),
            new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Slot attribute takes a third argument, true, which the read-only entries from here down
        /// share. Default 0 is validated against AlarmStateLo_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(5, 153, true),
            new ConstantHelpLinkAttribute("AIPA_LoAlmState_5_1.html"),
            new ConstantU8DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6962-a97d-f63b-3d42-3e7da14ca274","Lo alarm state", "no description available"),
            new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Shares both the AIModeParameter_ENUM8 list and the default of 8 with
        /// AIPA_TargetMode_5_Attrs; the two differ in slot index (123 against 21), read/write flags
        /// and user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(5, 123, true),
            new ConstantHelpLinkAttribute("AIPA_ActualMode_5_1.html"),
            new ConstantU8DefaultAttribute(8),
            new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-633b-3e42-616b6a98a66a","Mode block actual", "no description available"),
            new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Float with "6.4f" edit/display format and the same 0.00001f rule argument, but no range
        /// or default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(5, 156, true),
            new ConstantHelpLinkAttribute("AIPA_LoAlmValue_5_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77463-a97d-f63b-3d42-3e7da14f8f7f","Lo alarm value", "no description available"),
            new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Uses the bit-enumerated variants, a BIT_ENUM16 list checked by EDDBitEnumValidationRule,
        /// so the value is validated as a set of flag bits rather than a single enumerated member.
        /// Default 0 sets no bits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(5, 126, true),
            new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_5_1.html"),
            new ConstantU16DefaultAttribute(0),
            new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7fc49cce-0705-9470-d2a1-dcd60019a16a","Alarm summary", "no description available"),
            new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes for the AIPA_TargetMode_5 field: enumerated, default 8, dataset affinity
        /// group 3, dependency on "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 21),
            new ConstantHelpLinkAttribute("AIPA_TargetMode_5_1.html"),
            new ConstantU8DefaultAttribute(8),
            new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AIPA_TargetMode_5_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f63b-4534-6f808b9e767a","Target mode", "no description available"),
            new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// The only dependency here whose source is "AIPA_TargetMode_5" rather than
        /// "STD_LockingState_1", so this parameter is tied to the target mode field declared above.
        /// Its slot attribute carries the third true argument, yet it lacks
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new CommunicationConfigPROFIBUSSlotAttribute(5, 134, true),
            new ConstantHelpLinkAttribute("AIPA_OutValue_5_1.html"),
            new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(AIPA_OutValue_5_GlobalDep), "AIPA_TargetMode_5"),
            new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-797d-1151-6529-5e80af911807","Out value", "no description available"),
            new UserLevelAttribute(1),
            };
        }

    }

}
