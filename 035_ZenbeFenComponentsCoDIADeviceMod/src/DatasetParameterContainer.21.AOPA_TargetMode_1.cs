/*
 * Declares one enumerated parameter field on DatasetParameterContainer and supplies private static
 * factories, each returning a new array of decorator attributes that describe one device
 * parameter. These attributes cover its PROFIBUS slot arguments, default, allowed list or range,
 * validation rule, format, label text and user level. Every factory that includes
 * DeviceReadableWritableAttribute also passes true as the slot attribute's third argument and uses
 * UserLevelValidityAttribute, and none of them declares a dependency or dataset affinity. The rest
 * use DependencyAttribute, six of them naming STD_LockingState_1, and most of those also name
 * _String_UpDownloadDatasetParameter in a DatasetAffinityAttribute. Because the factories are
 * private static, only code inside this partial class can call them.
 */
#region Using

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Type: Enumerated(8)
        /// Size: 1
        /// </summary>
        public EDDEnumerated8DataObject AOPA_TargetMode_1;


        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_6_Attrs()
        {
            // This is the only factory here whose first slot argument is 6 rather than 11, and the
            // only one with the AIPA prefix. The default is written as a byte cast so its width
            // matches the 8-bit list type OnlyOff_ENUM8 that EDDEnumValidationRule is paired with.
            // A default of another width would not match that list. Edits take the locking-state
            // dependency and dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    6,
                    29),
                new ConstantHelpLinkAttribute("AIPA_LinType_6_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(OnlyOff_ENUM8)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(AIPA_LinType_6_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"LinType",
					"4c566724-a36a-2b4a-454c-6d762e26161f",
					"Lin type",
					"no description available"),
                new UserLevelAttribute(
                    1)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_1_Attrs()
        {
            // This belongs to the device-readable group. It has slot flag true, a validity-style
            // user level, and no DependencyAttribute, so nothing in this list ties it to
            // STD_LockingState_1. The byte default 8 is paired with the 8-bit list
            // AOModeParameter_ENUM8 and EDDEnumValidationRule, so it has the same width as that
            // list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute identifies a data object as device readable and writable.
                new DeviceReadableWritableAttribute(
                    true,
                    false),
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    123,
                    true),
                new ConstantHelpLinkAttribute("AOPA_ActualMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ModeBlockActual",
					"b37fdac6-1fde-5f41-3e42-616b6a98a66a",
					"Mode block actual",
					"no description available"),
                new UserLevelValidityAttribute(
                    1)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_1_Attrs()
        {
            // The default is three zero bytes, and EDDStringSizeAttribute declares the same length
            // of 3. If you change one, change the other, or the default will not fit the declared
            // size. This is the only factory in the file that uses NoConstraintsAttribute instead
            // of a ConstraintAttribute, so no validation rule type is attached to this string.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute identifies a data object as device readable and writable.
                new DeviceReadableWritableAttribute(
                    true,
                    false),
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    49,
                    true),
                new ConstantHelpLinkAttribute("AOPA_CheckBack_1_1.html"),
                new ConstantStringDefaultAttribute(new byte[]{ (byte)0x00, (byte)0x00, (byte)0x00}),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"CheckBack",
					"1e526b59-a34f-2125-5938-60736f7e887c",
					"Check back",
					"no description available"),
                new UserLevelValidityAttribute(
                    1)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_1_Attrs()
        {
            // The unsigned 16-bit default 32989 fits within ushort (at most 65535). It is paired
            // with the 16-bit list AnalogOutputInSelector_ENUM16 under EDDEnumValidationRule, so a
            // replacement default must stay a ushort. Like the other locking-state-dependent
            // parameters, it names dataset affinity 3. It uses two user level arguments, 1 and 2,
            // rather than one.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    37),
                new ConstantHelpLinkAttribute("AOPA_InChannel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(AnalogOutputInSelector_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(AOPA_InChannel_1_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"InputChannel",
					"b8c4d95a-a34f-212b-5f43-728276638b75",
					"Input channel",
					"no description available"),
                new UserLevelAttribute(
                    1,
                    2)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_1_Attrs()
        {
            // There is no default attribute here, only a range. The bounds of ±3.4e38 sit just
            // inside float.MaxValue (about 3.4028235e38). A float such as 3.402e38 is therefore
            // representable but outside this range. FloatMinMaxRule receives 1e-5f as an extra
            // argument. This is the only factory here with dataset affinity 7; the others use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    41),
                new ConstantHelpLinkAttribute("AOPA_FailSafeValue_1_1.html"),
                new ConstantRangeAttribute(
                    -3.4e+38f,
                    3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1.000000e-005f),
                new DependencyAttribute(
                    typeof(AOPA_FailSafeValue_1_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(
                    7,
                    _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"FailSafeValue",
					"9ebdd29a-07f6-acac-5004-5c51878a9a4c",
					"Fail safe value",
					"no description available"),
                new UserLevelAttribute(
                    1,
                    2)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_1_Attrs()
        {
            // The default 128 is shown with the printf-style "#x" edit and display format as 0x80.
            // The range 0 to 255 spans every byte value, so the U8MinMaxRule bounds admit any
            // value a byte can hold. The dependency names "AOPA_TargetMode_1", which matches the
            // field declared above. Renaming that field means updating this string too. This is
            // the only factory that passes slot flag true without a
            // DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    152,
                    true),
                new ConstantHelpLinkAttribute("AOPA_OutStatus_1_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute(
                    (byte)0,
                    (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
                new DependencyAttribute(
                    typeof(AOPA_OutStatus_1_GlobalDep),
                    "AOPA_TargetMode_1"),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"OutStatusHEX",
					"85aad561-a34f-2131-6647-50889ba08a8d",
					"Out status HEX",
					"no description available"),
                new UserLevelAttribute(
                    1)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_1_Attrs()
        {
            // This shares the hex "#x" formatting and U8MinMaxRule with the out status parameter.
            // Unlike that factory, this list carries no ConstantU8DefaultAttribute and no
            // ConstantRangeAttribute. Like every device-readable entry here, it has no dependency
            // and no dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute identifies a data object as device readable and writable.
                new DeviceReadableWritableAttribute(
                    true,
                    false),
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    141,
                    true),
                new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ReadbackStatus",
					"9fb5d6ac-0cf3-97cb-d9a5-2e767c7e876c",
					"Readback status",
					"no description available"),
                new UserLevelValidityAttribute(
                    1)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_1_Attrs()
        {
            // This is the only float parameter in the file with a default. The "6.4f" format
            // (width 6, four decimals) shows 100f as 100.0000, which is eight characters and so
            // exceeds the width without padding. The range and FloatMinMaxRule argument match
            // those of the fail safe value. Edits depend on STD_LockingState_1 and carry dataset
            // affinity 3, and user levels 1 and 2 apply.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    136),
                new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_1_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(
                    -3.4e+38f,
                    3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1.000000e-005f),
                new DependencyAttribute(
                    typeof(AOPA_PVUpperRangeValue_1_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"PVScaleUpperRange",
					"97b6bdb0-1fea-7ca8-c2a4-e4ccdbacf8cb",
					"PV scale upper range",
					"no description available"),
                new UserLevelAttribute(
                    1,
                    2)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_1_Attrs()
        {
            // The range 0 to 65535 equals the full ushort span, so U16MinMaxRule bounds admit
            // every 16-bit value, including the default 1997. Unlike the input channel, this
            // 16-bit value has no enumerated list, so it is edited as a plain number. The label
            // key PVScaleUnit differs from its English text "PV unit".
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    138),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1997),
                new ConstantRangeAttribute(
                    (ushort)0,
                    (ushort)65535),
                new ConstraintAttribute(
                    typeof(U16MinMaxRule)),
                new DependencyAttribute(
                    typeof(AOPA_PVUnit_1_GlobalDep),
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"PVScaleUnit",
					"5050394d-9474-1545-523f-626a8976a40f",
					"PV unit",
					"no description available"),
                new UserLevelAttribute(
                    1)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_1_Attrs()
        {
            // This uses a bit-enumerated list, AlarmSumStructure_BIT_ENUM16, with
            // EDDBitEnumValidationRule instead of the plain enumeration rule used elsewhere. The
            // default of 0 sets none of the 16 bits. The value is an unsigned 16-bit default,
            // matching the 16-bit list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute identifies a data object as device readable and writable.
                new DeviceReadableWritableAttribute(
                    true,
                    false),
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    126,
                    true),
                new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(
                    typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"AlarmSummary",
					"7bc49cce-0705-9476-d2a1-dcd60019a16a",
					"Alarm summary",
					"no description available"),
                new UserLevelValidityAttribute(
                    1)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_1_Attrs()
        {
            // This is a float shown with "6.4f" and checked by FloatMinMaxRule with the 1e-5f
            // argument. Unlike the editable float parameters, this list has neither a
            // ConstantRangeAttribute nor a default attribute. It sits in the device-readable
            // group, so no dependency or dataset affinity is attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute identifies a data object as device readable and writable.
                new DeviceReadableWritableAttribute(
                    true,
                    false),
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    48,
                    true),
                new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1.000000e-005f),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"SetpointDeviation",
					"aad3eca1-1303-9f87-cab2-d5e7fdc6e0d6",
					"Setpoint deviation",
					"no description available"),
                new UserLevelValidityAttribute(
                    1)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_1_Attrs()
        {
            // The range, format, FloatMinMaxRule argument, dependency and user levels are the same
            // as the fail safe value's. The one difference in this list is that no
            // DatasetAffinityAttribute is included, so this parameter is not associated with
            // _String_UpDownloadDatasetParameter as those edited parameters are.
            return new DataObjectDecoratorAttributeBase[]
            {
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    149),
                new ConstantHelpLinkAttribute("AOPA_SimulateValue_1_1.html"),
                new ConstantRangeAttribute(
                    -3.4e+38f,
                    3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1.000000e-005f),
                new DependencyAttribute(
                    typeof(AOPA_SimulateValue_1_GlobalDep),
                    "STD_LockingState_1"),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"SimulateValue",
					"9ed9d29a-07f6-acac-5004-5c6b9792ac7e",
					"Simulate value",
					"no description available"),
                new UserLevelAttribute(
                    1,
                    2)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_1_Attrs()
        {
            // This is one of the two factories that start with NotPersistentAttribute. Its float
            // setup otherwise mirrors the setpoint deviation: "6.4f" format, FloatMinMaxRule with
            // 1e-5f, no range or default, and the device-readable pattern of slot flag true with a
            // validity user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                // This attribute identifies a data object as device readable and writable.
                new DeviceReadableWritableAttribute(
                    true,
                    false),
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    144,
                    true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1.000000e-005f),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"RCASOutValue",
					"c5bbbfbb-26f8-2741-2232-4f5a494c646a",
					"RCAS out value",
					"no description available"),
                new UserLevelValidityAttribute(
                    1)
            };
        }

        /// <summary>
        /// Define the Protocol Specific Attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_1_Attrs()
        {
            // This mirrors the readback status list, with hex "#x" formatting, U8MinMaxRule, no
            // range and no default, and it adds NotPersistentAttribute at the front as the RCAS
            // out value does. These two RCAS factories are the only ones in the file carrying that
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                // This attribute identifies a data object as device readable and writable.
                new DeviceReadableWritableAttribute(
                    true,
                    false),
                // This attribute contains protocol-specific communication information.
                new CommunicationConfigPROFIBUSSlotAttribute(
                    11,
                    145,
                    true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(
                    typeof(U8MinMaxRule)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"RCASOutStatus",
					"c6d9aed6-0707-acc8-5004-5c694b3a6844",
					"RCAS out status",
					"no description available"),
                new UserLevelValidityAttribute(
                    1)
            };
        }
    }
}
