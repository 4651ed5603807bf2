/*
 * Describes device parameters for one container of an EDD/HART device model: a public float data
 * object field and private static methods that each build a new array of decorator attributes for
 * one named parameter. Each array combines some of these: HART communication settings, visibility
 * and help links, defaults, ranges and display formats, a validation rule chosen by type, a
 * dependency class with the parameter paths it watches, label and help resource entries, and a
 * user-level setting. The methods keep no state and take no input, and each call allocates a fresh
 * array, so editing one result does not affect another. Parameters are linked to each other only
 * by names written in strings, such as refresh lists and dependency path lists, so renaming a
 * parameter also means updating every string that names it.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Attribute = System.Attribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region DataObjectContainer DatasetParameterContainer

    /// <summary>
    /// Generated class for parameter container DatasetParameterContainer.
    /// </summary>
        
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Edd dataobjects leaf nodes

        /// <summary>
        /// Label of the parameter SMS_SimulationDistance_1.
        /// </summary>
        public EDDFloatDataObject SMS_SimulationDistance_1;

        /// <summary>
        /// Attributes of the parameter SMS_UpperIFLevelTimestampStr_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_UpperIFLevelTimestampStr_1_Attrs()
        {
            // Builds a string parameter of at most 16 characters. The regex accepts 0 to 16
            // characters from U+0020–U+007E or U+00A1–U+00FF. The default is 16 spaces, and a
            // space is U+0020, so the default passes the check at full length.
            // EDDStringSizeAttribute(16) matches the regex's upper bound, so change both together.
            // StringRegexValidationMatchRule is the constraint paired with the regex attribute.
            // The dependency watches the active-instance path and the device type parameter, and
            // visibility by role uses UserLevelValidityAttribute(1) rather than
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(955, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_UpperIFLevelTimestampStr_1_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(SMS_UpperIFLevelTimestampStr_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UpperIFTimestamp", "4fcdbbc0-11f7-afc1-c8d1-f9c0c2d5dace", "Upper interface level timestamp", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "UpperIFLevelTimestampStr_TT", "42392c2d-9226-3d27-3a43-00e5a3d4d3ee", "Shows timestamp for the last measured upper interface level.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes of the parameter SMS_AdcSpanCalibration_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_AdcSpanCalibration_1_Attrs()
        {
            // Builds an enumerated 16-bit parameter. The HART number is written in hex: 0x0399 is
            // 921 in decimal. The raw default 2205 sits next to servocalibrationmsg_enum16_list,
            // and EDDEnumValidationRule is the constraint applied alongside that list. When
            // changing the default or the list, keep them consistent with each other.
            // UserLevelAttribute takes two levels here, 1 and 2, while some other parameters in
            // this class pass one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x0399, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_AdcSpanCalibration_1_1.html"),
                new ConstantU16DefaultAttribute(2205),
                new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_AdcSpanCalibration_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AdcSpanCalibration", "e4dcaca9-1ff2-b0db-c68e-e2d0d5496996", "Span calibration", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AdcSpanCalibration_TT", "ddb5b3cd-1dd3-e2ba-9bce-bb0096afef8f", "In this step the sensor calibration with span weight will be done.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of the parameter SMS_SMSoftwareVersionBuild_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SMSoftwareVersionBuild_1_Attrs()
        {
            // Builds a build-number parameter. This is one of the few arrays that uses the
            // single-argument CommunicationConfigHARTAttribute form, 0x362 or 866 in decimal,
            // without the flag most others pass. U16MinMaxRule is attached, but no range or
            // default attribute appears in this array. The parameter also carries
            // DeviceReadableWritableAttribute(true, false) and is gated by
            // UserLevelValidityAttribute(3).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x362),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMS_SMSoftwareVersionBuild_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SensorSoftwareVersionBuild", "49494c38-5c58-38f8-44e5-dd0ad08bebe4", "Sensor software version build", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SMSoftwareVersionBuild_TT", "3b4b372f-9038-f3c4-d1cd-f4098ce7e5aa", "Shows the build no. of the software version.", "no description available"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Attributes of the parameter SMS_CalibADCOffsetSens_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_CalibADCOffsetSens_1_Attrs()
        {
            // Builds a float parameter for the offset ADC calibration value. It has
            // NotPrintableAttribute as well as NotVisibleAttribute, and its display format 6.1f
            // shows one decimal in a six-wide field. FloatMinMaxRule gets an extra argument,
            // 0.00001f, but no ConstantRangeAttribute is given. The label carries its own
            // description text, and no help attribute is present. The span counterpart further
            // down is identical apart from its HART number, names and text: 0x3c0 here (960) and
            // 0x3c1 there (961).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x3c0, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_CalibADCOffsetSens_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibADCOffsetSens", "c1c39faa-f7eb-c2d0-e283-d0b1ad526d82", "Calibration ADC offset SEDEU", "ADC value for offset(low) weight"),
                new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Attributes of the parameter SMS_UseMeasuredDensities_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_UseMeasuredDensities_1_Attrs()
        {
            // Builds a no/yes switch with raw default 32979 drawn against noyes_enum16_list. The
            // dependency list is split across lines but works the same way as the single-line
            // forms. It watches the active instance, the locking state and the device type.
            // RefreshParametersAttribute names the lower, middle and upper density parameters,
            // tying this switch to them by name only. DatasetAffinityAttribute puts the parameter
            // into dataset 1 under _String_UpDownloadDatasetParameter, and UserLevelAttribute(3)
            // gives a single level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1184),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SMS_UseMeasuredDensities_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "STD_LockingState_1",
                    "STDEXT_TGDeviceType_1"),
                new RefreshParametersAttribute("SMS_LowerDensity_1", "SMS_MiddleDensity_1", "SMS_UpperDensity_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UseMeasuredDensities", "3fb5bdc8-27fb-ccd7-b1bb-dcc4d0e104e9", "Use measured densities", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "UseMeasuredDensities_TT", "161b27d5-26ef-dea5-c8c8-affacff5eee9", "If activated, measured density values will overwrite the corresponding set density values for level measurement after successful density operation.", "no description available"),
                new UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Attributes of the parameter SMS_DrumCircumference_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DrumCircumference_1_Attrs()
        {
            // Builds the drum circumference in millimetres. The default 302.00 lies inside the
            // range 100.0–999.9, and the 6.3f format shows it as 302.000. If you change the
            // default or the range, keep the default inside the range. FloatMinMaxRule is attached
            // next to that range. This parameter also depends on the locking state and joins
            // dataset 1 through DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(905),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_DrumCircumference_1_1.html"),
                new ConstantFloatDefaultAttribute(302.00f),
                new ConstantRangeAttribute(100.0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7272565b-ad6a-6f3d-6f46-80310125292f", "mm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_DrumCircumference_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DrumCircumference", "f2d4deb9-13e8-b9cd-b7c5-969a7c736d90", "Drum circumference", "Wire Drum Circumference"),
                new ConstantHelpAttribute("DeviceModelResources", "DrumCircumference_TT", "d5e7c3c1-13dc-d4ab-d282-e4fab55f959d", "Sets the circumference of the wire drum. Indicated in Label.", "Wire Drum Circumference"),
                new UserLevelAttribute(1, 2)
            };
        }

        #region Gauge command DEFAULTS

        /// <summary>
        /// Attributes of the parameter SMS_DIGaugeCmd2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DIGaugeCmd2_1_Attrs()
        {
            // Builds the gauge command for the input combination DI2=1, DI1=0, with raw default
            // 1336. It is the only parameter here that uses DynamicEDDEnumeratedListAttribute
            // instead of the constant list attribute. Its dependency watches the two DI selectors,
            // the level input selector, LocalUserLevel and the locking state, but not the device
            // type parameter the others list. Adding a parameter that this command's choices
            // should react to means adding its name to that dependency list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(981),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_DIGaugeCmd2_1_1.html"),
                new ConstantU16DefaultAttribute(1336),
                new DynamicEDDEnumeratedListAttribute(gaugecmdwithoutcalibration_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(SMS_DIGaugeCmd2_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "SMS_DISelector1_1",
                    "SMS_DISelector2_1",
                    "TB1L_LevelInputSelector_1",
                    "LocalUserLevel",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "118_GaugeCmdX_2", "a4ca5a46-6f51-1a3f-3158-948d5f298f82", "Gauge command 2 (118)", "Gauge Command assigned to Digital Input combination 2 (DI2=1, DI1=0)"),
                new ConstantHelpAttribute("DeviceModelResources", "DIGaugeCmd2_TT", "c0315031-934c-4853-6b70-54913846824b", "Gauge command assigned to digital Input combination 2 (DI2=1, DI1=0)", "Gauge Command assigned to Digital Input combination 2 (DI2=1, DI1=0)"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        /// <summary>
        /// Attributes of the parameter SMS_WeightTolerance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_WeightTolerance_1_Attrs()
        {
            // Builds the balance weight tolerance in grams. The default 1.6 lies inside 0.1–100.0,
            // and with the 6.1f format it is shown as "   1.6", padded to six characters. The
            // attribute set matches the drum circumference pattern: range, unit, FloatMinMaxRule
            // with 0.00001f, a dependency on the locking state, dataset 1 affinity, and
            // UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1234),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_WeightTolerance_1_1.html"),
                new ConstantFloatDefaultAttribute(1.6f),
                new ConstantRangeAttribute(0.1f, 100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "6e6e5452-a949-6267-0afd-1e130d1c213b", "g", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_WeightTolerance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "110_WeightTolerance", "f4e1b9b9-10e4-98bc-ab91-a79240778a86", "Weight tolerance (110)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "WeightTolerance_TT", "d3e0b5c0-0dae-c1ab-c367-857b746793a3", "Defines balance weight tolerance in grams, in which the displacer is in balance status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of the parameter SMS_SimulationDistanceOn_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SimulationDistanceOn_1_Attrs()
        {
            // Builds the off/on switch for distance simulation, with raw default 33004 against
            // offon_enum16_list. RefreshParametersAttribute names SMS_SimulationDistance_1, the
            // float data object field declared at the top of this class. That string is the only
            // link between the switch and the simulated value, so it must follow any rename of the
            // field. Unlike the drum and tolerance parameters, no dataset affinity is set here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1215),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_SimulationDistanceOn_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_SimulationDistanceOn_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
                new RefreshParametersAttribute("SMS_SimulationDistance_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDistanceOn", "42e1cbcf-09fd-c2a9-c8ec-e9b2d6c2f2e4", "Simulation distance on", "Set Sensor Module to send value of TestDistance parameter as the measured distance"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDistanceOnNMS_TT", "31222d17-7c3a-b0bc-f9d5-9d01b0e4e9ec", "Switches the distance simulation on or off.", "Set Sensor Module to send value of TestDistance parameter as the measured distance"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes of the parameter SMS_CalibADCSpanSens_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_CalibADCSpanSens_1_Attrs()
        {
            // Builds the span ADC calibration value, the twin of the offset parameter above. It
            // has the same flags, the same 6.1f format and the same FloatMinMaxRule argument, and
            // it depends on the same paths. The only differences are the HART number 0x3c1, the
            // names and the label text. Any change to one of the two arrays should usually be
            // mirrored in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x3c1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_CalibADCSpanSens_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibADCSpanSens", "becdbaad-1be6-a597-e142-6d6c4248496e", "Calibration ADC span SEDEU", "ADC value for Span(Hi) weight"),
                new UserLevelValidityAttribute(4)
            };
        }
        #endregion
    }

    #endregion
}
