/*
 * Declares one enumerated data object field of the dataset parameter container, plus fourteen
 * private static methods that each build the decorator attribute list for one parameter. Each
 * method creates and returns a new array on every call. The lists combine a PROFIBUS slot address
 * with help link, default, value range, edit or display format, validation rule, dependency,
 * dataset affinity, label and user level, though not every list carries every kind. The methods
 * read no instance state and use only the shared _String_UpDownloadDatasetParameter value, so they
 * can be called in any order. Parameters link to one another only through name strings passed to
 * DependencyAttribute, for example AOPA_FailSafeValue_1 naming the AOPA_FailSafeType_1 field
 * declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
#pragma warning disable 1591

    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// AOPA_FailSafeType_1: Fail safe type
        /// </summary>
        public EDDEnumerated8DataObject AOPA_FailSafeType_1;

        /// <summary>
        /// AIPA_BatchRUP_6: Batch Recipe Unit Procedure
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_6_Attrs()
        {
            // The three AIPA lists here give the slot attribute 6 as its first argument, while
            // every AOPA list gives 11. The range 0 to 65535 is the full span of ushort, so the
            // range itself excludes no value of the type. The dependency class receives
            // STD_LockingState_1 as the only name it watches, the same as most of the writable
            // entries below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 131),
                new ConstantHelpLinkAttribute("AIPA_BatchRUP_6_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchRUP_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-eecd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(UserLevelEnum.maintenance, UserLevelEnum.planning),
            };
        }

        /// <summary>
        /// AIPA_OutUpperRangeValue_6: Out scale upper range
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_6_Attrs()
        {
            // The default 100f lies inside the range. (float)3.4E+38 is slightly below
            // float.MaxValue (about 3.4028235E+38), so the range spans nearly, but not exactly,
            // all finite floats. The format "6.0f" differs from the "6.4f" used by the AOPA float
            // entries in this file. The label's last argument is "DS36: EU at 100%", where most
            // other labels here carry "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 138),
                new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_6_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
                new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331f093-09ed-95a6-9ca4-daee12ddaee3", "Out scale upper range", "DS36: EU at 100%"),
                new UserLevelAttribute(UserLevelEnum.maintenance, UserLevelEnum.planning),
            };
        }

        /// <summary>
        /// AIPA_LinType_6: Lin type
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_6_Attrs()
        {
            // An enumerated byte parameter. The default 0 comes with the OnlyOff_ENUM8 list and
            // EDDEnumValidationRule, so a new default has to be one of that list's values. The
            // dataset affinity takes 3 here, as for AOPA_InChannel_1, while the other lists with
            // affinity take 7. Only the maintenance level is granted, as for AOPA_PVUnit_1 and
            // AOPA_OutStatus_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6, 29),
                new ConstantHelpLinkAttribute("AIPA_LinType_6_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_LinType_6_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566924-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available"),
                new UserLevelAttribute(UserLevelEnum.maintenance),
            };
        }

        /// <summary>
        /// AOPA_RCASOutStatus_1: RCAS out status
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_1_Attrs()
        {
            // This is the only list with NotPersistentAttribute. The slot attribute takes a third
            // argument, true, and so do the slot attributes of CheckBack, ActualMode,
            // CurrentStateAlarmSum, SetPointDeviation and OutStatus. All of these except OutStatus
            // also carry DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute instead of UserLevelAttribute, and they have neither a
            // dependency nor a dataset affinity. There is no range or default here. The "#x"
            // format is used for both editing and display.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 145, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9b0d6-0707-acc8-5004-5d694b3a6844", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.maintenance),
            };
        }

        /// <summary>
        /// AOPA_PVUpperRangeValue_1: PV scale upper range
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_1_Attrs()
        {
            // This list has the same shape as AIPA_OutUpperRangeValue_6: a default of 100f, the
            // near-full float range, FloatMinMaxRule with 0.00001f, a STD_LockingState_1
            // dependency and affinity 7. It differs only in slot (11, 136), help link, format
            // "6.4f", label and dependency class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 136),
                new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_1_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
                new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bfb0-1fea-7ca8-c2a4-e5ccdbacf8cb", "PV scale upper range", "no description available"),
                new UserLevelAttribute(UserLevelEnum.maintenance, UserLevelEnum.planning),
            };
        }

        /// <summary>
        /// AOPA_PVUnit_1: PV unit
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_1_Attrs()
        {
            // A numeric code held as a u16 with U16MinMaxRule rather than an enumerated list. The
            // range admits every value from 0 to 65535, including the default 1997, so no set of
            // codes is enforced at this level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 138),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1997),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVUnit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "50503b4d-9474-1545-523f-636a8976a40f", "PV unit", "no description available"),
                new UserLevelAttribute(UserLevelEnum.maintenance),
            };
        }

        /// <summary>
        /// AOPA_CheckBack_1: Check back
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBack_1_Attrs()
        {
            // A string-typed parameter. The default byte array has length 3, which matches
            // EDDStringSizeAttribute(3). NoConstraintsAttribute stands in place of a
            // ConstraintAttribute, so this list names no validation rule type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 49, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[ 3]),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "1e526d59-a34f-2125-5938-61736f7e887c", "Check back", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.maintenance),
            };
        }

        /// <summary>
        /// AOPA_InChannel_1: Input channel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_1_Attrs()
        {
            // An enumerated parameter whose default is given through ConstantU16DefaultAttribute,
            // unlike AIPA_LinType_6, which pairs a U8 default with an ENUM8 list. Here the
            // default's width matches the ENUM16 list type. The default 32989 is checked through
            // EDDEnumValidationRule against AnalogOutputInSelector_ENUM16. Like AIPA_LinType_6, it
            // takes dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 37),
                new ConstantHelpLinkAttribute("AOPA_InChannel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_InChannel_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "b8c4db5a-a34f-212b-5f43-738276638b75", "Input channel", "no description available"),
                new UserLevelAttribute(UserLevelEnum.maintenance, UserLevelEnum.planning),
            };
        }

        /// <summary>
        /// AOPA_ActualMode_1: Mode block actual
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_1_Attrs()
        {
            // Belongs to the group with DeviceReadableWritableAttribute(true, false). The default
            // 8 is paired with the AOModeParameter_ENUM8 list and EDDEnumValidationRule. The list
            // has no DependencyAttribute, so unlike the writable entries it names neither
            // STD_LockingState_1 nor any other parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 123, true),
                new ConstantHelpLinkAttribute("AOPA_ActualMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-5f41-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.maintenance),
            };
        }

        /// <summary>
        /// AOPA_CurrentStateAlarmSum_1: Alarm summary
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_1_Attrs()
        {
            // This entry uses a bit-enumerated list and EDDBitEnumValidationRule instead of the
            // plain enumerated pair used by ActualMode and InChannel. The default 0 has no bit
            // set. Like the other device-read entries, it carries UserLevelValidityAttribute with
            // maintenance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 126, true),
                new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7bc49ece-0705-9476-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.maintenance),
            };
        }

        /// <summary>
        /// AOPA_FailSafeValue_1: Fail safe value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_1_Attrs()
        {
            // This is the only list here with NotVisibleAttribute, and the only dependency that
            // watches two names. Its dependency class gets both AOPA_FailSafeType_1, which matches
            // the field declared at the top of this file, and STD_LockingState_1. The float has no
            // default attribute, only the near-full float range and FloatMinMaxRule with 0.00001f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 41),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AOPA_FailSafeValue_1_1.html"),
                new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
                new DependencyAttribute(typeof(AOPA_FailSafeValue_1_GlobalDep), new string[] { "AOPA_FailSafeType_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-acac-5004-5d51878a9a4c", "Fail safe value", "no description available"),
                new UserLevelAttribute(UserLevelEnum.maintenance, UserLevelEnum.planning),
            };
        }

        /// <summary>
        /// AOPA_SimulateValue_1: Simulate value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_1_Attrs()
        {
            // This list shares the float pattern of FailSafeValue (range, "6.4f" format,
            // FloatMinMaxRule with 0.00001f, a STD_LockingState_1 dependency), but has no
            // DatasetAffinityAttribute. Unlike the upper range values, it has no default
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 149),
                new ConstantHelpLinkAttribute("AOPA_SimulateValue_1_1.html"),
                new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
                new DependencyAttribute(typeof(AOPA_SimulateValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d49a-07f6-acac-5004-5d6b9792ac7e", "Simulate value", "no description available"),
                new UserLevelAttribute(UserLevelEnum.maintenance, UserLevelEnum.planning),
            };
        }

        /// <summary>
        /// AOPA_SetPointDeviation_1: Setpoint deviation
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_1_Attrs()
        {
            // FloatMinMaxRule with 0.00001f is named here, but unlike every other float in this
            // file, the list has no ConstantRangeAttribute. It is part of the device-read group
            // with a third slot argument of true and UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 48, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "aad3eea1-1303-9f87-cab2-d6e7fdc6e0d6", "Setpoint deviation", "no description available"),
                new UserLevelValidityAttribute(UserLevelEnum.maintenance),
            };
        }

        /// <summary>
        /// AOPA_OutStatus_1: Out status HEX
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_1_Attrs()
        {
            // The slot attribute takes true as its third argument, but this list has no
            // DeviceReadableWritableAttribute and uses UserLevelAttribute. Its dependency watches
            // AOPA_TargetMode_1 instead of STD_LockingState_1. The default 128 is 0x80 in hex and
            // lies inside the range 0 to 255, the full span of byte. The "#x" format is used for
            // both editing and display.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 152, true),
                new ConstantHelpLinkAttribute("AOPA_OutStatus_1_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutStatus_1_GlobalDep), new string[] { "AOPA_TargetMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a34f-2131-6647-51889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(UserLevelEnum.maintenance),
            };
        }
    #pragma warning restore 1591
    }
}
