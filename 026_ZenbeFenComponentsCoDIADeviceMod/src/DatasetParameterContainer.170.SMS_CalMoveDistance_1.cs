/*
 * Supplies one public float data object field and a set of private static factories, each building
 * the decorator attribute array for one named device parameter. Every attribute in an array is
 * newly constructed by the call. Each array gives the parameter's HART communication number, a
 * help link, a label and a user level. Depending on the parameter, it adds a default, an allowed
 * range or enumeration, a validation rule type, and a dependency type with the parameter names it
 * watches. The factories share no state and can be called in any order; each call returns its own
 * new array.
 */
using System;
using System.Text;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
       /// <summary>
       /// The refresh attribute built in SMS_MoveDisplacer2_1_Attrs names this field by the string
       /// "SMS_CalMoveDistance_1". That string is the only link to it in this code, so renaming the
       /// field means editing that string too.
       /// </summary>
       public EDDFloatDataObject SMS_CalMoveDistance_1; 
        /// <summary>
        /// Builds the attribute set for SMS_MakeDrumTable_1, an enumerated parameter that is not
        /// visible and uses user level 1,2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MakeDrumTable_1_Attrs()
        {
            // The default 2465 is checked by EDDEnumValidationRule against
            // ServoCalibrationMsg_ENUM16. It therefore has to remain a member of that list if
            // either one changes.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1206), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SMS_MakeDrumTable_1_1.html"), new ConstantU16DefaultAttribute(2465), new ConstantEDDEnumeratedListAttribute(typeof(ServoCalibrationMsg_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SMS_MakeDrumTable_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"), new ConstantLabelAttribute("DeviceModelResources", "MakeDrumTable", "dee4c146-6f7f-3859-7960-2ea37f7d5d7c", "Make drum table", "Provide WriteBlk to perform steps of calibration sequence"), new ConstantHelpAttribute("DeviceModelResources", "MakeDrumTable_TT", "e5caaf72-fd5b-606d-6d1e-8aa96b4f8189", "This will perform a drum calibration.", "Provide WriteBlk to perform steps of calibration sequence"), new UserLevelAttribute(1,2)};
        }
        /// <summary>
        /// Builds the attribute set for SMS_MakeSureTo_1, which uses the same enumeration and
        /// validation as SMS_MakeDrumTable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MakeSureTo_1_Attrs()
        {
            // Unlike SMS_MakeDrumTable_1, this set opens with
            // DeviceReadableWritableAttribute(true, false). It ends with
            // UserLevelValidityAttribute(1) rather than a UserLevelAttribute, and it has no help
            // text attribute.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1571), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SMS_MakeSureTo_1_1.html"), new ConstantU16DefaultAttribute(2671), new ConstantEDDEnumeratedListAttribute(typeof(ServoCalibrationMsg_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SMS_MakeSureTo_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"), new ConstantLabelAttribute("DeviceModelResources", "MakeSureTo", "793d5634-9f8b-504b-836d-5e8876080929", "Make sure to have", "no description available"), new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Builds the attribute set for SMS_CalibrationFlag_1, an unsigned 32-bit value shown and
        /// edited in hexadecimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_CalibrationFlag_1_Attrs()
        {
            // The range spans all of UInt32, from 0 to 4294967295, so U32MinMaxRule accepts every
            // value the type can hold. Only the "#x" format changes how the value appears.
            return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(966,true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(UInt32.MinValue, UInt32.MaxValue), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(SMS_CalibrationFlag_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"), new ConstantLabelAttribute("DeviceModelResources", "CalibrationFlag", "f1c1d18e-12e0-7957-5260-749a58897f9d", "Calibration flag", "Calibration Flag"), new UserLevelAttribute(5)};
        }
        /// <summary>
        /// Builds the attribute set for SMS_DISelector1_1, the only enumerated parameter here whose
        /// list comes from DynamicEDDEnumeratedListAttribute instead of the constant form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DISelector1_1_Attrs()
        {
            // The dependency lists twelve names: the servo instance path, LocalUserLevel,
            // DIO_OperatingMode_1 through _8, STD_LockingState_1 and STDEXT_TGDeviceType_1. A
            // change to any of them involves SMS_DISelector1_1_GlobalDep. Its dataset affinity
            // matches SMS_LevelStandbyDistance_1.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(977), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("SMS_DISelector1_1_1.html"), new ConstantU16DefaultAttribute(32989), new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelectorServo_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SMS_DISelector1_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "LocalUserLevel", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "114_DigitalInputSelectorX_1", "b9db9dba-c2b6-82a4-9dd8-e800c4d7c175", "Digital input source 1 (114)", "Selects the source of Digital Input #1 (for gauge command)"), new ConstantHelpAttribute("DeviceModelResources", "DISelector1_TT", "c0315031-9358-4c56-6d65-7f917747904a", "Selects the source of digital input #1 (for gauge command).", "Selects the source of Digital Input #1 (for gauge command)"), new UserLevelAttribute(1,2)};
        }
        /// <summary>
        /// Builds the attribute set for SMS_MoveDisplacer2_1. Its label resource key and text are
        /// "SensorCalibration", so a search for the method name will not find its resource entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MoveDisplacer2_1_Attrs()
        {
            // RefreshParametersAttribute names SMS_CalMoveDistance_1, the field declared above.
            // The dependency watches STD_LockingState_1 in addition to the two names shared by
            // most sets.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(129,true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33158), new ConstantEDDEnumeratedListAttribute(typeof(ServoCalibrationMsg_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SMS_MoveDisplacer2_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), new RefreshParametersAttribute( "SMS_CalMoveDistance_1"), new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "e6d3db7a-12ba-b9c7-7e69-5d977a568287", "Sensor calibration", "Provide WriteBlk to perform steps of calibration sequence"), new UserLevelAttribute(1,2)};
        }
        /// <summary>
        /// Builds the attribute set for SMS_SupplyVoltage_1, a float shown in volts with format
        /// "6.1f" and marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_SupplyVoltage_1_Attrs()
        {
            // FloatMinMaxRule takes the extra argument 1E-05f here. Unlike SMS_LinearityFactorC_1
            // and SMS_LevelStandbyDistance_1, no ConstantRangeAttribute is given, so the bounds
            // the rule checks are not set in this array.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(943,true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7465501e-a96a-1307-1302-1f150d1c302a", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), new DependencyAttribute(typeof(SMS_SupplyVoltage_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"), new ConstantLabelAttribute("DeviceModelResources", "SEDEUSupplyVoltage", "f4c9cbb2-e3e0-abb6-574b-678b6082919a", "SEDEU supply voltage", "Supply Voltage(V)"), new ConstantHelpAttribute("DeviceModelResources", "SupplyVoltage_TT", "dbcaaf72-fd67-8877-836e-986b6f7fa787", "Shows the supply voltage of the SEDEU detector", "Supply Voltage(V)"), new UserLevelValidityAttribute(5)};
        }
        /// <summary>
        /// Builds the attribute set for SMS_LinearityFactorC_1, a float restricted to user level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_LinearityFactorC_1_Attrs()
        {
            // The range is -99999.9 to 99999.9, so an entry of 100000 falls outside it. The 1E-05f
            // argument is passed to FloatMinMaxRule as in the other float sets.
            return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(1046,true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(-99999.9f, 99999.9f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), new DependencyAttribute(typeof(SMS_LinearityFactorC_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), new ConstantLabelAttribute("DeviceModelResources", "LinearityFactorC", "efe8b1b7-14d7-b8a3-b347-709f6378a069", "Linearity factor C", "no description available"), new UserLevelAttribute(5)};
        }
        /// <summary>
        /// Builds the attribute set for SMS_ParDefVersion_1, an unsigned 16-bit value with the same
        /// readable/writable flags as SMS_MakeSureTo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_ParDefVersion_1_Attrs()
        {
            // U16MinMaxRule is attached without a ConstantRangeAttribute, whereas
            // SMS_EncoderParityError_1 states 0 to 65535 explicitly.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(862), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(SMS_ParDefVersion_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"), new ConstantLabelAttribute("DeviceModelResources", "ParDefVersion", "ecead346-6f7f-3e59-871e-708b416d99a0", "ParDef version", "no description available"), new UserLevelValidityAttribute(5)};
        }
        /// <summary>
        /// Builds the attribute set for SMS_EncoderParityError_1, the only set here using user
        /// level 3,5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_EncoderParityError_1_Attrs()
        {
            // The explicit UInt16 range means U16MinMaxRule accepts all 65536 values.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(906,true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(UInt16.MinValue, UInt16.MaxValue), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(SMS_EncoderParityError_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"), new ConstantLabelAttribute("DeviceModelResources", "EncoderParityError", "e8f2c08d-23fb-c6f0-aaa8-dbd8e7568590", "Encoder parity error", "no description available"), new UserLevelAttribute(3,5)};
        }
        /// <summary>
        /// Builds the attribute set for SMS_CalibrationCommand_1, which is enumerated over
        /// CalibrationCommand_ENUM16 rather than the servo calibration message list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_CalibrationCommand_1_Attrs()
        {
            // The default 1586 must stay a member of CalibrationCommand_ENUM16 to pass
            // EDDEnumValidationRule. UserLevelAttribute gets a single argument here, 3.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(985), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1586), new ConstantEDDEnumeratedListAttribute(typeof(CalibrationCommand_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SMS_CalibrationCommand_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), new ConstantLabelAttribute("DeviceModelResources", "CalibrationCommand", "fab0dabd-1bef-92cb-db9d-c8e2bb83878b", "Calibration command", "no description available"), new UserLevelAttribute(3)};
        }
        /// <summary>
        /// Builds the attribute set for SMS_LevelStandbyDistance_1, a float in millimetres with a
        /// default of 20000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_LevelStandbyDistance_1_Attrs()
        {
            // The default of 20000 lies inside the range of -999999.9 to 999999.9.
            // RefreshParametersAttribute names SMS_LevelStandbyLevel_1, and the dataset affinity
            // repeats the one on SMS_DISelector1_1.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1196), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(20000F), new ConstantRangeAttribute(-999999.9f, 999999.9f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "86445a60-be6e-7170-6d61-2a926c8b202b", "mm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), new DependencyAttribute(typeof(SMS_LevelStandbyDistance_1_GlobalDep),"$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"), new RefreshParametersAttribute( "SMS_LevelStandbyLevel_1"), new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LevelStandbyDistance", "47f18ec4-1303-afcc-f5a4-dab6dcb1f6f7", "Standby distance", "Level Standby Distance"), new ConstantHelpAttribute("DeviceModelResources", "LevelStandbyDistance_TT", "52eb23c1-2dd2-d3e9-b1ca-9d079fe8fcf1", "Level standby distance", "Level Standby Distance"), new UserLevelAttribute(3,4)};
        }
    }
}
