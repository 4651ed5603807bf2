/*
 * Declares the AI block's target-mode field and a set of private static factories, each returning
 * a new array of decorator attributes that describe one AI-block parameter on PROFIBUS slot 3.
 * Each array combines some of the following: the communication address, a help page, a default or
 * range, an enumeration or format, a validation rule class, dependencies named by string, a
 * dataset affinity, a resource-backed label and a user level. Entries marked
 * DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute and have no
 * dependency or dataset affinity. Most other entries depend on STD_LockingState_1 and carry
 * dataset affinity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Device Container for dataset parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Mode block of the AI Block
        /// </summary>
        public EDDEnumerated8DataObject AIPA_TargetMode_3;

        /// <summary>
        /// Fail safe type is an 8-bit enumeration at slot 3, index 0x21. Its default 0x2 must
        /// belong to FailSafeMode_ENUM8, because EDDEnumValidationRule checks values against that
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_3_Attrs()
        {
            // A new array is built on every call, so editing one returned array never affects
            // another. The dependency class receives STD_LockingState_1 by name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x21),
                new ConstantHelpLinkAttribute("AIPA_FailSafeType_3_1.html"),
                new ConstantU8DefaultAttribute(0x2),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_FailSafeType_3_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-273b-2432-446c8f8d815a", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Out decimal point is an unsigned byte at index 0x8D, limited to 0 through 7 by
        /// ConstantRangeAttribute and checked by U8MinMaxRule. For example, 3 lies inside the range
        /// and 8 lies outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_3_Attrs()
        {
            // Unlike the enumerated entries, this one has no default attribute, so the range is
            // its only value constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x8D),
                new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_3_1.html"),
                new ConstantRangeAttribute((byte)0x0, (byte)0x7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutDecimalPoint_3_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd8bb-16b2-96a8-c8b4-beb3e9eae4ed", "Out decimal point", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Simulate status spans the full byte range 0x00 to 0xFF, so every byte value lies within
        /// the U8MinMaxRule bounds. The #x formats edit and show the value in hexadecimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_3_Attrs()
        {
            // It depends on STD_LockingState_1 like the configuration entries, but unlike them it
            // has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0xA2),
                new ConstantHelpLinkAttribute("AIPA_SimulateStatus_3_1.html"),
                new ConstantRangeAttribute((byte)0x0, (byte)0xFF),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_SimulateStatus_3_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-97c5-d9a5-3177818ea487", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Out unit is a 16-bit code at index 0x8C with default 0x7CD (1997). The range spans all
        /// of ushort, so any 16-bit code passes U16MinMaxRule and no unit list is attached here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_3_Attrs()
        {
            // UserLevelAttribute receives the single level 1 here, whereas most neighbouring
            // entries pass both 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x8C),
                new ConstantHelpLinkAttribute("AIPA_OutUnit_3_1.html"),
                new ConstantU16DefaultAttribute(0x7CD),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutUnit_3_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656921-a36d-3750-4436-5f809f81857d", "Out unit", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Static revision is marked readable but not writable by
        /// DeviceReadableWritableAttribute(true, false). It is validated by U16MinMaxRule without
        /// any range or default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_3_Attrs()
        {
            // Like the other read-only entries, it uses UserLevelValidityAttribute(1) in place of
            // UserLevelAttribute and has no dependency or dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x11),
                new ConstantHelpLinkAttribute("AIPA_StRev_3_1.html"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9246941-b87f-3645-5425-638ea27d908b", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Lo alarm state is a read-only 8-bit enumeration at index 0x99, with default 0x0 drawn
        /// from AlarmStateLo_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_3_Attrs()
        {
            // The third slot argument, true, appears only on the entries at indices 0x99, 0x7B,
            // 0x9C, 0x7E and 0x86.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x99, true),
                new ConstantHelpLinkAttribute("AIPA_LoAlmState_3_1.html"),
                new ConstantU8DefaultAttribute(0x0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6b62-a97d-f43b-3d42-3f7da14ca274", "Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Mode block actual shares AIModeParameter_ENUM8 and the default 0x8 with
        /// AIPA_TargetMode_3, but it sits at index 0x7B and is read-only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_3_Attrs()
        {
            // Because its enumeration list has the same type as the target mode's, any value valid
            // for one passes EDDEnumValidationRule for the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x7B, true),
                new ConstantHelpLinkAttribute("AIPA_ActualMode_3_1.html"),
                new ConstantU8DefaultAttribute(0x8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-613b-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Lo alarm value is a read-only float that is edited and shown with the 6.4f format.
        /// FloatMinMaxRule receives the extra argument 0.00001f, and no range attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_3_Attrs()
        {
            // Its index 0x9C follows the lo alarm state at 0x99 within the same slot 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x9C, true),
                new ConstantHelpLinkAttribute("AIPA_LoAlmValue_3_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77663-a97d-f43b-3d42-3f7da14f8f7f", "Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Alarm summary is a 16-bit bit-enumeration from AlarmSumStructure_BIT_ENUM16 with default
        /// 0, so no bit is set by default. It uses EDDBitEnumValidationRule instead of
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x7E, true),
                new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_3_1.html"),
                new ConstantU16DefaultAttribute(0x0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7dc49ece-0705-9470-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Supplies the attributes for the AIPA_TargetMode_3 field: an 8-bit mode at index 0x15
        /// that defaults to 0x8, is validated against AIModeParameter_ENUM8 and has dataset
        /// affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_3_Attrs()
        {
            // AIPA_OutValue_3_Attrs names this parameter as a string in its dependency, so
            // renaming AIPA_TargetMode_3 requires updating that string as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x15),
                new ConstantHelpLinkAttribute("AIPA_TargetMode_3_1.html"),
                new ConstantU8DefaultAttribute(0x8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_TargetMode_3_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f43b-4534-70808b9e767a", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Out value is a float at index 0x86. Its range of ±3.4e38 lies just inside the float
        /// limit of about ±3.40282e38, so nearly every finite float is within the FloatMinMaxRule
        /// bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_3_Attrs()
        {
            // Its dependency is on AIPA_TargetMode_3 rather than on the locking state. It has no
            // dataset affinity and passes only level 1 to UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x86, true),
                new ConstantHelpLinkAttribute("AIPA_OutValue_3_1.html"),
                new ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_OutValue_3_GlobalDep), new[] { "AIPA_TargetMode_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666f4d-777d-1151-6529-5f80af911807", "Out value", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Alert key is a byte at index 0x14 spanning the full 0x00 to 0xFF range. It has dataset
        /// affinity 7 and depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x14),
                new ConstantHelpLinkAttribute("AIPA_AlertKey_3_1.html"),
                new ConstantRangeAttribute((byte)0x0, (byte)0xFF),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_AlertKey_3_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-777d-0348-5645-72519696341a", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Batch operation is a 16-bit value at index 0x84 over the full ushort range. It is
        /// configured like the alert key but is checked with U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x84),
                new ConstantHelpLinkAttribute("AIPA_BatchOperation_3_1.html"),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchOperation_3_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-9fb4-cea0-3166688d9971", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Out unit text is a string of at most 16 characters at index 0x33 with default NoUnit. It
        /// has dataset affinity 3, where the other configuration entries use 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_3_Attrs()
        {
            // The regex accepts 0 to 16 characters in the ranges 0x20 to 0x7E and 0xA1 to 0xFF,
            // which matches EDDStringSizeAttribute(16). For example, NoUnit (6 characters) passes,
            // and m³/h passes because ³ is 0xB3. The character € (0x20AC), or any 17-character
            // text, fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x33),
                new ConstantHelpLinkAttribute("AIPA_OutUnitText_3_1.html"),
                new ConstantStringDefaultAttribute("NoUnit"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(AIPA_OutUnitText_3_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad6c7-bc92-210f-5022-73888f9a8088", "Out unit text", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

    }
}
