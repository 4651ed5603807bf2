/*
 * Static factory methods of the partial DatasetParameterContainer, each building one fresh array
 * of decorator attributes for one analog I/O parameter: communication settings, help, defaults,
 * ranges, display formats, units, validation rules, dependencies and user-level settings. None of
 * the methods keeps state between calls; the only outside value they read is the shared
 * _String_UpDownloadDatasetParameter field used in the dataset affinity entries. Parameters refer
 * to one another by plain string names in the dependency and refresh lists, so renaming any
 * parameter means updating those strings by hand, since the compiler checks none of them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Builds the attribute set for AIO_TauDamping_2; each call allocates new attribute
        /// instances, so a caller that alters one returned array or attribute does not affect
        /// arrays returned by other calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_TauDamping_2_Attrs()
        {
            // The 0.0 to 999.9 range fits the "6.1f" format, assuming that format works like
            // printf: the largest value, 999.9, prints as five characters inside a width of six.
            // The dependency list names AIO_OperatingMode_2 and STD_LockingState_1 as strings, so
            // they must match those parameters' names exactly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2724, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIO_TauDamping_2_1.html"),
                new ConstantRangeAttribute(0.0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f4d60e8-4a15-fe0c-e6f6-132f071e2328", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(AIO_TauDamping_2_GlobalDep), new string[] {"AIO_OperatingMode_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "793e4427-9b8d-6261-8641-4d8d68809293", "Damping factor", "Time constant [sec] for damping input value"),
                new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "3f4d414a-bf59-6079-5760-819659697a24", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the unit selection of AIO_AO_ValueUnitGroup_2, whose
        /// enumeration comes from UnitsIndex_ENUM16 through a dynamic list attribute rather than a
        /// constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AO_ValueUnitGroup_2_Attrs()
        {
            // The refresh list names three parameters, including AIO_InputPortValue_2. That
            // parameter's own dependency list, built further down, names AIO_AO_ValueUnitGroup_2
            // in turn, so the link between the two runs in both directions and both strings must
            // change together on a rename. The default 32980 is checked by EDDEnumValidationRule,
            // so it should stay a value that UnitsIndex_ENUM16 defines.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2760, 1, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32980),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIO_AO_ValueUnitGroup_2_GlobalDep), new string[] {"LocalUserLevel", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] {"AIO_AO_Value100Percent_2", "AIO_AO_Value0Percent_2", "AIO_InputPortValue_2"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Selection", "ecef9a55-a995-4f45-344b-5a90766d6d9c", "Selection", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Builds the attribute set for the text parameter AIO_MenuName_2, which has a string
        /// default, a regex check and a size limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_MenuName_2_Attrs()
        {
            // The regex accepts 0 to 15 characters drawn from U+0020 to U+007E and U+00A1 to
            // U+00FF, and its bound matches EDDStringSizeAttribute(15); the two limits must change
            // together. For example, the default "Analog I/O" is 10 characters, all in the
            // printable ASCII range, so it matches. A 16-character name, or one containing a
            // character such as U+00A0 or anything above U+00FF, fails the match. An empty string
            // is accepted because the lower bound is 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2941, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Analog I/O"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                new ConstantLabelAttribute("DeviceModelResources", "MenuName", "79594a51-af6e-4c69-760b-f320020814eb", "Menu Name", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIO_FeedbackThreshold_2, which has a float default, a
        /// constant range and a percent unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_FeedbackThreshold_2_Attrs()
        {
            // The default 1.0 lies inside the 0.0 to 2.0 range, and with "6.2f" it prints as "
            // 1.00". The dependency list matches the one for AIO_TauDamping_2, while the
            // user-level attribute uses 5 instead of 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2748, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIO_FeedbackThreshold_2_1.html"),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(0.0f, 2.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72615558-b66b-622e-661d-07220904243b", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(AIO_FeedbackThreshold_2_GlobalDep), new string[] {"AIO_OperatingMode_2", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "FeedbackThreshold", "efdcacb3-1cf1-bbc3-a9c5-b2855d726b83", "Feedback threshold", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FeedbackThreshold_TT", "ddb5bdca-1cde-ca9d-d2a2-cbdbb45d889a", "Shows the feedback threshold.", "no description available"),
                new UserLevelAttribute(1, 5)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIO_WaitFor20mACalSeqToStart_2, whose values come from the
        /// fixed enumeration AIOCalMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_WaitFor20mACalSeqToStart_2_Attrs()
        {
            // This uses the constant enumerated-list attribute, not the dynamic one used for the
            // unit and event parameters, and it declares no dependency. The default 1739 goes
            // through EDDEnumValidationRule, so it should remain a member of AIOCalMode_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2905, 1, true),
                new ConstantHelpLinkAttribute("AIO_WaitFor20mACalSeqToStart_2_1.html"),
                new ConstantU16DefaultAttribute(1739),
                new ConstantEDDEnumeratedListAttribute(typeof(AIOCalMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "WaitFor20mACalMode", "2a0b0db8-02cb-d5be-ad8d-cdd0bcaab0a6", "Wait for 20mA mode", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIO_OutputFeedbackDisplay_2, a readback value shown in
        /// microamperes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_OutputFeedbackDisplay_2_Attrs()
        {
            // No default and no range attribute appear here, yet FloatMinMaxRule is still attached
            // with the extra 1e-5f argument. The dependency list holds only AIO_OperatingMode_2,
            // so STD_LockingState_1 is not among its triggers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2563, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIO_OutputFeedbackDisplay_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "microAmpere_µA", "6e51582d-b383-8377-7484-79376235612b", "µA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(AIO_OutputFeedbackDisplay_2_GlobalDep), new string[] {"AIO_OperatingMode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd1aaaf-e1f4-b6dd-efdc-f9920d676c83", "Readback value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputFeedback_TT", "dec6cc73-19e8-e7d9-d5e7-e496a9af989b", "Shows the measured (feedback) current at the output.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIO_CalibrationPoint1X_2; among the methods here it alone
        /// adds NotPrintableAttribute, and its user-level validity is 5 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint1X_2_Attrs()
        {
            // The "6.4f" format shows four decimal places. Like AIO_OutputFeedbackDisplay_2, this
            // parameter declares no unit, default or range, and depends only on
            // AIO_OperatingMode_2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(2739, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DependencyAttribute(typeof(AIO_CalibrationPoint1X_2_GlobalDep), new string[] {"AIO_OperatingMode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint1X", "fabdc8b5-1803-62bf-d79f-dba5af83878b", "Calibration point 1 current", "Indicates the mA value used for the 1st calibration point that is active in the IOM-A"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIO_InputPortValue_2, whose default and unit both use the
        /// dynamic variants of their attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_InputPortValue_2_Attrs()
        {
            // The dependency list names AIO_AO_ValueUnitGroup_2, AIO_CurrentMode_2 and
            // AIO_OperatingMode_2. The first of these also lists this parameter in its own refresh
            // attribute, so removing either reference breaks that pairing.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2746, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIO_InputPortValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f558778-c9a9-0e26-352a-1c402a252128", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIO_InputPortValue_2_GlobalDep), new string[] {"AIO_AO_ValueUnitGroup_2", "AIO_CurrentMode_2", "AIO_OperatingMode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "InputValue", "e0785a48-9952-464e-817b-8f835a769585", "Input value", "Parameter used to display input port value"),
                new ConstantHelpAttribute("DeviceModelResources", "InputPortValue_TT", "dacfc7ad-dbbd-a975-887f-6a7e728d897c", "Shows the input value of the analog I/O module.", "Parameter used to display input port value"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIO_ErrorOnEvent_2, whose values come from the dynamic
        /// enumeration EventType_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_ErrorOnEvent_2_Attrs()
        {
            // With four names, this has the longest dependency list in the file:
            // AIO_InputSelector_2, LocalUserLevel, AIO_OperatingMode_2 and STD_LockingState_1. The
            // order of these strings is kept as written. The default 32989 must pass
            // EDDEnumValidationRule against EventType_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(892, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIO_ErrorOnEvent_2_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(typeof(EventType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIO_ErrorOnEvent_2_GlobalDep), new string[] {"AIO_InputSelector_2", "LocalUserLevel", "AIO_OperatingMode_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804415-9965-557b-8477-677c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms"),
                new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a17348-8f78-8278-8457-63724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attribute set for the short status string AIO_WaitForCalSeqToStart_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_WaitForCalSeqToStart_2_Attrs()
        {
            // The regex allows at most 5 characters, which matches EDDStringSizeAttribute(5). The
            // default "Ready" is exactly 5 printable ASCII characters, so it sits at the limit,
            // and any longer default would fail both checks.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2756, 1, true),
                new ConstantHelpLinkAttribute("AIO_WaitForCalSeqToStart_2_1.html"),
                new ConstantStringDefaultAttribute("Ready"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(5),
                new ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "56b7c5a9-ecd4-d5ac-e3ef-9fcfb9b1d802", "Wait for sequence: ", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIO_CalibrationValue1_2, the one parameter here that
        /// combines a dynamic default, a dynamic range and a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalibrationValue1_2_Attrs()
        {
            // The dependency list ties this parameter to SU_Current_1 and STD_LockingState_1, and
            // SU_Current_1 appears in no other method in this file. The range bounds are passed as
            // 0.002f and 0.025f, and the "6.4f" format shows four decimal places.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2750, 1),
                new ConstantHelpLinkAttribute("AIO_CalibrationValue1_2_1.html"),
                new DynamicFloatDefaultAttribute(4.0f),
                new DynamicRangeAttribute(0.002f, 0.025f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "72216438-b398-7e61-8b1f-354d1431485e", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIO_CalibrationValue1_2_GlobalDep), new string[] {"SU_Current_1", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "e9d6afbe-1edb-73c3-b6c3-7c00a380809b", "Low current value", "First measured current value during user calibration"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
