/*
 * Declares three public data-object fields and a set of private static factories, each building
 * the decorator attribute array for one device parameter. A factory allocates an array of fixed
 * length, fills every slot with a new attribute instance and returns it. It reads no instance
 * state, so any call yields a fresh array. The attributes tie a parameter to a HART communication
 * entry, a default, a value list or range, a validation rule, dependencies on other named
 * parameters, resource-based label and help texts, and a user level. No factory calls another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public 16-bit enumerated data object with no initializer, so it holds null until
        /// something assigns it. Its name appears as a string in the gauge command 2 dependency
        /// list below.
        /// </summary>
        public EDDEnumerated16DataObject SMS_DISelector2_1;
        /// <summary>
        /// Float data object whose name is repeated as a string in the refresh attribute of the
        /// simulation distance on/off factory.
        /// </summary>
        public EDDFloatDataObject SMS_SimulationDistance_1;
        /// <summary>
        /// Enumerated data object for the first selector; its name is listed, next to the second
        /// selector, in the dependency of gauge command 2.
        /// </summary>
        public EDDEnumerated16DataObject SMS_DISelector1_1;
        /// <summary>
        /// Builds the attributes for gauge command 2, an enumerated parameter whose dynamic value
        /// list comes from GaugeCmdWithoutCalibration_ENUM16 and is checked by the enum validation
        /// rule. The label ties it to input combination DI2=1, DI1=0, and both selector names
        /// appear in its dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DIGaugeCmd2_1_Attrs() {
            // The length 11 must equal the number of slots assigned below. A twelfth assignment
            // would throw IndexOutOfRangeException, and an unfilled slot would be returned as
            // null. The same holds for every factory here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(981);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SMS_DIGaugeCmd2_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(1336);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(GaugeCmdWithoutCalibration_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Pairs the dependency type with the names it depends on. The first entry is a
            // path-style reference rather than a bare parameter name, and it opens every
            // dependency list in this part of the class.
            attrs[6] = new DependencyAttribute(typeof(SMS_DIGaugeCmd2_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "SMS_DISelector1_1",
                        "SMS_DISelector2_1",
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            // A static method cannot read instance fields, so _String_UpDownloadDatasetParameter
            // must be a static or constant member of the class. Every factory here that sets
            // dataset affinity passes 1 and this same member.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "118_GaugeCmdX_2", "a4ca5a46-6f51-1a3f-3158-908d5f298f82", "Gauge command 2 (118)", "Gauge Command assigned to Digital Input combination 2 (DI2=1, DI1=0)");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DIGaugeCmd2_TT", "c0315031-934c-4853-6b70-50913846824b", "Gauge command assigned to digital Input combination 2 (DI2=1, DI1=0)", "Gauge Command assigned to Digital Input combination 2 (DI2=1, DI1=0)");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for a float tolerance in grams, with its default, range,
        /// one-decimal edit format and unit all given as constants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_WeightTolerance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(1234);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SMS_WeightTolerance_1_1.html");
            // The default 1.6 lies inside the 0.1 to 100 range set in the next slot.
            attrs[3] = new ConstantFloatDefaultAttribute(1.6F);
            attrs[4] = new ConstantRangeAttribute(0.1F, 100F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "6e6e5452-a949-6267-0afd-1a130d1c213b", "g", "UNIT");
            // FloatMinMaxRule receives 1E-05 as a second argument. Every float parameter here
            // passes the same value with this rule, including those that declare no explicit
            // range.
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DependencyAttribute(typeof(SMS_WeightTolerance_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "110_WeightTolerance", "f4e1b9b9-10e4-98bc-ab91-a39240778a86", "Weight tolerance (110)", "no description available");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "WeightTolerance_TT", "d3e0b5c0-0dae-c1ab-c367-817b746793a3", "Defines balance weight tolerance in grams, in which the displacer is in balance status", "no description available");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for an off/on switch with a constant enumerated list. Unlike the
        /// other configurable enumerated parameters here, it has no dataset affinity. It also
        /// carries the only refresh attribute in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SimulationDistanceOn_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(1215);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SMS_SimulationDistanceOn_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(33004);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(SMS_SimulationDistanceOn_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            // Names the float field SMS_SimulationDistance_1 declared above. A string is not
            // checked by the compiler, so renaming that field would leave this entry stale.
            attrs[7] = new RefreshParametersAttribute(new string[] {
                        "SMS_SimulationDistance_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDistanceOn", "42e1cbcf-09fd-c2a9-c8ec-e5b2d6c2f2e4", "Simulation distance on", "Set Sensor Module to send value of TestDistance parameter as the measured distance");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDistanceOnNMS_TT", "31222d17-7c3a-b0bc-f9d5-9901b0e4e9ec", "Switches the distance simulation on or off.", "Set Sensor Module to send value of TestDistance parameter as the measured distance");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for a float calibration value in a different shape from the
        /// configurable parameters. It uses a device read/write attribute, a not-printable flag, a
        /// HART attribute with true as second argument and an empty help link. It has no default,
        /// range, unit, help text or dataset affinity, and uses a validity user level instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_CalibADCSpanSens_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(961, true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Unlike the configurable parameters, this list has no locking state entry and names
            // only the instance path and the device type.
            attrs[7] = new DependencyAttribute(typeof(SMS_CalibADCSpanSens_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CalibADCSpanSens", "becdbaad-1be6-a597-e142-696c4248496e", "Calibration ADC span SEDEU", "ADC value for Span(Hi) weight");
            attrs[9] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        /// <summary>
        /// Same shape as the calibration factory above. Only the HART number, dependency type,
        /// label and validity level 5 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_ActMotorSpeed_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(940, true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DependencyAttribute(typeof(SMS_ActMotorSpeed_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ActMotorSpeed", "e4d6bf46-6f7f-205d-8b30-84a773875b9a", "Actual motor speed", "Actual Speed of the Motor in degree per second");
            attrs[9] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for a float zone length in millimetres, with a constant default,
        /// range, one-decimal format and unit, and dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SlowHoistZone_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(909);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SMS_SlowHoistZone_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(70F);
            // The default of 70 set in the slot above lies inside this 10 to 999999.9 range.
            attrs[4] = new ConstantRangeAttribute(10F, 999999.9F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7b65501e-a981-7706-1add-152811241638", "mm", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[8] = new DependencyAttribute(typeof(SMS_SlowHoistZone_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "100_SlowHoistZone", "f2edd0a0-deed-8733-426c-419a6d8d7183", "Slow hoist zone (100)", "Slow Hoist Zone");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "SlowHoistZone_TT", "e9caaf72-fd67-7675-9126-8491778f73a3", "Defines the interval in millimeters, measured down from the Reference Position, in which the Displacer reduces moving speed.", "Slow Hoist Zone");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the source selector of digital input 2. Its dynamic enumerated
        /// list comes from DigitalSelectorServo_ENUM16 and is validated by the enum rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DISelector2_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(978);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SMS_DISelector2_1_1.html");
            // The one-time command status factory uses the same default, 32989, even though the
            // two use different enumeration types.
            attrs[3] = new ConstantU16DefaultAttribute(32989);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelectorServo_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This is the longest dependency list here, with twelve names. Besides the common
            // entries and LocalUserLevel, it names DIO_OperatingMode_1 through
            // DIO_OperatingMode_8.
            attrs[6] = new DependencyAttribute(typeof(SMS_DISelector2_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "LocalUserLevel",
                        "DIO_OperatingMode_1",
                        "DIO_OperatingMode_2",
                        "DIO_OperatingMode_3",
                        "DIO_OperatingMode_4",
                        "DIO_OperatingMode_5",
                        "DIO_OperatingMode_6",
                        "DIO_OperatingMode_7",
                        "DIO_OperatingMode_8",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "115_DigitalInputSelectorX_2", "badb9dba-c2b6-83a4-9dd8-e800c4d7c275", "Digital input source 2 (115)", "Selects the source of Digital Input #2 (for gauge command)");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DISelector2_TT", "c0315031-9358-4c56-6d65-7f917748904b", "Selects the source of digital input #2 (for gauge command).", "Selects the source of Digital Input #2 (for gauge command)");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for an unsigned 16-bit count. NotPrintable sits in slot 0 here, so
        /// the same attribute kind can sit at different indexes in different factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_ProfileMaxPointNumber_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(1228);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU16DefaultAttribute(50);
            // The ushort casts give both bounds the same 16-bit type as the default and the
            // U16MinMaxRule below. The default of 50 equals the upper bound, so the allowed span
            // is 2 through 50 with the default at its top.
            attrs[5] = new ConstantRangeAttribute(((ushort)(2)), ((ushort)(50)));
            attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[7] = new DependencyAttribute(typeof(SMS_ProfileMaxPointNumber_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STD_LockingState_1",
                        "STDEXT_TGDeviceType_1"});
            attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ProfileMaxPointNumber", "3c473cc1-18bb-c4ee-c4d0-eaf89f9ddb12", "Profile maximum point number", "no description available");
            // Here UserLevelAttribute takes a single argument, while the other factories pass two.
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for a status value with a constant enumerated list. It is the only
        /// enumerated parameter here whose HART attribute has true as second argument. Its
        /// dependency names HD_DeviceClass_1 instead of the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_OneTimeCmdStatus_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(1229, true);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SMS_OneTimeCmdStatus_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(32989);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OneTimeCmdStatus_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(SMS_OneTimeCmdStatus_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "HD_DeviceClass_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OneTimeCmdStatus", "b0edbcae-28f4-c0ab-da39-7d914e4f8f83", "One-time command status", "Saved status of a non-continuous command for access by Fieldbus later");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "OneTimeCmdStatus_TT", "eec5b8d6-1fe3-b2ce-a5c1-cc783d81885b", "Indicates the status of the last executed one-time gauge command.", "Saved status of a non-continuous command for access by Fieldbus later");
            // The user level pair here is 1 and 5; the other two-argument uses pass 1 and 2.
            attrs[9] = new UserLevelAttribute(1, 5);
            return attrs;
        }
        /// <summary>
        /// Same shape as the calibration and motor speed factories, but its edit format 6.0f has no
        /// decimal places where theirs, 6.1f, has one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_EncRotationAngle_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(932, true);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attrs[7] = new DependencyAttribute(typeof(SMS_EncRotationAngle_1_GlobalDep), new string[] {
                        "$.Parameters.SensorModuleServo_ActInstance",
                        "STDEXT_TGDeviceType_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "EncRotationAngle", "fcb6d4bc-ebf3-a9a2-ca2d-83964886928a", "Encoder rotation angle", "Encoder Rotation Angle");
            // Validity level 5 matches the motor speed factory, while the calibration factory uses
            // 4.
            attrs[9] = new UserLevelValidityAttribute(5);
            return attrs;
        }
    }
}
