/*
 * Declares the enumerated data object field AIPA_FailSafeType_1, plus private static methods that
 * each build a new array of decorator attributes for one analog input parameter. Every call
 * allocates a fresh array with fresh attribute instances, so callers never share one list. Each
 * array combines the PROFIBUS slot attribute (first argument 1 throughout, then an index) with
 * help links, defaults, ranges, format strings, constraint rule types, dependency classes, dataset
 * affinity, resource labels and user levels. Dependency attributes name other parameters only by
 * string, such as AIPA_FailSafeType_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ServerObjectRequestManager;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueInitializer;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Instructions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;

using CoDIA.Infrastructure;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region vars


        /// <summary>
        /// AIPA_FailSafeValue_1_Attrs names this field by the plain string "AIPA_FailSafeType_1"
        /// among its dependency inputs. Renaming the field therefore means editing that string by
        /// hand, because the compiler does not check string contents.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_1;

        #endregion

        #region instantiate member variables and construct object

        #region instructions





        #endregion

        #region constants






        /// <summary>
        /// Lower limit at index 41. The default -3.4E+38f equals the low end of its range, and both
        /// bounds lie just inside the float limits (float.MaxValue is about 3.4028235E+38), so they
        /// stay representable. This is the only entry in this file with the "e" format string. Read
        /// printf-style, it shows the default as -3.400000e+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 41),
            	new ConstantHelpLinkAttribute("AIPA_LoLim_1_1.html"),
            	new ConstantFloatDefaultAttribute(-3.4E+38f),
            	new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            	new ConstantFormatStringAttribute("e"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
            	new DependencyAttribute(typeof(AIPA_LoLim_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
            	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            	new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b22673a-b36a-2b49-f0d2-fd1134042b13", "Lo Lim", "no description available"),
            	new UserLevelAttribute(UserLevelAttribute.UserLevelType.NormalRange, UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// Batch phase is an unsigned 16-bit value. The range 0 to 65535 covers every ushort, so
        /// the U16MinMaxRule bounds equal the type's own limits. No default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 133),
            	new ConstantHelpLinkAttribute("AIPA_BatchPhase_1_1.html"),
            	new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
            	new ConstraintAttribute(typeof(U16MinMaxRule)),
            	new DependencyAttribute(typeof(AIPA_BatchPhase_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
            	new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            	new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f23b-3334-726a8e7c8d6f", "Batch phase", "no description available"),
            	new UserLevelAttribute(UserLevelAttribute.UserLevelType.NormalRange, UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// Tag description of at most 32 characters, matching EDDStringSize(32). The default is
        /// exactly 32 spaces, which fills that size and matches the regex. The regex accepts 0 to
        /// 32 characters from printable ASCII (U+0020 to U+007E) and Latin-1 U+00A1 to U+00FF. For
        /// example, "Tank 01" matches, while a text containing a tab (U+0009), a non-breaking space
        /// (U+00A0) or a 33rd character does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 18),
            	new ConstantHelpLinkAttribute("AIPA_TagDesc_1_1.html"),
            	new ConstantStringDefaultAttribute("                                "),
            	new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            	new EDDStringSizeAttribute(32),
            	new DependencyAttribute(typeof(AIPA_TagDesc_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
            	new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
            	new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d51f-a372-2343-3538-717c9888767f", "Tag description", "no description available"),
            	new UserLevelAttribute(UserLevelAttribute.UserLevelType.NormalRange, UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// PV filter time. The range starts at 0, so negative values fall outside it. The
        /// printf-style "6.4f" format prints four decimals in a field at least six characters wide,
        /// so 2.5 appears as 2.5000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 32),
            	new ConstantHelpLinkAttribute("AIPA_PVFTime_1_1.html"),
            	new ConstantRangeAttribute(0f, 3.4E+38f),
            	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
            	new DependencyAttribute(typeof(AIPA_PVFTime_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
            	new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            	new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae56671f-a36e-3822-5a3f-727a8d527f7c", "PV filter time", "no description available"),
            	new UserLevelAttribute(UserLevelAttribute.UserLevelType.NormalRange, UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// Uses the same range, format and rule as the other signed floats. Unlike LoLim, PVFTime,
        /// FailSafeValue and AlarmHys, it carries no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 163),
            	new ConstantHelpLinkAttribute("AIPA_SimulateValue_1_1.html"),
            	new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
            	new DependencyAttribute(typeof(AIPA_SimulateValue_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
            	new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-aca6-5004-5d6b9792ac7e", "Simulate value", "no description available"),
            	new UserLevelAttribute(UserLevelAttribute.UserLevelType.NormalRange, UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// Normal mode is one of five entries that open with DeviceReadableWritableAttribute(true,
        /// false); the others are LoLoAlmState, LoLoAlmValue, HiAlmState and HiAlmValue. All five
        /// use UserLevelValidityAttribute instead of UserLevelAttribute and declare no
        /// DependencyAttribute. The default is the raw byte 8. Because the enumerated list and
        /// EDDEnumValidationRule are attached together, any new default should remain a value of
        /// AIModeParameter_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 125),
            	new ConstantHelpLinkAttribute("AIPA_NormalMode_1_1.html"),
            	new ConstantU8DefaultAttribute((byte) 8),
            	new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-5f3b-3e42-627876969e6a", "Mode block normal", "no description available"),
            	new UserLevelValidityAttribute(UserLevelAttribute.UserLevelType.Normal),
            };
        }






        /// <summary>
        /// Simulation enable flag, taking its values from EnableDisable_ENUM8 with default 0. Like
        /// the numeric entries, it lists STD_LockingState_1 as its dependency input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 166),
            	new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_1_1.html"),
            	new ConstantU8DefaultAttribute((byte) 0),
            	new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
            	new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98ad-9b86-cdef08e9cc71", "Simulate enabled", "no description available"),
            	new UserLevelAttribute(UserLevelAttribute.UserLevelType.NormalRange, UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// The slot attribute gets a third argument true here, as it does for LoLoAlmValue,
        /// OutStatus, HiAlmState and HiAlmValue. NormalMode also opens with
        /// DeviceReadableWritableAttribute(true, false) but passes only two slot arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 158, true),
            	new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_1_1.html"),
            	new ConstantU8DefaultAttribute((byte) 0),
            	new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1cfc3-1af7-273b-2232-4a8080737253", "Lo Lo alarm state", "no description available"),
            	new UserLevelValidityAttribute(UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// A float with FloatMinMaxRule and the "6.4f" format, but with no ConstantRangeAttribute
        /// and no default. The float entries that depend on the locking state all carry a range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 161, true),
            	new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_1_1.html"),
            	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
            	new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4bfbb-26f8-273b-2232-4a8080737253", "Lo Lo alarm value", "no description available"),
            	new UserLevelValidityAttribute(UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// Hidden by NotVisibleAttribute, yet still bound to dataset 7 like BatchPhase and PVFTime.
        /// This is the only DependencyAttribute here with two names: "AIPA_FailSafeType_1" (the
        /// field declared above) and then "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 34),
                new NotVisibleAttribute(),
            	new ConstantHelpLinkAttribute("AIPA_FailSafeValue_1_1.html"),
            	new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
            	new DependencyAttribute(typeof(AIPA_FailSafeValue_1_GlobalDep), new string[2] { "AIPA_FailSafeType_1", "STD_LockingState_1" }),
            	new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            	new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-aca6-5004-5d51878a9a4c", "Fail safe value", "no description available"),
            	new UserLevelAttribute(UserLevelAttribute.UserLevelType.NormalRange, UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// Alarm hysteresis covers the full signed float range, negatives included. It shares
        /// dataset number 3 with LoLim.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 35),
            	new ConstantHelpLinkAttribute("AIPA_AlarmHys_1_1.html"),
            	new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
            	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
            	new DependencyAttribute(typeof(AIPA_AlarmHys_1_GlobalDep), new string[1] { "STD_LockingState_1" }),
            	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            	new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cfeeb6-e87d-0348-5245-6b4eaa8ca878", "Alarm hysteresis", "no description available"),
            	new UserLevelAttribute(UserLevelAttribute.UserLevelType.NormalRange, UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// Out status as a raw byte over the full 0 to 255 range, default 128. The printf-style
        /// "#x" edit and display format is prefixed hexadecimal, so the default shows as 0x80 and
        /// 255 as 0xff. Its only dependency input is AIPA_TargetMode_1 rather than the locking
        /// state. UserLevelAttribute gets a single level here instead of the NormalRange/Normal
        /// pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 135, true),
            	new ConstantHelpLinkAttribute("AIPA_OutStatus_1_1.html"),
            	new ConstantU8DefaultAttribute((byte) 128),
            	new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
            	new ConstantEDDEditFormatAttribute("#x"),
            	new ConstantEDDDisplayFormatAttribute("#x"),
            	new ConstraintAttribute(typeof(U8MinMaxRule)),
            	new DependencyAttribute(typeof(AIPA_OutStatus_1_GlobalDep), new string[1] { "AIPA_TargetMode_1" }),
            	new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a34f-212b-6647-51889ba08a8d", "Out status HEX", "no description available"),
            	new UserLevelAttribute(UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// Mirrors LoLoAlmState, with AlarmStateHi_ENUM8 at index 148 and default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 148, true),
            	new ConstantHelpLinkAttribute("AIPA_HiAlmState_1_1.html"),
            	new ConstantU8DefaultAttribute((byte) 0),
            	new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
            	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            	new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6962-a97d-f23b-393c-3f799b4ca274", "Hi alarm state", "no description available"),
            	new UserLevelValidityAttribute(UserLevelAttribute.UserLevelType.Normal),
            };
        }


        /// <summary>
        /// Mirrors LoLoAlmValue at index 151: no range, no default, and only a validity user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte) 1, (byte) 151, true),
            	new ConstantHelpLinkAttribute("AIPA_HiAlmValue_1_1.html"),
            	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            	new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
            	new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77463-a97d-f23b-393c-3f799b4f8f7f", "Hi alarm value", "no description available"),
            	new UserLevelValidityAttribute(UserLevelAttribute.UserLevelType.Normal),
            };
        }
        #endregion

        #region reference constants (must be public for instantiate function to see them)

        #endregion
    }
    #endregion
}
