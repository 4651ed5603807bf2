/*
 * Describes device parameters for the PROFIBUS analog-output block, numbered 2, as arrays of
 * decorator attributes, one static factory method per parameter, plus two enumerated data-object
 * fields. Each method bundles the same kinds of metadata: a PROFIBUS slot mapping, a help page, a
 * default, a range or format, a constraint rule, a user-level rule, a resource-backed label, and
 * sometimes dependencies and a dataset affinity. Dependencies name other data objects by string,
 * such as "STD_LockingState_1" or the fields declared here. The compiler does not check those
 * names, so renaming a field without updating them unlinks the dependency. The methods share no
 * mutable state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Declared without an initializer, so it is null until assigned.
        /// AOPA_FailSafeValue_2_Attrs refers to it by the name string "AOPA_FailSafeType_2", and
        /// AOPA_FailSafeType_2_Attrs has the same name prefix.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_FailSafeType_2;
        /// <summary>
        /// Also declared without an initializer. It is referenced only by the name string in
        /// AOPA_OutStatus_2_Attrs, which makes it the one trigger for that parameter's dependency.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_TargetMode_2;


        /// <summary>
        /// This is the only method here whose dependency lists two trigger names, the fail safe
        /// type and the locking state. It is also the only one that adds NotVisibleAttribute. Its
        /// slot arguments (12, 41) sit next to AOPA_FailSafeType_2's (12, 40).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_2_Attrs()
        {
            // A new array and new attribute instances are built on every call, so a caller that
            // edits the returned array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 41),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("AOPA_FailSafeValue_2_1.html"),
                        new ConstantRangeAttribute(float.MinValue, float.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(AOPA_FailSafeValue_2_GlobalDep), new string[] { "AOPA_FailSafeType_2", "STD_LockingState_1" }),
                        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-acac-5005-5d51878a9a4c", "Fail safe value", "no description available"),
                        new UserLevelAttribute(UserLevelAttribute.UserLevel.AllAccess, UserLevelAttribute.UserLevel.OperatorLocked),
                    };
        }


        /// <summary>
        /// Same float pattern as the fail safe value, but with no NotVisibleAttribute and no
        /// DatasetAffinityAttribute. Its only dependency trigger is "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 149),
                        new ConstantHelpLinkAttribute("AOPA_SimulateValue_2_1.html"),
                        new ConstantRangeAttribute(float.MinValue, float.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(AOPA_SimulateValue_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-acac-5005-5d6b9792ac7e", "Simulate value", "no description available"),
                        new UserLevelAttribute(UserLevelAttribute.UserLevel.AllAccess, UserLevelAttribute.UserLevel.OperatorLocked),
                    };
        }


        /// <summary>
        /// This is the first of four methods built on DeviceReadableWritableAttribute(true, false),
        /// with the others at 89, 105 and 121. Each of these omits DependencyAttribute, uses
        /// UserLevelValidityAttribute with one level instead of UserLevelAttribute, and passes a
        /// third argument true to the slot attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 48, true),
                        new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_2_1.html"),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "aad3eca1-1303-9f87-cab2-d6e7fdc7e0d6", "Setpoint deviation", "no description available"),
                        new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.AllAccess),
                    };
        }


        /// <summary>
        /// The default 128 lies inside the declared byte range 0x00 to 0xFF, which covers every
        /// byte value. The "#x" edit and display formats show 128 as "0x80".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 152, true),
                        new ConstantHelpLinkAttribute("AOPA_OutStatus_2_1.html"),
                        new ConstantU8DefaultAttribute(128),
                        new ConstantRangeAttribute((byte)0x00, (byte)0xFF),
                        new ConstantEDDEditFormatAttribute("#x"),
                        new ConstantEDDDisplayFormatAttribute("#x"),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(AOPA_OutStatus_2_GlobalDep), new string[] { "AOPA_TargetMode_2" }),
                        new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a350-2131-6647-51889ba08a8d", "Out status HEX", "no description available"),
                        new UserLevelAttribute(UserLevelAttribute.UserLevel.AllAccess),
                    };
        }


        /// <summary>
        /// Uses the same "#x" formats and U8MinMaxRule as the out status. However, it declares no
        /// ConstantRangeAttribute and no default, so any range comes from outside this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 141, true),
                        new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_2_1.html"),
                        new ConstantEDDEditFormatAttribute("#x"),
                        new ConstantEDDDisplayFormatAttribute("#x"),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-97cb-d9a5-30767c7e876c", "Readback status", "no description available"),
                        new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.AllAccess),
                    };
        }


        /// <summary>
        /// The only entry carrying NotPersistentAttribute. Otherwise it follows the same four-entry
        /// pattern as the setpoint deviation: float format, FloatMinMaxRule and
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 144, true),
                        new ConstantHelpLinkAttribute("AOPA_RCASOutValue_2_1.html"),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "c5bbbfbb-26f8-2741-2332-505a494c646a", "RCAS out value", "no description available"),
                        new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.AllAccess),
                    };
        }


        /// <summary>
        /// Pairs an enumerated list (StatusQualityGoUnBa_ENUM8) with EDDEnumValidationRule, the
        /// same pairing the other two enum entries use. Its default 128 matches the hex out status
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 157, true),
                        new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_2_1.html"),
                        new ConstantU8DefaultAttribute(128),
                        new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98c3-adb5-53827c8d744c", "Out status", "no description available"),
                        new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.AllAccess),
                    };
        }


        /// <summary>
        /// The ushort range 0x0000 to 0xFFFF spans every 16-bit unsigned value, so U16MinMaxRule
        /// has no narrower bounds to enforce here. Apart from the help link, label and slot
        /// arguments, this list is identical to AOPA_BatchPhase_2_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 19),
                        new ConstantHelpLinkAttribute("AOPA_Strategy_2_1.html"),
                        new ConstantRangeAttribute((ushort)0x00, (ushort)0xFFFF),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(AOPA_Strategy_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-767d-1556-6334-727da0a3231a", "Strategy", "no description available"),
                        new UserLevelAttribute(UserLevelAttribute.UserLevel.AllAccess, UserLevelAttribute.UserLevel.OperatorLocked),
                    };
        }


        /// <summary>
        /// Same float pattern as the fail safe value, minus NotVisibleAttribute, and with only the
        /// locking state as its trigger. It carries dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 137),
                        new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_2_1.html"),
                        new ConstantRangeAttribute(float.MinValue, float.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a7-c9a4-e5ccdba4f7d2", "PV scale lower range", "no description available"),
                        new UserLevelAttribute(UserLevelAttribute.UserLevel.AllAccess, UserLevelAttribute.UserLevel.OperatorLocked),
                    };
        }


        /// <summary>
        /// A 16-bit twin of the strategy entry: full ushort range, U16MinMaxRule and a
        /// locking-state dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 133),
                        new ConstantHelpLinkAttribute("AOPA_BatchPhase_2_1.html"),
                        new ConstantRangeAttribute((ushort)0x00, (ushort)0xFFFF),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(AOPA_BatchPhase_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f341-3334-726a8e7c8d6f", "Batch phase", "no description available"),
                        new UserLevelAttribute(UserLevelAttribute.UserLevel.AllAccess, UserLevelAttribute.UserLevel.OperatorLocked),
                    };
        }


        /// <summary>
        /// Combines the slot attribute's extra true argument with a locking-state dependency and
        /// OperatorLocked user levels. No other entry here has that mix. It has no dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 134, true),
                        new ConstantHelpLinkAttribute("AOPA_SetPointValue_2_1.html"),
                        new ConstantRangeAttribute(float.MinValue, float.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(AOPA_SetPointValue_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "aecdf09a-07f6-acac-5005-5d6b8fa06284", "Set point value", "no description available"),
                        new UserLevelAttribute(UserLevelAttribute.UserLevel.AllAccess, UserLevelAttribute.UserLevel.OperatorLocked),
                    };
        }


        /// <summary>
        /// The default 0 must be one of the values listed by EnableDisable_ENUM8 if
        /// EDDEnumValidationRule is to accept the untouched default. That pairing is the same as in
        /// the other enum entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 158),
                        new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_2_1.html"),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98b3-9b86-cdef08e9cd71", "Simulate enabled", "no description available"),
                        new UserLevelAttribute(UserLevelAttribute.UserLevel.AllAccess, UserLevelAttribute.UserLevel.OperatorLocked),
                    };
        }


        /// <summary>
        /// The default 0x01 is checked against FailSafeMode_ENUM8 through EDDEnumValidationRule.
        /// The fail safe value's dependency names this parameter, so changing it can re-trigger
        /// that dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 40),
                        new ConstantHelpLinkAttribute("AOPA_FailSafeType_2_1.html"),
                        new ConstantU8DefaultAttribute(0x01),
                        new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(AOPA_FailSafeType_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2741-2332-446c8f8d815a", "Fail safe type", "no description available"),
                        new UserLevelAttribute(UserLevelAttribute.UserLevel.AllAccess, UserLevelAttribute.UserLevel.OperatorLocked),
                    };
        }


        /// <summary>
        /// The only string parameter here. The regex allows 0 to 32 characters, each either in
        /// U+0020 to U+007E or in U+00A1 to U+00FF. This excludes control characters and U+007F to
        /// U+00A0. For example, "Tank 7" matches, while a tab character or a 33-character value
        /// fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigPROFIBUSSlotAttribute(12, 18),
                        new ConstantHelpLinkAttribute("AOPA_TagDesc_2_1.html"),
                        new ConstantStringDefaultAttribute("                                "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(32),
                        new DependencyAttribute(typeof(AOPA_TagDesc_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d520-a372-2349-3538-717c9888767f", "Tag description", "no description available"),
                        new UserLevelAttribute(UserLevelAttribute.UserLevel.AllAccess, UserLevelAttribute.UserLevel.OperatorLocked),
                    };
        }
    }
}
