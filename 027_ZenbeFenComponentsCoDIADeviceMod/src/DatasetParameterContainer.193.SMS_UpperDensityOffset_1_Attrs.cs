/*
 * Builds the decorator attribute sets for ten device parameters, one static factory method per
 * parameter and each named after its parameter. Each method takes no input, reads no mutable state
 * and returns a new array every time it is called, so the methods are independent and can run in
 * any order. An array combines a HART communication setting, visibility and printing flags, help
 * and label resource entries, a default value, a range, a validation constraint, a unit,
 * dependency inputs, optional dataset affinity and a user level. The
 * `_String_UpDownloadDatasetParameter` argument and the `_enum16_list` values are shared by
 * several of these sets.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Dependencies;
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This class contains all dataset parameters of the device.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes the upper density offset, a float whose default, range, display format and
        /// unit are all built with the Dynamic attribute variants rather than the Constant ones
        /// used by most of the other methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_UpperDensityOffset_1_Attrs()
        {
            // The range spans -3E+38 to 3E+38, close to the full single-precision limits of about
            // ±3.4E+38, so the range alone rejects almost no finite value. The default of 0f lies
            // inside it. The unit uses the generic "_unit" resource rather than a fixed unit. The
            // dependency list has the most entries in this file, including the density decimal
            // places and density parameters.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(1179),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_UpperDensityOffset_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), new float?(1E-05f)),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a0678869-8192-576a-7a7d-3353371f424f", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMS_UpperDensityOffset_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UpperDensityOffset", "d2eab4c0-0e08-d1ca-d892-eebdde818d95", "Upper density offset", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "UpperDensityOffset_TT", "ebbdcabc-32f4-d1cc-9fda-a809ced3ee7d", "Defines an offset value which is added to the measured upper density value.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the high weight setting as a gram value, with a constant default, range,
        /// format and unit, and with dataset affinity left out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SettingHighWeight_1_Attrs()
        {
            // The default of 260f falls inside the constant range of 10 to 999.9. With the
            // printf-style format "6.1f", that default is shown as " 260.0", six characters wide
            // with one decimal. Changing the range bounds without checking the default could leave
            // the default outside its own range.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(911),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_SettingHighWeight_1_1.html"),
                new ConstantFloatDefaultAttribute(260f),
                new ConstantRangeAttribute(10f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "64655a54-b288-623c-7666-1826e5192331", "g", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), new float?(1E-05f)),
                new DependencyAttribute(typeof(SMS_SettingHighWeight_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SettingHighWeight", "e9abc5b7-0edf-cac4-afd1-da92705f878f", "Set high weight", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SettingHighWeight_TT", "accec1bc-0aed-cba3-dec6-dceea1799494", "High weight that is used for a drum calibration (normally it is the displacer weight).", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a timestamp held as a string of at most 16 characters, with a fixed default
        /// and regex-based validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_UpperDensityTimestampStr_1_Attrs()
        {
            // The default is sixteen spaces. The regex accepts 0 to 16 characters drawn from
            // U+0020 to U+007E, the space and U+00A1 to U+00FF, so that default matches, and so
            // does an empty string. EDDStringSizeAttribute(16) and the regex's `{0,16}` quantifier
            // both carry the limit of 16, so a change to one must be mirrored in the other. The
            // constraint passes no extra argument and takes its pattern from the regex attribute.
            // UserLevelValidityAttribute is used here where most of the other methods use
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1015),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_UpperDensityTimestampStr_1_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(SMS_UpperDensityTimestampStr_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UpperDensityTimestamp", "534e3022-7e68-aae0-e2db-f5cae7d7f0c1", "Upper density timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "UpperDensityTimestampStr_TT", "4f392c2d-9221-5c49-4836-0a12c5e2c6fd", "Shows timestamp of the last measured upper density.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the motor direction as an unsigned 8-bit parameter, with no default, range,
        /// unit or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MotorDirection_1_Attrs()
        {
            // The HART attribute gets a second argument of true, which only this method,
            // SMS_LinearityFactorB_1_Attrs and none of the others pass. The help link is an empty
            // string. U8MinMaxRule is given no extra argument, unlike the float rules, which
            // receive 1E-05f. The label's last resource argument is "Direction of motor", where
            // most of the other labels use "no description available".
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(936, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SMS_MotorDirection_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MotorDirection", "f1e9cfc4-0c51-4a53-8679-8b75427e8c82", "Motor direction", "Direction of motor"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Describes linearity factor B as a float, with a display format and a float min/max
        /// constraint but no default, range or unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_LinearityFactorB_1_Attrs()
        {
            // The attribute set follows SMS_MotorDirection_1_Attrs: readable/writable flags of
            // true and false, hidden, not printable, a HART setting with the extra true flag, user
            // level 5, and dependencies only on the servo instance and the device type. The
            // differences are ConstantEDDEditDisplayFormatAttribute("6.1f") and FloatMinMaxRule
            // with 1E-05f in place of U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1045, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), new float?(1E-05f)),
                new DependencyAttribute(typeof(SMS_LinearityFactorB_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityFactorB", "efe8b1b7-14d6-b8a3-b247-749f6378a069", "Linearity factor B", "no description available"),
                new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Describes the online monitoring switch, an enumerated 16-bit value. It is the only
        /// parameter in this file that is neither hidden nor linked to a refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_AutomaticTest_1_Attrs()
        {
            // EDDEnumValidationRule checks values against automatictest_enum16_list, so the
            // default of 32852 must stay a member of that list. RefreshParametersAttribute names
            // three related monitoring parameters tied to this value. The dependency list leaves
            // out STDEXT_TGDeviceType_1, which most of the other methods include.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(2917),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(automatictest_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_AutomaticTest_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[]{"SMS_OMCompensationDistance_1", "SMS_OMFluctuationVolume_1", "SMS_OMVerifyCount_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AutomaticTest", "e4f2df46-6f7f-2081-8b74-84817d757b62", "Online monitoring", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AutomaticTest_TT", "f3e8af72-fd43-887f-8170-6ca7636d678f", "Continuous verification of weight and distance from sensor during level measurement.", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Describes the motor accelerating time as a float in seconds, with constant default,
        /// range, format and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MotorAcceleratingTime_1_Attrs()
        {
            // The default of 4f lies inside the range of 0.2 to 20. Format "6.1f" shows it as "
            // 4.0". The rule is FloatMinMaxRule with the same 1E-05f argument used for the other
            // floats in this file. Dataset affinity 1 joins it to the up/download dataset group
            // shared with several of the other parameters here.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1231),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4f),
                new ConstantRangeAttribute(0.2f, 20f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7f616556-b875-6174-7f6d-4a536088282e", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), new float?(1E-05f)),
                new DependencyAttribute(typeof(SMS_MotorAcceleratingTime_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MotorAcceleratingTime", "5d5b309c-0bf1-b7c6-e5e4-e2d392d3cee9", "Motor accelerating time", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Describes the balancing waiting time as an unsigned 16-bit count of seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_BalancingDelayTime_1_Attrs()
        {
            // Both range bounds are cast to UInt16 so they match ConstantU16DefaultAttribute and
            // U16MinMaxRule. The default of 4 lies within 0 to 255, an upper bound far below the
            // 65535 that the type allows. The second Second_s unit entry uses a different
            // identifier string from the one in SMS_MotorAcceleratingTime_1_Attrs, although its
            // resource key and symbol are the same. The label includes the number 109 in both its
            // key and its text.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(1222),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_BalancingDelayTime_1_1.html"),
                new ConstantU16DefaultAttribute(4),
                new ConstantRangeAttribute((UInt16)0, (UInt16)255),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79616a41-b370-6462-3563-80280c17002e", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMS_BalancingDelayTime_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "109_BalancingDelayTime", "46e4b9ce-f5f2-bbc4-b28d-e3b4a79ee4ad", "Balancing waiting time (109)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BalancingDelayTime_TT", "e2cfd185-19dc-c5db-89cc-bceecac3c58d", "Set the waiting time in seconds, after which the balance flag is turned on if level measurement is balanced (motor has stopped).", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the main software version number as an unsigned 8-bit value with no default,
        /// range or help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SEDEUSoftwareVersionMain_1_Attrs()
        {
            // The flags and constraint are the same as in SMS_MotorDirection_1_Attrs, except that
            // the HART setting has no second argument and UserLevelValidityAttribute(5) replaces
            // UserLevelAttribute(5).
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(998),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SMS_SEDEUSoftwareVersionMain_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SEDEUSoftwareVersionMain", "4d450bf0-5735-191e-2bbd-c3d4dfdcdec7", "SEDEU software version main", "no description available"),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Describes the balance flag at the low stop as an enumerated 16-bit value validated
        /// against balanceflagatlowstop_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_BalanceFlagAtLowStop_1_Attrs()
        {
            // The default of 1728 must remain a member of balanceflagatlowstop_enum16_list, or the
            // default would fail EDDEnumValidationRule. The help text repeats the label text word
            // for word. The dependencies match those of SMS_BalancingDelayTime_1_Attrs: the servo
            // instance, the locking state and the device type.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(963),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1728),
                new ConstantEDDEnumeratedListAttribute(balanceflagatlowstop_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_BalanceFlagAtLowStop_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BalanceFlagAtLowStop", "53bbce98-f304-94d3-bfdb-c3c2d07ef6f6", "Balance flag at low stop", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BalanceFlagAtLowStop_TT", "1c2cf6a2-2eb7-dab3-e8af-adfa6ce8fbfd", "Balance flag at low stop", "no description available"),
                new UserLevelAttribute(3)
            };
        }
    }
}
