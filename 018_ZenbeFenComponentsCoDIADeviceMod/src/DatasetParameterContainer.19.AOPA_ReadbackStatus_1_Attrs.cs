/*
 * Builds the metadata for a set of device parameters in a PROFIBUS device model: each private
 * static method returns a new array of decorator attributes for one parameter. The arrays combine
 * access flags, a PROFIBUS slot configuration, a help page, edit and display formats, defaults,
 * ranges, a validation rule, a dependency on "STD_LockingState_1", a dataset affinity, a localized
 * label and a user level. The methods share no state and can be called in any order. Each call
 * allocates a fresh array, so a caller that changes its copy does not affect later calls. Every
 * method passes 8 as the first slot byte, and the second byte differs between all the methods
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Follows the pattern used for values that are only read back from the device. It pairs
        /// DeviceReadableWritableAttribute(true, false) with a third slot argument of true, has no
        /// DependencyAttribute or DatasetAffinityAttribute, and uses UserLevelValidityAttribute
        /// instead of UserLevelAttribute. Its availability therefore does not follow
        /// "STD_LockingState_1", and it does not join the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_1_Attrs()
        {
            // "#x" is a printf-style hexadecimal format with a 0x prefix, so a status byte of 26
            // would be edited and shown as 0x1a. The U8MinMaxRule constraint checks the value as
            // an unsigned byte.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)141, true),
                new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", "ReadbackStatus", "c6eeedf4-cdc0-9cb6-a7e0-f397cbd9a52e", @"Readback status", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same read-back shape as the readback status, but for a float value with slot byte 48. It
        /// carries no ConstantRangeAttribute, so the range used by FloatMinMaxRule is not fixed
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_1_Attrs()
        {
            // "6.4f" is a printf-style float format with a width of 6 and 4 decimals, so 3.14159
            // is shown as "3.1416".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)48, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new ConstantLabelAttribute(@"DeviceModelResources", "SetpointDeviation", "3870364e-38cb-bacc-9ce7-039f87cab2d5", @"Setpoint deviation", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unlike the read-back parameters, this one has no DeviceReadableWritableAttribute and no
        /// third slot argument. It has a DependencyAttribute on "STD_LockingState_1" but no
        /// DatasetAffinityAttribute, so it is kept out of the up/download dataset while still
        /// following the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnabled_1_Attrs()
        {
            // The range 0..255 spans every byte value, so the range itself cannot reject a byte.
            // Any value U8MinMaxRule accepts is in range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)150),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SimulateEnabled_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute(@"DeviceModelResources", "SimulateEnabled", "fd00e70e-e0d3-b8ae-a2ec-c492afb8a3c1", @"Simulate enabled", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The default of 0 leaves every bit clear in the AlarmSumStructure_BIT_ENUM16 bit list.
        /// EDDBitEnumValidationRule checks the value against that bit list rather than against a
        /// min/max range, which is why no ConstantRangeAttribute appears.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)126, true),
                new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", "AlarmSummary", "2772880f-cb9c-ab7c-c9db-059476d2a1dc", @"Alarm summary", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The bounds -3.4E+38f..3.4E+38f lie just inside ±float.MaxValue (about 3.4028235E+38).
        /// For example, float.MaxValue itself falls outside this range even though a float can hold
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_1_Attrs()
        {
            // Dataset affinity 3 with _String_UpDownloadDatasetParameter matches most of the
            // configurable parameters here, while the tag description uses 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)154),
                new ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(AOPA_OutLowerRangeValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "OutScaleLowerRange", "3f844d0e-442b-18ce-8edd-ed95ac93a3e0", @"Out scale lower range", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The regex ^.{0,32}$ accepts from 0 up to 32 characters. For example, a 32-character tag
        /// passes and a 33-character tag fails, which matches EDDStringSizeAttribute(32). In .NET
        /// the "." does not match a newline, so a tag with an embedded line break fails. The
        /// default value is made only of spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_1_Attrs()
        {
            // This is the only method here whose DatasetAffinityAttribute passes 1 instead of 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)18),
                new ConstantHelpLinkAttribute("AOPA_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AOPA_TagDesc_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "TagDescription", "cc0bf7e3-e0d9-aab5-1a78-722349353870", @"Tag description", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range 0..65535 covers every ushort, so U16MinMaxRule's range check cannot reject a
        /// ushort value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)19),
                new ConstantHelpLinkAttribute("AOPA_Strategy_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_Strategy_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "Strategy", "cd131390-7b62-3f61-484a-7d1556633471", @"Strategy", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This byte is limited to 0..7, so a value of 8 fails U8MinMaxRule even though it fits in
        /// a byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)156),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutDecimalPoint_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "OutScaleDecimalPoint", "025c5a52-4f28-a4b6-b6ea-b296aec8b4bd", @"Out decimal point", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This is the only configurable parameter here whose UserLevelAttribute gets a single
        /// argument (1) rather than (1, 2). The U16 default of 1997 lies inside the full 0..65535
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)138),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1997),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVUnit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "PVScaleUnit", "bafbe512-7071-3719-4869-741545523f62", @"PV unit", @"no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// NotPersistentAttribute appears only here and on the readback value. Otherwise it uses
        /// the same read-back pattern and "6.4f" float format as the setpoint deviation, with slot
        /// byte 144.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)144, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new ConstantLabelAttribute(@"DeviceModelResources", "RCASOutValue", "aabbbbd1-cbe6-a29f-b6fa-f8274122324f", @"RCAS out value", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Same set of attributes as the RCAS out value, differing only in slot byte 140, help page
        /// and label. A change to one of these two usually needs to be mirrored in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)140, true),
                new ConstantHelpLinkAttribute("AOPA_ReadbackValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new ConstantLabelAttribute(@"DeviceModelResources", "ReadbackValue", "b902e9f7-cbbf-9ebe-95db-f6acac50045c", @"Readback value", @"no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Validation uses EDDEnumValidationRule against AnalogOutputOutSelector_ENUM16 rather than
        /// a numeric range, so there is no ConstantRangeAttribute. The U16 default of 731 is
        /// checked by that rule like any other value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)38),
                new ConstantHelpLinkAttribute("AOPA_OutChannel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)731),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_OutChannel_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "OutputChannel", "d42210b5-d7bf-b4c4-b3f1-7df241404871", @"Output channel", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Mirrors the out-scale lower range (same float bounds, format, rule, dependency and
        /// affinity 3) but with slot byte 137 and its own label key "PVScaleLowerRange".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)137),
                new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "PVScaleLowerRange", "1d4e1365-34b8-9d9d-abf3-ea73a7c9a4e4", @"PV scale lower range", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range 0..uint.MaxValue spans every uint, so U32MinMaxRule's range check accepts any
        /// unsigned 32-bit batch ID, from 0 to 4294967295.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)8, (byte)130),
                new ConstantHelpLinkAttribute("AOPA_BatchID_1_1.html"),
                new ConstantRangeAttribute((uint)0, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchID_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "BatchID", "9b989b92-6f46-1c47-1a78-602356543b46", @"Batch ID", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
