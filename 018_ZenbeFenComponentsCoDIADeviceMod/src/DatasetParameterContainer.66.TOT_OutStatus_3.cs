/*
 * Describes, as decorator-attribute arrays, how a group of device parameters in the partial
 * DatasetParameterContainer are addressed over PROFIBUS, defaulted, range-checked, validated,
 * labeled and gated by user level. It also declares five public data-object fields for the _3
 * parameters. Each private static builder returns a freshly allocated array, so the builders share
 * no mutable state and can be called in any order or more than once. Links between parameters
 * exist only as name strings: DependencyAttribute and RefreshParametersAttribute entries name
 * other parameters, including fields declared here. Several builders pass the shared
 * _String_UpDownloadDatasetParameter value into DatasetAffinityAttribute together with a numeric
 * group.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        
        /// <summary>
        /// Byte-sized status object whose attributes match TOT_OutStatus_3_Attrs. It is declared
        /// without an initializer, so it reads as null until something assigns it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TOT_OutStatus_3;
        
        /// <summary>
        /// Enumerated byte object matching TOT_Set_3_Attrs. Its name and the names of
        /// TOT_OutStatus_3, TOT_OutStatusEnumGoUnBa_3 and TOT_OutValue_3 appear as exact strings in
        /// that builder's RefreshParametersAttribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TOT_Set_3;
        
        /// <summary>
        /// Enumerated byte object; its name is one of the four strings in TOT_Set_3_Attrs' refresh
        /// list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TOT_OutStatusEnumGoUnBa_3;
        
        /// <summary>
        /// Enumerated byte object; its name is the only dependency string passed in
        /// TOT_OutStatus_3_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TOT_TargetMode_3;
        
        /// <summary>
        /// Float object; its name is one of the four strings in TOT_Set_3_Attrs' refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TOT_OutValue_3;
        

        /// <summary>
        /// Builds the attributes for a 32-character text parameter. The default is exactly 32
        /// spaces, EDDStringSizeAttribute gives 32, and the regex ^.{0,32}$ accepts 0 to 32
        /// characters, so the default passes StringRegexValidationMatchRule. A 33-character entry
        /// fails. Because '.' in .NET does not match '\n' by default, any text containing a newline
        /// also fails. It depends on STD_LockingState_1 and is placed in dataset affinity group 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_TagDesc_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(6), (byte)(18)),
                new ConstantHelpLinkAttribute("TOT_TagDesc_2_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(TOT_TagDesc_2_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e808db09-e3cf-a51a-486d-7f3c265a6455", "Tag description", "no description available"),
                new UserLevelAttribute((int)(1), (int)(2))
            };
        }

        /// <summary>
        /// Enumerated byte with default 0, whose allowed values come from AlarmStateLo_ENUM8 and
        /// are checked by EDDEnumValidationRule. Every builder in this file that passes
        /// DeviceReadableWritableAttribute(true, false) uses UserLevelValidityAttribute(1) instead
        /// of UserLevelAttribute. None of them carries a DependencyAttribute or a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_LoAlmState_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(6), (byte)(149), true),
                new ConstantHelpLinkAttribute("TOT_LoAlmState_2_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "f1cb08fd-ced6-395c-4e78-50342e643256", "Lo alarm state", "no description available"),
                new UserLevelValidityAttribute((int)(1))
            };
        }

        /// <summary>
        /// Float limit with default 1.4E+21f, inside a range of -3.4E+38f to 3.4E+38f. Those bounds
        /// sit just inside float.MaxValue, which is about 3.4028235E+38. The value is checked by
        /// FloatMinMaxRule, which is given the extra value 1E-05f. Its dependency list names
        /// STD_LockingState_1 and TOT_Unit_2, and it sits in affinity group 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_HiLim_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(6), (byte)(35)),
                new ConstantHelpLinkAttribute("TOT_HiLim_2_1.html"),
                new DynamicFloatDefaultAttribute(1.4E+21f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "47969c9d-707a-050f-182c-270afe0afefc", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_HiLim_2_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "TOT_Unit_2"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiLim", "7e83909c-662f-3730-5265-8742e1f4f0e5", "Hi Lim", "no description available"),
                new UserLevelAttribute((int)(1), (int)(2))
            };
        }

        /// <summary>
        /// Unsigned 16-bit value marked NotPersistentAttribute and checked by U16MinMaxRule. Unlike
        /// TOT_BatchOperation_3_Attrs, it passes no ConstantRangeAttribute and no default
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_StRev_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(17)),
                new ConstantHelpLinkAttribute("TOT_StRev_3_1.html"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2fcf515-d430-373b-5d7a-923e45475667", "Static revision", "no description available"),
                new UserLevelValidityAttribute((int)(1))
            };
        }

        /// <summary>
        /// Same shape as TOT_LoAlmState_2_Attrs, but with slot pair (7, 157) and
        /// AlarmStateLoLo_ENUM8. The first slot byte, 7, is shared by every _3 builder in this
        /// file, while every _2 builder uses 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(157), true),
                new ConstantHelpLinkAttribute("TOT_LoLoAlmState_3_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2d7dc-e0bd-9fbd-bef2-833415543d59", "Lo Lo alarm state", "no description available"),
                new UserLevelValidityAttribute((int)(1))
            };
        }

        /// <summary>
        /// 16-bit bit-enumerated value whose flags come from AlarmSumStructure_BIT_ENUM16 and are
        /// checked by EDDBitEnumValidationRule. Its default of 0 sets no bit. Like the StRev and
        /// ActualMode builders, it is marked NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(129)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(0))),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cd59be8-bb9e-9779-2b50-49c01afe481b", "Unacknowledged state alarm sum", "no description available"),
                new UserLevelValidityAttribute((int)(1))
            };
        }

        /// <summary>
        /// Enumerated byte with default 0, taken from TotalizerFailSafeMode_ENUM8. It depends on
        /// STD_LockingState_1, is in affinity group 3 and has user levels (1, 2). The
        /// batch-operation and hysteresis builders use the same combination of dependency, affinity
        /// group and user levels.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(31)),
                new ConstantHelpLinkAttribute("TOT_FailSafeMode_3_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_FailSafeMode_3_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "df0d09f4-cdb0-ac99-bd7d-833415543745", "Failure mode", "no description available"),
                new UserLevelAttribute((int)(1), (int)(2))
            };
        }

        /// <summary>
        /// ConstantRangeAttribute spans 0 to 65535, which is every value a ushort can hold. No
        /// default attribute is given. It shares the STD_LockingState_1 dependency, affinity group
        /// 3 and user levels (1, 2) with the other configuration entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_BatchOperation_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(134)),
                new ConstantHelpLinkAttribute("TOT_BatchOperation_3_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchOperation_3_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80dfefa-bebc-adbf-bcee-fbadbfc2243f", "Batch operation", "no description available"),
                new UserLevelAttribute((int)(1), (int)(2))
            };
        }

        /// <summary>
        /// Float alarm value with edit/display format "6.4f", which in printf style means width 6
        /// with 4 decimals; for example, 12.5 shows as 12.5000. Unlike TOT_AlarmHys_3_Attrs, it
        /// passes no range, default or unit attribute, yet it still names FloatMinMaxRule with
        /// 1E-05f.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(142), true),
                new ConstantHelpLinkAttribute("TOT_HiHiAlmValue_3_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d1dc-e0c0-8fb5-caf3-83341554394f", "Hi Hi alarm value", "no description available"),
                new UserLevelValidityAttribute((int)(1))
            };
        }

        /// <summary>
        /// Float defaulting to 0F within -3.4E+38f to 3.4E+38f, formatted "6.4f". Its dependency
        /// list names STD_LockingState_1 and TOT_Unit_3, keeping the same _3 suffix as this
        /// parameter. TOT_HiLim_2_Attrs, by contrast, names TOT_Unit_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_AlarmHys_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(33)),
                new ConstantHelpLinkAttribute("TOT_AlarmHys_3_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8eaa8662-667b-5358-6c2c-200d14331f06", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_AlarmHys_3_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "TOT_Unit_3"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "fa0c0e02-c1db-beb0-8f78-5f4143675e27", "Alarm hysteresis", "no description available"),
                new UserLevelAttribute((int)(1), (int)(2))
            };
        }

        /// <summary>
        /// Status byte with default 128 over the full byte range 0 to 255, checked by U8MinMaxRule.
        /// It is edited and displayed with "#x", so 128 appears as 0x80 and 255 as 0xff. Its only
        /// dependency string is TOT_TargetMode_3. Like TOT_Set_3_Attrs, it uses UserLevelAttribute
        /// with the single value 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_OutStatus_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(137), true),
                new ConstantHelpLinkAttribute("TOT_OutStatus_3_1.html"),
                new ConstantU8DefaultAttribute(((byte)(128))),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(TOT_OutStatus_3_GlobalDep), new string[] {
                        "TOT_TargetMode_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_3", "f326df16-bbe5-aecf-ad94-e2a1b09c5259", "Totalizer status (Hex) 3", "no description available"),
                new UserLevelAttribute((int)(1))
            };
        }

        /// <summary>
        /// Same pattern as the LoAlmState and LoLoAlmState builders, with slot pair (7, 144),
        /// default 0 and values from AlarmStateHi_ENUM8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_HiAlmState_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(144), true),
                new ConstantHelpLinkAttribute("TOT_HiAlmState_3_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "ebcb08fd-ced6-395c-4e78-51342a5e3252", "Hi alarm state", "no description available"),
                new UserLevelValidityAttribute((int)(1))
            };
        }

        /// <summary>
        /// Enumerated byte from TotalizerControlMode_ENUM8 with default 0, depending on
        /// STD_LockingState_1. RefreshParametersAttribute names four parameters, TOT_Set_3 itself
        /// among them, and every one matches a field declared above. Unlike the configuration
        /// entries, this builder has no DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Set_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(29)),
                new ConstantHelpLinkAttribute("TOT_Set_3_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Set_3_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {
                        "TOT_OutStatus_3",
                        "TOT_OutStatusEnumGoUnBa_3",
                        "TOT_OutValue_3",
                        "TOT_Set_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "e61501c7-d898-a689-5d8b-8d4136646552", "Control Totalizer 3", "no description available"),
                new UserLevelAttribute((int)(1))
            };
        }

        /// <summary>
        /// Enumerated byte from AIModeParameter_ENUM8 with default 8, marked
        /// NotPersistentAttribute. EDDEnumValidationRule checks values against that enumeration. It
        /// is one of six builders here that pass a third argument, true, to
        /// CommunicationConfigPROFIBUSSlotAttribute; the others are LoAlmState, LoLoAlmState,
        /// HiHiAlmValue, OutStatus and HiAlmState.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_ActualMode_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)(7), (byte)(124), true),
                new ConstantHelpLinkAttribute("TOT_ActualMode_3_1.html"),
                new ConstantU8DefaultAttribute(((byte)(8))),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba180cf3-de8b-aac0-c3d9-bd342f645544", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute((int)(1))
            };
        }
    }
}
