/*
 * Holds part of a device parameter container: one public enumerated data object field and a series
 * of private static methods, each building the attribute array for one named data object in the
 * same channel-3 group. Every method takes no input and builds a new array, so no two calls return
 * the same array instance. Each array can combine a PROFIBUS slot and index, a help page,
 * defaults, ranges, display formats, a validation rule type, dependency rule types with the names
 * of the objects they watch, dataset affinity, a resource-backed label and user-level settings.
 * Most dependencies reference STD_LockingState_1, and the fail-safe value's dependency also names
 * the AOPA_FailSafeType_3 field declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules.Helper;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Data object 'AOPA_FailSafeType_3'.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_FailSafeType_3;


        

        /// <summary>
        /// Attributes of data object 'AOPA_InChannel_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_3_Attrs()
        {

            // Every object in this part uses slot 0x0D. The index literal 037 is decimal 37,
            // because C# has no octal literals. The default is cast with unchecked, but 0x80dd
            // (32989) already fits in UInt16, so the value is unchanged. EDDEnumValidationRule
            // checks the value against the AnalogOutputInSelector_ENUM16 list. This is the only
            // array here with dataset affinity 3 rather than 7.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 037),
                new ConstantHelpLinkAttribute("AOPA_InChannel_3_1.html"),
                new ConstantU16DefaultAttribute(unchecked((UInt16)(0x80dd))),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_InChannel_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4d95a-a351-212b-5f43-738276638b75", "Input channel", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_ActualMode_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_3_Attrs()
        {

            // Unlike the input channel, this array passes true as the third slot argument and
            // pairs DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute
            // instead of UserLevelAttribute. The same combination recurs on alarm summary,
            // setpoint deviation, readback status, RCAS out value and the GoUnBa status. No
            // dependency or dataset affinity is attached. The default is the raw byte 0x08,
            // checked by EDDEnumValidationRule against AOModeParameter_ENUM8.
            return new DataObjectDecoratorAttributeBase[]
            {

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x7B, true),
                new ConstantHelpLinkAttribute("AOPA_ActualMode_3_1.html"),
                new ConstantU8DefaultAttribute((byte)(0x08)),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-6141-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_CurrentStateAlarmSum_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_3_Attrs()
        {

            // Uses the bit-enumerated variants: the list type is AlarmSumStructure_BIT_ENUM16 and
            // the rule is EDDBitEnumValidationRule, so the value is handled as a set of flags
            // rather than a single choice. The default 0x0000 has no bit set.
            return new DataObjectDecoratorAttributeBase[]
            {

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x7E, true),
                new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_3_1.html"),
                new ConstantU16DefaultAttribute((UInt16)(0x0000)),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7dc49cce-0705-9476-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_FailSafeValue_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_3_Attrs()
        {

            // Index 041 is decimal 41, not octal. The float range stops at ±3.4E+38, slightly
            // inside Single.MaxValue (about 3.4028235E+38), so infinities and the last sliver of
            // finite floats fall outside the declared range. This is the only array here with
            // NotVisibleAttribute. Its dependency type watches two objects: AOPA_FailSafeType_3,
            // declared above, and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 041),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AOPA_FailSafeValue_3_1.html"),
                new ConstantRangeAttribute((Single)(-3.4E+38F), (Single)(3.4E+38F)),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AOPA_FailSafeValue_3_GlobalDep), "AOPA_FailSafeType_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-acac-5006-5d51878a9a4c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_SimulateValue_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_3_Attrs()
        {

            // Uses the same float range, 6.4f format and FloatMinMaxRule with 0.00001F as the
            // fail-safe value. It has no visibility or dataset affinity attribute, and its
            // dependency watches only STD_LockingState_1. Read as a printf-style spec, 6.4f shows
            // four decimals in a field at least six characters wide, so 2.5 appears as 2.5000.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x95),
                new ConstantHelpLinkAttribute("AOPA_SimulateValue_3_1.html"),
                new ConstantRangeAttribute((Single)(-3.4E+38F), (Single)(3.4E+38F)),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AOPA_SimulateValue_3_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-acac-5006-5d6b9792ac7e", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_SetPointDeviation_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_3_Attrs()
        {

            // Like the RCAS out value, this object declares neither a ConstantRangeAttribute nor a
            // dependency. The other four float objects in this part set the ±3.4E+38 range. It
            // keeps the 6.4f format and FloatMinMaxRule with 0.00001F.
            return new DataObjectDecoratorAttributeBase[]
            {

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x30, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_3_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "aad3eca1-1303-9f87-cab2-d6e7fdc8e0d6", "Setpoint deviation", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_OutStatus_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_3_Attrs()
        {

            // The range 0x00 to 0xFF spans every byte, so no byte value lies outside the declared
            // range. Edit and display formats are set separately, both to "#x". As printf-style
            // alternate hex, the default 0x80 shows as 0x80. This is the only dependency here that
            // watches AOPA_TargetMode_3 rather than STD_LockingState_1. It also uses the
            // single-argument UserLevelAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x98, true),
                new ConstantHelpLinkAttribute("AOPA_OutStatus_3_1.html"),
                new ConstantU8DefaultAttribute((byte)(0x80)),
                new ConstantRangeAttribute((Byte)(0x00), (Byte)(0xFF)),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutStatus_3_GlobalDep), "AOPA_TargetMode_3"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a351-2131-6647-51889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_ReadbackStatus_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_3_Attrs()
        {

            // Shares the "#x" formats and U8MinMaxRule with the HEX out status but sets no default
            // value or range. It follows the DeviceReadableWritableAttribute(true, false) plus
            // UserLevelValidityAttribute(1) pattern of the actual mode.
            return new DataObjectDecoratorAttributeBase[]
            {

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x8D, true),
                new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_3_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-97cb-d9a5-31767c7e876c", "Readback status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_RCASOutValue_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_3_Attrs()
        {

            // The only array in this part that includes NotPersistentAttribute. Otherwise it
            // matches the setpoint deviation: the same attribute pattern, a 6.4f format and
            // FloatMinMaxRule with 0.00001F, and no range or dependency, here at index 0x90.
            return new DataObjectDecoratorAttributeBase[]
            {

                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x90, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutValue_3_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "c5bbbfbb-26f8-2741-2432-505a494c646a", "RCAS out value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_OutStatusEnumGoUnBa_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_3_Attrs()
        {

            // The HEX out status stores its 0x80 default as a plain byte with a full range. This
            // object has the same default 0x80 but validates it as a choice from
            // StatusQualityGoUnBa_ENUM8 through EDDEnumValidationRule. The cast is written
            // (byte)0x80 without the extra parentheses used elsewhere, and the value is the same.
            return new DataObjectDecoratorAttributeBase[]
            {

                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x9D, true),
                new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_3_1.html"),
                new ConstantU8DefaultAttribute((byte)0x80),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98c3-adb5-53827c8d744d", "Out status", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_Strategy_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_3_Attrs()
        {

            // The range 0x0000 to 0xFFFF covers all of UInt16, so no 16-bit value lies outside it
            // for U16MinMaxRule. No default attribute is declared. Index 0x13 is the lowest slot
            // index in this part. Like the fail-safe value, PV lower range and batch phase, this
            // object belongs to dataset 7.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x13),
                new ConstantHelpLinkAttribute("AOPA_Strategy_3_1.html"),
                new ConstantRangeAttribute((UInt16)(0x0000), (UInt16)(0xFFFF)),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_Strategy_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-777d-1556-6334-727da0a3231a", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_PVLowerRangeValue_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_3_Attrs()
        {

            // Mirrors the fail-safe value's numeric setup: the ±3.4E+38 range, 6.4f format,
            // FloatMinMaxRule with 0.00001F and dataset affinity 7. It stays visible, though, and
            // depends only on STD_LockingState_1. Under the 6.4f format a lower range of 0 renders
            // as 0.0000.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x89),
                new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_3_1.html"),
                new ConstantRangeAttribute((Single)(-3.4E+38F), (Single)(3.4E+38F)),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a7-c9a4-e5ccdba5f7d2", "PV scale lower range", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_BatchPhase_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_3_Attrs()
        {

            // Matches the strategy object attribute for attribute, apart from index 0x85, the help
            // page and the label. A change to one of these two U16 setups should be checked
            // against the other.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x85),
                new ConstantHelpLinkAttribute("AOPA_BatchPhase_3_1.html"),
                new ConstantRangeAttribute((UInt16)(0x0000), (UInt16)(0xFFFF)),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchPhase_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f441-3334-726a8e7c8d6f", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Attributes of data object 'AOPA_SetPointValue_3'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_3_Attrs()
        {

            // Passes true as the third slot argument, like the mode and status objects. Unlike
            // them, it keeps UserLevelAttribute(1, 2), the ±3.4E+38 range and a STD_LockingState_1
            // dependency. Like the simulate value, it declares no dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {

                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x86, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointValue_3_1.html"),
                new ConstantRangeAttribute((Single)(-3.4E+38F), (Single)(3.4E+38F)),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AOPA_SetPointValue_3_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "aecdf09a-07f6-acac-5006-5d6b8fa06284", "Set point value", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }



    }

}
