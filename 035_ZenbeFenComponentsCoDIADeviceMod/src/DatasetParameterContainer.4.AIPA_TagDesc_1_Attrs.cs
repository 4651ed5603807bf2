/*
 * Each private static method builds and returns a new array of decorator attribute objects that
 * together describe one device parameter of this partial container. An array can hold a PROFIBUS
 * slot entry, help page, default, accepted range, edit and display formats, validation rule type,
 * the parameters it depends on, dataset affinity, a resource-backed label and a user level. The
 * methods share nothing except the _String_UpDownloadDatasetParameter field that is passed into
 * dataset affinities, so they can be called in any order and each call yields fresh objects.
 * Parameters differ mainly in which of these entries appear. For example, the alarm state and
 * alarm value entries carry DeviceReadableWritableAttribute and UserLevelValidityAttribute instead
 * of a dependency and UserLevelAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    /// <summary>
    /// DatasetParameterContainer DataObjectsClass
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// Text parameter of at most 32 characters. The regex admits 0 to 32 characters drawn from
        /// 0x20–0x7E and 0xA1–0xFF, which matches EDDStringSizeAttribute(32), and
        /// StringRegexValidationMatchRule is the constraint attached alongside it. The default is
        /// made only of spaces, which lie inside the first character range, so it passes the same
        /// regex as long as it stays within 32 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_1_Attrs()
        {
            // The dependency names STD_LockingState_1 through AIPA_TagDesc_1_GlobalDep. Most
            // methods below repeat this pattern, each with its own GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 18),
                new ConstantHelpLinkAttribute("AIPA_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AIPA_TagDesc_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", @"b8c3d51f-a372-2343-3538-707c9888767f", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Float parameter whose range starts at 0f, unlike the symmetric ranges used for the
        /// simulate, fail-safe and hysteresis values. A negative entry such as -1.0 therefore lies
        /// below the declared lower bound. The upper bound 3.4E+38f sits just under float.MaxValue,
        /// which is about 3.4028235E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_1_Attrs()
        {
            // "6.4f" is the shared edit and display format for the floats here. FloatMinMaxRule is
            // registered with 1E-05f as an extra argument, and every float parameter in this file
            // uses that same value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 32),
                new ConstantHelpLinkAttribute("AIPA_PVFTime_1_1.html"),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_PVFTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", @"ae56671f-a36e-3822-5a3f-717a8d527f7c", "PV filter time", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Like the two alarm values, this float carries no DatasetAffinityAttribute. It still
        /// depends on STD_LockingState_1 and uses UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_1_Attrs()
        {
            // The range spans -3.4E+38f to 3.4E+38f, which covers nearly the whole finite float
            // range in both directions.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 163),
                new ConstantHelpLinkAttribute("AIPA_SimulateValue_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_SimulateValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", @"9ed9d29a-07f6-aca6-5004-5c6b9792ac7e", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Enumerated byte parameter. EDDEnumValidationRule is attached together with an enumerated
        /// list that names AIModeParameter_ENUM8 as the value set. The default 8 is given as a raw
        /// byte, not as a named member of that type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_1_Attrs()
        {
            // This entry has no dependency and no dataset affinity. It uses
            // UserLevelValidityAttribute with a single argument instead of UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(1, 125),
                new ConstantHelpLinkAttribute("AIPA_NormalMode_1_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", @"b38ce6c4-17de-5f3b-3e42-617876969e6a", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The default 0 is the raw byte paired with EnableDisable_ENUM8. Like the simulate value,
        /// this entry has no dataset affinity but depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 166),
                new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", @"90cedaa8-1fe0-98ad-9b86-ccef08e9cc71", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The slot attribute takes a third argument, true. In this file that argument appears only
        /// on the alarm state, alarm value and out status entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_1_Attrs()
        {
            // Same enum layout as the normal mode entry: a byte default, a list type and
            // EDDEnumValidationRule, with no dependency or affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(1, 158, true),
                new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", @"b5b1cfc3-1af7-273b-2232-498080737253", "Lo Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float alarm value with a FloatMinMaxRule constraint but no ConstantRangeAttribute and no
        /// default attribute, so this array supplies no bounds of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_1_Attrs()
        {
            // Slot entry flagged with true, as on the other alarm entries. The format is "6.4f",
            // the same as the other floats.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(1, 161, true),
                new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", @"b5b4bfbb-26f8-273b-2232-498080737253", "Lo Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float with a symmetric range and DatasetAffinityAttribute(7, ...), the same first
        /// argument as the PV filter time. The tag description uses 1, while hysteresis, batch and
        /// upper range use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 34),
                new ConstantHelpLinkAttribute("AIPA_FailSafeValue_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_FailSafeValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", @"9ebdd29a-07f6-aca6-5004-5c51878a9a4c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Float with a symmetric range, so the declared bounds admit negative values. Its dataset
        /// affinity uses first argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 35),
                new ConstantHelpLinkAttribute("AIPA_AlarmHys_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_AlarmHys_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", @"96cfeeb6-e87d-0348-5245-6a4eaa8ca878", "Alarm hysteresis", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Byte parameter with a default of 128. The "#x" edit and display formats mark it as
        /// hexadecimal, matching the HEX label. The range 0–255 spans every byte value, so
        /// U8MinMaxRule has no byte to reject on range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_1_Attrs()
        {
            // It depends on AIPA_TargetMode_1 rather than the locking state, and its
            // UserLevelAttribute takes only one argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 135, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatus_1_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute((byte)(0), (byte)(255)),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutStatus_1_GlobalDep), new string[] { "AIPA_TargetMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", @"85aad561-a34f-212b-6647-50889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Same shape as the Lo Lo alarm state, but the list names AlarmStateHi_ENUM8 and the slot
        /// entry uses a different second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(1, 148, true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmState_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", @"a3ca6962-a97d-f23b-393c-3e799b4ca274", "Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Mirrors the Lo Lo alarm value: it has a constraint and format but no range, default,
        /// dependency or affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(1, 151, true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", @"a7b77463-a97d-f23b-393c-3e799b4f8f7f", "Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unsigned 16-bit parameter whose range 0–65535 is the full ushort span, so U16MinMaxRule
        /// accepts every ushort on range. It carries no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_1_Attrs()
        {
            // Like the hysteresis and upper range entries, its dataset affinity uses first
            // argument 3 with the shared up/download string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 131),
                new ConstantHelpLinkAttribute("AIPA_BatchRUP_1_1.html"),
                new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchRUP_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", @"939bc6b6-e9cd-76ac-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The only float here with a ConstantFloatDefaultAttribute (100f). Its "6.0f" format shows
        /// that default with no decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_1_Attrs()
        {
            // Unlike every other label in this file, this one's last argument is "DS36: EU at
            // 100%" rather than "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 138),
                new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_1_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", @"0331ee93-09ed-95a6-9ca4-d9ee12dda9e3", "Out scale upper range", "DS36: EU at 100%"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
