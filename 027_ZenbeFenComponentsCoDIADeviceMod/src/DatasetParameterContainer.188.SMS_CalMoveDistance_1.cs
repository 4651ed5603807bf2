/*
 * Declares one float data object field and eleven private static factories for a partial container
 * class. Each factory returns a new array of decorator attributes that describes one device
 * parameter. The array sets the parameter's HART configuration, visibility, help link, validation
 * rule, label, user level and a dependency class, plus defaults, lists, ranges, units or formats
 * where present. Parameters point to each other only by string name, through dependency lists and
 * RefreshParametersAttribute. The enum lists and _String_UpDownloadDatasetParameter are shared
 * class members, so every factory that uses them reads the same static values.
 */
using System.ComponentModel.Design;
using CoDIA.BasicDataTypes.DataObjects.Framework;
using CoDIA.BasicDataTypes.DataObjects.Framework.Interfaces;
using CoDIA.BasicDataTypes.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Public and not initialized here. RefreshParametersAttribute in
        /// SMS_MoveDisplacer2_1_Attrs names this field by the literal string
        /// "SMS_CalMoveDistance_1". The compiler does not check that string, so renaming the field
        /// without changing the string silently breaks that link.
        /// </summary>
        public EDDFloatDataObject SMS_CalMoveDistance_1; 

        /// <summary>
        /// Builds the descriptor for the digital input selector. It is the only factory here that
        /// takes its enumerated list through DynamicEDDEnumeratedListAttribute rather than the
        /// constant form. It also has the longest dependency list: the servo instance path,
        /// LocalUserLevel, DIO_OperatingMode_1 through _8, the locking state and the device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DISelector1_1_Attrs()
        {
            // A fresh array is allocated on each call, so callers never share attribute instances.
            // The trailing comma after the last element is legal in a C# array initializer and
            // adds no element.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(977),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_DISelector1_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new DynamicEDDEnumeratedListAttribute(digitalselectorservo_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_DISelector1_1_GlobalDep),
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
                    "STDEXT_TGDeviceType_1"),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "114_DigitalInputSelectorX_1", "b9db9dba-c2b6-82a4-9dd8-ec00c4d7c175", "Digital input source 1 (114)", "Selects the source of Digital Input #1 (for gauge command)"),
                new ConstantHelpAttribute("DeviceModelResources", "DISelector1_TT", "c0315031-9358-4c56-6d65-83917747904a", "Selects the source of digital input #1 (for gauge command).", "Selects the source of Digital Input #1 (for gauge command)"),
                new UserLevelAttribute(1, 2),
                
            };

        }

        /// <summary>
        /// Pairs a constant enumerated list with EDDEnumValidationRule, as the other enum-backed
        /// factories do. It differs in the RefreshParametersAttribute entry, which names
        /// SMS_CalMoveDistance_1, the field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MoveDisplacer2_1_Attrs()
        {
            // The dependency list is the common three-entry form with the locking state added.
            // Here the instance path comes first and STDEXT_TGDeviceType_1 comes last, the same
            // order used in all eleven factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(129, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33158),
                new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_MoveDisplacer2_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "STD_LockingState_1",
                    "STDEXT_TGDeviceType_1"),
                new RefreshParametersAttribute("SMS_CalMoveDistance_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "e6d3db7a-12ba-b9c7-7e69-61977a568287", "Sensor calibration", "Provide WriteBlk to perform steps of calibration sequence"),
                new UserLevelAttribute(1, 2),
                
            };

        }

        /// <summary>
        /// Unlike the enum-backed parameters, this one has no default attribute. Its value is
        /// described only by the "6.1f" display format, a constant unit and FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SupplyVoltage_1_Attrs()
        {
            // Uses UserLevelValidityAttribute rather than UserLevelAttribute. The two attribute
            // types are mixed across the factories, so match the one already in place when
            // editing.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(943, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7465501e-a96a-1307-1302-23150d1c302a", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_SupplyVoltage_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SEDEUSupplyVoltage", "f4c9cbb2-e3e0-abb6-574b-6b8b6082919a", "SEDEU supply voltage", "Supply Voltage(V)"),
                new ConstantHelpAttribute("DeviceModelResources", "SupplyVoltage_TT", "dbcaaf72-fd67-8877-836e-9c6b6f7fa787", "Shows the supply voltage of the SEDEU detector", "Supply Voltage(V)"),
                new UserLevelValidityAttribute(5),
                
            };

        }

        /// <summary>
        /// Same shape as the supply voltage descriptor, but it has no unit or help text, and it
        /// uses UserLevelAttribute(5) instead of the validity variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_LinearityFactorC_1_Attrs()
        {
            // FloatMinMaxRule gets the extra 0.00001f argument here, as it does in every float
            // descriptor in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(1046, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_LinearityFactorC_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityFactorC", "efe8b1b7-14d7-b8a3-b347-749f6378a069", "Linearity factor C", "no description available"),
                new UserLevelAttribute(5),
                
            };

        }

        /// <summary>
        /// The integer rule U16MinMaxRule is passed with no extra argument, unlike the float rules.
        /// Its HART configuration is given a single argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_ParDefVersion_1_Attrs()
        {
            // The dependency list holds only the instance path and the device type. It omits the
            // locking state, as do the other descriptors that carry
            // DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(862),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMS_ParDefVersion_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ParDefVersion", "ecead346-6f7f-3e59-871e-748b416d99a0", "ParDef version", "no description available"),
                new UserLevelValidityAttribute(5),
                
            };

        }

        /// <summary>
        /// Matches the ParDef version descriptor except that it omits NotPrintableAttribute, passes
        /// true as the second HART argument, and uses validity level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_EncoderParityError_1_Attrs()
        {
            // Neither a default nor a range is set, so the value range comes only from
            // U16MinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(906, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(SMS_EncoderParityError_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "EncoderParityError", "e8f2c08d-23fb-c6f0-aaa8-dfd8e7568590", "Encoder parity error", "no description available"),
                new UserLevelValidityAttribute(3),
                
            };

        }

        /// <summary>
        /// Enum-backed command parameter with a constant U16 default of 1586 and a constant list.
        /// EDDEnumValidationRule checks values against that list, so a changed default should stay
        /// a member of calibrationcommand_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_CalibrationCommand_1_Attrs()
        {
            // STD_LockingState_1 appears in the dependency list here, as it does in every
            // descriptor that sets a default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(985),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1586),
                new ConstantEDDEnumeratedListAttribute(calibrationcommand_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_CalibrationCommand_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "STD_LockingState_1",
                    "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationCommand", "fab0dabd-1bef-92cb-db9d-cce2bb83878b", "Calibration command", "no description available"),
                new UserLevelAttribute(3),
                
            };

        }

        /// <summary>
        /// Float parameter with both a default and an explicit range. The default of 20000.0 lies
        /// inside -999999.9 to 999999.9, so it passes the range as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_LevelStandbyDistance_1_Attrs()
        {
            // RefreshParametersAttribute names SMS_LevelStandbyLevel_1 by string, so a change to
            // this value is tied to that parameter by name only. DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter) here matches the one in the selector and lower
            // density descriptors.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1196),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20000.0f),
                new ConstantRangeAttribute(-999999.9f, 999999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "86445a60-be6e-7170-6d61-2e926c8b202b", "mm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_LevelStandbyDistance_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "STD_LockingState_1",
                    "STDEXT_TGDeviceType_1"),       
                new RefreshParametersAttribute("SMS_LevelStandbyLevel_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelStandbyDistance", "47f18ec4-1303-afcc-f5a4-deb6dcb1f6f7", "Standby distance", "Level Standby Distance"),
                new ConstantHelpAttribute("DeviceModelResources", "LevelStandbyDistance_TT", "52eb23c1-2dd2-d3e9-b1ca-a1079fe8fcf1", "Distance between the reference position and the position where the displacer waits for the liquid level to rise (standby level).", "Level Standby Distance"),
                new UserLevelAttribute(3, 4),
                
            };

        }

        /// <summary>
        /// The only descriptor validated with U8MinMaxRule. Widening this value would also mean
        /// changing the rule type, not just the data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_WeightTablePointer_1_Attrs()
        {
            // Like the other device-read descriptors in this class, it has no default or range
            // attribute and uses only the two-entry dependency list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(990),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SMS_WeightTablePointer_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "WeightTablePointer", "f3b0c7b2-19f9-aadd-d49c-e5efc06d7e8e", "Weight table point", "no description available"),
                new UserLevelAttribute(5),
                
            };

        }

        /// <summary>
        /// Float counterpart of the weight table pointer, with display format "6.1f" and validity
        /// level 3. It has no unit attribute, unlike the other distance parameter here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_WeightTableStartDistance_1_Attrs()
        {
            // The HART configuration passes true as the second argument, as in the supply voltage,
            // linearity and parity error descriptors.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(991, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_WeightTableStartDistance_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "WeightTableStartDistance", "53fa3a25-8c5e-1c1d-46d3-df079fddd7c9", "Weight table start distance", "no description available"),
                new UserLevelValidityAttribute(3),
                
            };

        }

        /// <summary>
        /// The only float descriptor whose default, range, display format and unit all use Dynamic
        /// attributes rather than Constant ones. Its dependency list adds SU_DecimalPlacesDensity_1
        /// and SU_Density_1 to the usual entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_LowerDensity_1_Attrs()
        {
            // The default of 1200.0 sits far inside the dynamic range of -3e+38 to 3e+38. The
            // "6.0f" format is the only one here without "6.1f", and the unit label text is the
            // generic "unit".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(996),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_LowerDensity_1_1.html"),
                new DynamicFloatDefaultAttribute(1200.0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "82677c85-7053-021c-3129-3333170fec28", "unit", "UNIT"),               
                new DependencyAttribute(typeof(SMS_LowerDensity_1_GlobalDep),
                    "$.Parameters.SensorModuleServo_ActInstance",
                    "SU_DecimalPlacesDensity_1",
                    "SU_Density_1",
                    "STD_LockingState_1",
                    "STDEXT_TGDeviceType_1"),                
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "136_LowerDensity", "fcf8bf8c-1751-1d3c-7947-8b7a5f836c88", "Lower density (136)", "Lower Density"),
                new ConstantHelpAttribute("DeviceModelResources", "LowerDensity_TT", "e5b3764c-967c-8473-7a4c-539272839cb2", "Sets the density of the lower Phase in  the tank if three phases are available.", "Lower Density"),
                new UserLevelAttribute(1, 2),

                
            };

        }


    }
}
