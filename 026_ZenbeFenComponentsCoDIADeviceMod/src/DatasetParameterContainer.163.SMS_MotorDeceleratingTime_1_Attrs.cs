/*
 * Ten private static methods of the partial DatasetParameterContainer each build and return a new
 * array of decorator attributes describing one data object. The attributes cover its HART
 * communication configuration, visibility, help link and help text, default value, range, display
 * format, unit, validation constraints, the names it depends on, its label and its user level.
 * Each method sizes its array to exactly the slots it fills, so calls are independent, may run in
 * any order and never share an array. The methods read no state except the container's
 * _String_UpDownloadDatasetParameter, which three of them pass to DatasetAffinityAttribute.
 */
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <exclude />
    /// <summary>
    /// Dataset DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        /// <exclude />
        /// <summary>
        /// DataObject: Motor decelerating time
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MotorDeceleratingTime_1_Attrs()
        {
            // The length 13 matches indices 0 to 12 filled below. Adding an attribute without
            // raising the length throws IndexOutOfRangeException when the method runs. Raising the
            // length without filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // NotPrintableAttribute appears only here and in SMS_CalibADCOffsetSens_1_Attrs.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1232);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 0.5 lies inside the 0.2 to 20 range set in the next slot, so a freshly
            // defaulted value satisfies its own range; moving either bound must keep 0.5 within it
            // or the default must move too.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.5F);
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.2F, 20F);
            // "6.1f" is a C-style format with a minimum width of six and one decimal, so the
            // default 0.5 shows as three spaces then "0.5", and the upper bound 20 shows as two
            // spaces then "20.0".
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The unit is a constant attribute whose fourth argument is the literal symbol "s";
            // SMS_Temperature_1_Attrs instead uses a dynamic unit.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7f616556-b875-6174-7f6d-49556088282e", "s", "UNIT");
            // FloatMinMaxRule gets the same 1E-05F argument as every other float constraint in
            // this file, so changing it here alone would make this object the only one that
            // differs.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The dependency type receives three names: the first in a "$.Parameters." path form,
            // the others as bare names. STD_LockingState_1 appears only in the three methods that
            // also declare DatasetAffinityAttribute.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_MotorDeceleratingTime_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            // The number 1 and the container's _String_UpDownloadDatasetParameter are also passed,
            // as the same pair, by SMS_UseMeasuredDensities_1_Attrs and
            // SMS_DrumCircumference_1_Attrs.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The fourth label argument repeats the summary text "Motor decelerating time"; keep
            // the two in step when the label changes.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MotorDeceleratingTime", "5d5b309f-0df1-b7c6-e5e4-ded694d3cee9", "Motor decelerating time", "no description available");
            // Every method here without DeviceReadableWritableAttribute ends with
            // UserLevelAttribute. The five methods that pass DeviceReadableWritableAttribute(true,
            // false) end with UserLevelValidityAttribute instead.
            attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Advanced);
            return attributes;
        }
        
        /// <exclude />
        /// <summary>
        /// DataObject: Profile density timestamp
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_ProfileDensityTimestampStr_1_Attrs()
        {
            // Twelve slots, filled at indices 0 to 11; the array-length rule described for the
            // motor decelerating time applies to every method in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(997);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The link is the method name with "_Attrs" replaced by "_1.html". Every non-empty
            // help link in this file follows that same pattern.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_ProfileDensityTimestampStr_1_1.html");
            // The default is a run of space characters. Spaces fall inside the U+0020 to U+007E
            // class of the regex in the next slot.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
            // The pattern accepts zero to sixteen characters, drawn from printable ASCII (U+0020
            // to U+007E) or from U+00A1 to U+00FF. For example, "0123456789ABCDEF" (16 characters)
            // matches, while "0123456789ABCDEFG" (17) fails, as does any string holding a tab or
            // U+00A0.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // The constraint carries no pattern of its own; the only pattern given for this object
            // is the one in slot 5.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 16 equals the {0,16} upper bound of the regex; change both together so the
            // size and the pattern agree.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Only the two names common to every dependency list in this file are given here.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_ProfileDensityTimestampStr_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensityTimestamp", "66fa341e-6a6c-3639-5f46-b4fdd8adf70f", "Profile density timestamp", "no description available");
            // The label and the help text both use the "DeviceModelResources" set and share the
            // same final argument.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProfileDensityTimestampStr_TT", "fb3d2819-9659-4053-53f7-5975fa3e6811", "Shows the timestamp when the last average density profile was finished.", "no description available");
            attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Expert);
            return attributes;
        }
        
        /// <exclude />
        /// <summary>
        /// DataObject: Detector temperature
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_Temperature_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The second argument true is passed only by this method and the upper interface
            // level, reference calibration, span calibration and ADC offset objects.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(942, true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_Temperature_1_1.html");
            // Only this method uses Dynamic-prefixed default, display format and unit attributes.
            // Only its dependency list also names SU_DecimalPlacesTemperature_1 and
            // SU_Temperature_1.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // "6.0f" prints no decimals with a minimum width of six, so 0 shows as five spaces
            // then "0", and 23.6 rounds to four spaces then "24".
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // No range attribute precedes this FloatMinMaxRule, unlike the motor decelerating time
            // and drum circumference objects, which both declare one.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit key is "_unit" and its fourth argument is the word "unit" rather than a
            // symbol such as "s" or "mm".
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b6a7d27-7b46-3018-372b-1824fce01b3e", "unit", "UNIT");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_Temperature_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "SU_DecimalPlacesTemperature_1",
                        "SU_Temperature_1",
                        "STDEXT_TGDeviceType_1"});
            // The label and the help both carry "Temperature of SDU" as their last argument, while
            // the label text reads "Detector temperature".
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SEDEUTemperature", "f3e09aab-9165-3641-655a-709e667c9c8d", "Detector temperature", "Temperature of SDU");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureSEDEU_TT", "b076a5a0-04d6-7369-855c-8c957781846f", "Shows the temperature of the detector unit.", "Temperature of SDU");
            attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Expert);
            return attributes;
        }
        
        /// <exclude />
        /// <summary>
        /// DataObject: Reference calibration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_ReferenceCalibration2_1_Attrs()
        {
            // Ten slots, indices 0 to 9. This method has no DeviceReadableWritableAttribute, so
            // slot 0 holds the HART configuration.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1203, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_ReferenceCalibration2_1_1.html");
            // The default is a raw ushort. Which ServoCalibrationMsg_ENUM16 entry it names is
            // fixed by that type, not here. SMS_AdcSpanCalibration_1_Attrs uses the same enum type
            // with the default 2205.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33158)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.ServoCalibrationMsg_ENUM16));
            // EDDEnumValidationRule pairs with the enumerated list in slot 4. Neither this method
            // nor the span calibration declares a range.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_ReferenceCalibration2_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "514cd2ae-1fe4-c9a8-d9d5-b3e5a6c6e0cb", "Reference calibration", "Provide WriteBlk to perform steps of calibration sequence");
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceCalibration2_TT", "4d0e1822-63ec-afcd-e2a3-ccd0b4d2d0fb", "This sequence will move the displacer to the mechanical stop and set the reference position.", "Provide WriteBlk to perform steps of calibration sequence");
            // Two levels, Expert and Service, are given; the span calibration and drum
            // circumference objects pass the same pair.
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Expert, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service);
            return attributes;
        }
        
        /// <exclude />
        /// <summary>
        /// DataObject: Upper interface level timestamp
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_UpperIFLevelTimestampStr_1_Attrs()
        {
            // Apart from the HART number and flag, help link, dependency type, and label and help
            // strings, this method matches SMS_ProfileDensityTimestampStr_1_Attrs slot for slot. A
            // change to the shared string default, pattern or size belongs in both.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(955, true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_UpperIFLevelTimestampStr_1_1.html");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
            // This is the same pattern as the profile density timestamp. Its {0,16} bound must
            // stay equal to the EDDStringSizeAttribute value two slots below.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // The dependency names are the same two as for the profile density timestamp; only the
            // dependency type differs.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_UpperIFLevelTimestampStr_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpperIFTimestamp", "4fcdbbc0-11f7-afc1-c8d1-f5c0c2d5dace", "Upper interface level timestamp", "no description available");
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UpperIFLevelTimestampStr_TT", "42392c2d-9226-3d27-3a43-fbe5a3d4d3ee", "Shows timestamp for the last measured upper interface level.", "no description available");
            attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Expert);
            return attributes;
        }
        
        /// <exclude />
        /// <summary>
        /// DataObject: Span calibration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_AdcSpanCalibration_1_Attrs()
        {
            // Apart from the HART number, help link, default, dependency type, and label and help
            // strings, this method matches SMS_ReferenceCalibration2_1_Attrs slot for slot,
            // including the Expert and Service user levels.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(921, true);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_AdcSpanCalibration_1_1.html");
            // The raw ushort default is interpreted through ServoCalibrationMsg_ENUM16, the same
            // type that gives the reference calibration its default 33158.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2205)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.ServoCalibrationMsg_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_AdcSpanCalibration_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdcSpanCalibration", "e4dcaca9-1ff2-b0db-c68e-ded0d5496996", "Span calibration", "no description available");
            // The help text is read from "DeviceModelResources" under the key
            // "AdcSpanCalibration_TT".
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AdcSpanCalibration_TT", "ddb5b3cd-1dd3-e2ba-9bce-b70096afef8f", "In this step the sensor calibration with span weight will be done.", "no description available");
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Expert, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service);
            return attributes;
        }
        
        /// <exclude />
        /// <summary>
        /// DataObject: Sensor software version build
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SMSoftwareVersionBuild_1_Attrs()
        {
            // Nine slots, the fewest of any method in this file; there is no default, range,
            // format or unit attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(866);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U16MinMaxRule is attached with no extra argument, and no range attribute is declared
            // in this method.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_SMSoftwareVersionBuild_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorSoftwareVersionBuild", "49494c38-5c58-38f8-44e5-d90ad08bebe4", "Sensor software version build", "no description available");
            // The help text is stored under the key "SMSoftwareVersionBuild_TT" in
            // "DeviceModelResources", while the label uses "SensorSoftwareVersionBuild".
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SMSoftwareVersionBuild_TT", "3b4b372f-9038-f3c4-d1cd-f0098ce7e5aa", "Shows the build no. of the software version.", "no description available");
            // Operator is the only level given. It appears again, through UserLevelAttribute, for
            // the use-measured-densities object.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator);
            return attributes;
        }
        
        /// <exclude />
        /// <summary>
        /// DataObject: Calibration ADC offset SEDEU
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_CalibADCOffsetSens_1_Attrs()
        {
            // Ten slots. The ADC offset opens with DeviceReadableWritableAttribute(true, false)
            // and NotPrintableAttribute before the HART configuration.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(960, true);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This is the same "6.1f" format as the motor decelerating time, but there is no
            // default, range or unit attribute beside it. A value of 12.34 would show as two
            // spaces then "12.3".
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // This FloatMinMaxRule has no range attribute in this method to accompany it.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_CalibADCOffsetSens_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            // The label's fifth argument describes the offset weight. No ConstantHelpAttribute
            // follows, matching the motor decelerating time, which also has none.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibADCOffsetSens", "c1c39faa-f7eb-c2d0-e283-ccb1ad526d82", "Calibration ADC offset SEDEU", "ADC value for offset(low) weight");
            // Advanced is the level here, and it is given through UserLevelValidityAttribute as
            // for the other methods that pass DeviceReadableWritableAttribute(true, false).
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Advanced);
            return attributes;
        }
        
        /// <exclude />
        /// <summary>
        /// DataObject: Use measured densities
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_UseMeasuredDensities_1_Attrs()
        {
            // Twelve slots. This is the only method that declares RefreshParametersAttribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1184);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The raw ushort default is interpreted through NoYes_ENUM16, named in the next slot;
            // EDDEnumValidationRule in slot 5 pairs with that list.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NoYes_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // STD_LockingState_1 joins the two common names, as it does for the other two objects
            // carrying dataset affinity.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_UseMeasuredDensities_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            // These three density names are the only refresh list in this file. They are plain
            // strings, so renaming any of those data objects needs this array updated by hand,
            // since the compiler cannot catch a mismatch.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "SMS_LowerDensity_1",
                        "SMS_MiddleDensity_1",
                        "SMS_UpperDensity_1"});
            // The affinity uses the same number 1 and container string as the motor decelerating
            // time and drum circumference objects.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UseMeasuredDensities", "3fb5bdc8-27fb-ccd7-b1bb-d8c4d0e104e9", "Use measured densities", "no description available");
            // The help text and label both end with "no description available" and both come from
            // "DeviceModelResources".
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UseMeasuredDensities_TT", "161b27d5-26ef-dea5-c8c8-abfacff5eee9", "If activated, measured density values will overwrite the corresponding set density values for level measurement after successful density operation.", "no description available");
            // Operator is given through UserLevelAttribute, while the software version build gives
            // the same level through UserLevelValidityAttribute.
            attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator);
            return attributes;
        }
        
        /// <exclude />
        /// <summary>
        /// DataObject: Drum circumference
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_DrumCircumference_1_Attrs()
        {
            // Thirteen slots, the same count as the motor decelerating time. Both objects carry a
            // float default, range, format, unit, constraint, dependency and affinity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(905);
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_DrumCircumference_1_1.html");
            // The default 302 sits inside the 100 to 999.9 range set in the next slot; either
            // bound must keep 302 within it or the default must change.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(302F);
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(100F, 999.9F);
            // "6.3f" has a minimum width of six and three decimals, so 302 shows as "302.000"
            // (seven characters, since the width is not a maximum). The upper bound 999.9 shows as
            // "999.900".
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            // The unit is the literal "mm" under the key "milliMeter_mm".
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7272565b-ad6a-6f3d-6f46-7c310125292f", "mm", "UNIT");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // STD_LockingState_1 is listed here together with DatasetAffinityAttribute in slot 9,
            // matching the other two objects that declare both.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMS_DrumCircumference_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCircumference", "f2d4deb9-13e8-b9cd-b7c5-929a7c736d90", "Drum circumference", "Wire Drum Circumference");
            // The label and help share "Wire Drum Circumference" as their final argument. The help
            // text asks the reader to take the value from the drum's label.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DrumCircumference_TT", "d5e7c3c1-13dc-d4ab-d282-e0fab55f959d", "Sets the circumference of the wire drum. Indicated in Label.", "Wire Drum Circumference");
            // Expert and Service are passed together, as in both calibration methods; slot 12 is
            // the last index of the 13-element array.
            attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel.Expert, global::CoDIA.Extension.EDDDataTypes.UserLevel.Service);
            return attributes;
        }
    }
}
