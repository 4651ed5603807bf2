/*
 * Supplies part of the partial DatasetParameterContainer: one private static method per device
 * parameter, each returning an array of decorator attributes that describe that parameter. The
 * attributes cover its PROFIBUS slot and index, help page, value range and default, display or
 * edit format, validation rule, dependency class with the parameters it watches, dataset affinity,
 * resource-backed label and user level. The methods keep no state and read nothing but their
 * literals and the shared _String_UpDownloadDatasetParameter, so they can be called in any order
 * and any number of times. Parameters with the suffix 4 sit on slot 4, those with the suffix 5 on
 * slot 5.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Serializer.PROFIBUSSerializers;
using CoDIA.Extension.Frameworks.DataObjects.Serializer.PROFIBUSSerializers.PrmFileSerializer;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region AIPA_FailSafeValue_4 Attributes
        /// <summary>
        /// Describes AIPA_FailSafeValue_4, a float at slot 4, index 34. Unlike most parameters
        /// here, it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_4_Attrs()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls. The range spans nearly the whole float range, just inside
            // float.MaxValue. "6.4f" is a printf-style format of width 6 with four decimals, so
            // 1.5 shows as "1.5000". The dataset affinity is 7, while most neighbours use 3. The
            // dependency names STD_LockingState_1 as a string literal, which the compiler does not
            // check the way it checks nameof.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)34),
                new ConstantHelpLinkAttribute("AIPA_FailSafeValue_4_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_FailSafeValue_4_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-aca6-5007-5c51878a9a4c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_AlarmHys_4 Attributes
        /// <summary>
        /// Describes AIPA_AlarmHys_4 at slot 4, index 35. It has the same float range, format,
        /// rule, locking-state dependency and user levels as FailSafeValue_4, but dataset affinity
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)35),
                new ConstantHelpLinkAttribute("AIPA_AlarmHys_4_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_AlarmHys_4_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cfeeb6-eb7d-0348-5245-6a4eaa8ca878", "Alarm hysteresis", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_OutStatus_4 Attributes
        /// <summary>
        /// Describes AIPA_OutStatus_4, a byte at slot 4, index 135. The slot attribute takes an
        /// extra true argument, which it shares only with the two Hi alarm parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_4_Attrs()
        {
            // The range 0x0..0xff covers every byte value. The "#x" edit and display format is
            // printf-style hex with a prefix, so the default 128 appears as 0x80. This is the only
            // parameter here whose dependency watches AIPA_TargetMode_4 instead of the locking
            // state. It uses nameof, so renaming that member updates this reference or fails to
            // compile. It has no dataset affinity and takes the single-argument
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)135, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatus_4_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0x0, (byte)0xff),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutStatus_4_GlobalDep), new[] { nameof(AIPA_TargetMode_4) }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a352-212b-6647-50889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(1)
            };
        }
        #endregion


        #region AIPA_HiAlmState_4 Attributes
        /// <summary>
        /// Describes AIPA_HiAlmState_4, a byte at slot 4, index 148, whose values come from the
        /// AlarmStateHi_ENUM8 list. EDDEnumValidationRule validates it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_4_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute replace
            // the dependency, dataset affinity and UserLevelAttribute used by the editable
            // parameters. The same set appears on HiAlmValue_4 and PermittedMode_5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)148, true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmState_4_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6962-a97d-f53b-393c-3e799b4ca274", "Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region AIPA_HiAlmValue_4 Attributes
        /// <summary>
        /// Describes AIPA_HiAlmValue_4, a float at slot 4, index 151, marked like HiAlmState_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_4_Attrs()
        {
            // Unlike the other float parameters, this one carries FloatMinMaxRule with 0.00001f
            // but no ConstantRangeAttribute and no default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)151, true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmValue_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77463-a97d-f53b-393c-3e799b4f8f7f", "Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region AIPA_BatchRUP_4 Attributes
        /// <summary>
        /// Describes AIPA_BatchRUP_4, an unsigned 16-bit value at slot 4, index 131.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_4_Attrs()
        {
            // The range 0..65535 is the full ushort range, so every value the type can hold lies
            // inside it. There is no default and no display format. It has locking-state
            // dependency, affinity 3 and user levels 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)131),
                new ConstantHelpLinkAttribute("AIPA_BatchRUP_4_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchRUP_4_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eccd-76ac-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_OutUpperRangeValue_4 Attributes
        /// <summary>
        /// Describes AIPA_OutUpperRangeValue_4, a float at slot 4, index 138, with default 100.0f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_4_Attrs()
        {
            // "6.0f" shows no decimals, so the default 100.0 appears as "   100", padded to width
            // 6. This is the only label here with a description other than "no description
            // available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)138),
                new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_4_1.html"),
                new ConstantFloatDefaultAttribute(100.0f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_4_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331ee93-09ed-95a6-9ca4-d9ee12ddace3", "Out scale upper range", "DS36: EU at 100%"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_LinType_4 Attributes
        /// <summary>
        /// Describes AIPA_LinType_4, a byte at slot 4, index 29. Its default is 0, and its values
        /// come from OnlyOff_ENUM8 and are validated against that list. It takes user level 1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_4_Attrs()
        {
            // Besides the enum check, the locking-state dependency and affinity 3 apply, the same
            // as the float parameters on slot 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)29),
                new ConstantHelpLinkAttribute("AIPA_LinType_4_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_LinType_4_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566722-a36a-2b4a-454c-6d762e26161f", "Lin type", "no description available"),
                new UserLevelAttribute(1)
            };
        }
        #endregion

        #region AIPA_HiHiLim_5 Attributes
        /// <summary>
        /// Describes AIPA_HiHiLim_5, a float at slot 5, index 37. Its default 3.4e+38f equals the
        /// upper end of its own range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_5_Attrs()
        {
            // This parameter uses ConstantFormatStringAttribute("e") instead of an EDD
            // edit/display format, the only one here that does so.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)37),
                new ConstantHelpLinkAttribute("AIPA_HiHiLim_5_1.html"),
                new ConstantFloatDefaultAttribute(3.4e+38f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_HiHiLim_5_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6723-a366-2b24-5a1f-667a2e002bf1", "Hi Hi Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_PermittedMode_5 Attributes
        /// <summary>
        /// Describes AIPA_PermittedMode_5 at slot 5, index 124, a byte with default 152 and no enum
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_5_Attrs()
        {
            // U8MinMaxRule is attached without a ConstantRangeAttribute. Like the Hi alarm
            // parameters, this one has the readable/writable and user-level-validity attributes
            // and no dependency or dataset affinity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)124),
                new ConstantHelpLinkAttribute("AIPA_PermittedMode_5_1.html"),
                new ConstantU8DefaultAttribute((byte)152),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-98ae-b97c-d0c7fd8e9451", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region AIPA_Channel_5 Attributes
        /// <summary>
        /// Describes AIPA_Channel_5, an unsigned 16-bit value at slot 5, index 30, with default
        /// 32949.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_5_Attrs()
        {
            // Its list comes from DynamicEDDEnumeratedListAttribute, where the other enums use the
            // constant form. Its dependency watches three members, LocalUserLevel,
            // SB_MeasurementMode_1 and STD_LockingState_1, all through nameof, so renames are
            // checked by the compiler. Its dataset affinity is 7, as for FailSafeValue_4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)30),
                new ConstantHelpLinkAttribute("AIPA_Channel_5_1.html"),
                new ConstantU16DefaultAttribute((ushort)32949),
                new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_Channel_5_GlobalDep), new[] { nameof(LocalUserLevel), nameof(SB_MeasurementMode_1), nameof(STD_LockingState_1) }),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6723-a361-2a3d-5f41-62742d193014", "Channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_Strategy_5 Attributes
        /// <summary>
        /// Describes AIPA_Strategy_5 at slot 5, index 19, built like BatchRUP_4. It is a full-range
        /// ushort with U16MinMaxRule, locking-state dependency, affinity 3 and user levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)19),
                new ConstantHelpLinkAttribute("AIPA_Strategy_5_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_Strategy_5_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-797d-1550-6334-717da0a3231a", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region AIPA_PVLowerRangeValue_5 Attributes
        /// <summary>
        /// Describes AIPA_PVLowerRangeValue_5, a float at slot 5, index 137, with no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_5_Attrs()
        {
            // This set matches AlarmHys_4 apart from slot, index, help page and label: the same
            // near-full float range, "6.4f" format, rule argument 0.00001f, locking-state
            // dependency, affinity 3 and user levels 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)137),
                new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_5_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_5_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a1-c9a4-e4ccdba7f7d2", "PV scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion
    }
}
