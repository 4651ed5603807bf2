/*
 * Builds the attribute sets for ten parameters whose names begin with SMS_, with one private
 * static factory method per parameter on the partial DatasetParameterContainer class. Each method
 * allocates and returns a new DataObjectDecoratorAttributeBase array on every call, so no caller
 * shares an array with another, and the methods can be called in any order. Apart from the
 * _String_UpDownloadDatasetParameter member that three of them pass along, they read no class
 * state. Every array carries a HART communication attribute, NotVisibleAttribute, a help link, a
 * constraint, a dependency, a label and a user-level attribute. The remaining entries vary per
 * parameter.
 */
using System.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// This is the only method here that uses the Dynamic variants for default, range,
        /// edit/display format and unit; the other nine use Constant ones or omit them. Its default
        /// of 1000 lies well inside the range of -99999.99 to 99999.99.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_ManualProfileLevel_1_Attrs()
        {
            // This dependency list is the only one that also names SU_DecimalPlacesLength_1 and
            // SU_Length_1, and RefreshParametersAttribute appears nowhere else in this file. Its
            // float constraint gets 1E-05 as an extra argument, as every FloatMinMaxRule
            // constraint in this file does.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1174),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SMS_ManualProfileLevel_1_1.html"),
                new DynamicFloatDefaultAttribute(1000F),
                new DynamicRangeAttribute(-99999.99F, 99999.99F),
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35f7167-9181-7f55-7e79-2c482a35284e", "unit", "UNIT"),
                new DependencyAttribute(typeof(SMS_ManualProfileLevel_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"SU_DecimalPlacesLength_1", @"SU_Length_1", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"),
                new RefreshParametersAttribute(@"SMS_ManualProfileDistance_1"),
                new ConstantLabelAttribute("DeviceModelResources", "106_ManualProfileLevel", "51e6d194-10e6-c2d3-d6a5-d2c161b0f9d2", "Manual profile level (106)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ManualProfileLevel_TT", "c9d7acb8-2adf-d0b0-aecc-c4dcd0dfda9a", "Sets the level position in the tank where the manual profile density operation starts.", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// The range of 0 to 4294967295 covers the full unsigned 32-bit span (uint.MaxValue), which
        /// matches the U32MinMaxRule constraint. Both the edit and the display format are given as
        /// "#x".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_RegisterOfADC_1_Attrs()
        {
            // The HART attribute receives true as a second argument here, as it does in
            // MainboardRequestTimeouts, WeightTableHigh and AdcOffsetCalibration. The other six
            // methods pass only the number. Access is limited to UserLevel.Diagnostics through
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1043, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(0U, 4294967295U),
                new ConstantEDDEditFormatAttribute(@"#x"),
                new ConstantEDDDisplayFormatAttribute(@"#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SMS_RegisterOfADC_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "RegisterOfADC", "9c947d46-6f7f-4261-7168-8ca75f875386", "Register of ADC", "no description available"),
                new UserLevelAttribute(UserLevel.Diagnostics)
            };
        }

        /// <summary>
        /// It uses U32MinMaxRule like RegisterOfADC but declares no range, default or format
        /// attribute, so this array supplies no bounds for that rule. The fifth label argument
        /// carries a description instead of the placeholder that most labels here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MainboardRequestTimeouts_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute, used in
            // place of UserLevelAttribute, occur together here, in OMCompensationDistance and in
            // WeightTableHigh, and in no other method of this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(870, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SMS_MainboardRequestTimeouts_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "RequestTimeout", "decfd1bd-27f9-b2d5-cdd2-e409d9fdec3d", "Request timeout", "number of requests with no MRQO cycle in response"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Only this method adds NotPersistentAttribute. It sets a constant range of -999.9999 to
        /// 999.9999 but gives no default attribute. Its label and help pass the same English text,
        /// "Hysteresis compensation factor A".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_HysteresisFactorA_1_Attrs()
        {
            // STD_LockingState_1 appears in this dependency list and in those of
            // ManualProfileLevel, MotorPID_FineTi, DisplacerVolume and HysteresisUpDistance, which
            // makes five lists in all. The remaining five methods leave it out.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(276),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(-999.9999F, 999.9999F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(SMS_HysteresisFactorA_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HysteresisFactorA", "c5e0c3ce-f3f3-8ae3-b6db-94aa6d8a839f", "Hysteresis compensation factor A", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HysteresisFactorA_TT", "e1ccd8a2-1ead-eaaa-e884-f0ebcc75a470", "Hysteresis compensation factor A", "no description available"),
                new UserLevelAttribute(UserLevel.Expert)
            };
        }

        /// <summary>
        /// The default of 7600 sits inside the range of 0 to 9999.9, which leaves 2399.9 below the
        /// upper bound. Access requires UserLevel.Expert, the same as HysteresisFactorA.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MotorPID_FineTi_1_Attrs()
        {
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears here, in
            // DisplacerVolume and in HysteresisUpDistance. Each of those three also declares a
            // constant float default.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1220),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(7600F),
                new ConstantRangeAttribute(0F, 9999.9F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(SMS_MotorPID_FineTi_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MotorPID_FineTi", "e2c0c5a9-0dd3-8565-6474-8c7e50375d44", "Motor PID FineTi", "no description available"),
                new UserLevelAttribute(UserLevel.Expert)
            };
        }

        /// <summary>
        /// Its dependency list is the only one that omits STDEXT_TGDeviceType_1 and names
        /// SMS_AutomaticTest_1 instead. The float value has a millimetre unit but no range or
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_OMCompensationDistance_1_Attrs()
        {
            // The milliMeter_mm resource key also appears in HysteresisUpDistance, but the two
            // unit attributes receive different GUID arguments, so changing one does not change
            // the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(296),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "766f5f31-b383-5f3b-8066-7b833d828aaa", "mm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(SMS_OMCompensationDistance_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"SMS_AutomaticTest_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OMCompensationDistance", "501a4426-58ee-cecb-a8e7-df04c786f0dd", "Offset distance", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OMCompensationDistance_TT", "1b4d3007-7846-279c-f4cf-eaf174e2e2fa", "The distance which compensates the Offset volume for the online monitoring function. Value is set in factory and related to Volume offset.", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Like OMCompensationDistance, this float parameter declares a unit, gram here, but no
        /// range or default. It also adds NotPrintableAttribute and restricts validity to
        /// UserLevel.Diagnostics.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_WeightTableHigh_1_Attrs()
        {
            // The HART attribute passes true as its second argument, and the dependency names only
            // STDEXT_TGDeviceType_1 after the shared SensorModuleServo_ActInstance path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(989, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "55695855-a949-6267-0afd-1a13fe12282e", "g", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(SMS_WeightTableHigh_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "WeightTableHigh", "e1c0c596-10e6-8e5b-6362-779a51786b87", "Weight table high", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Diagnostics)
            };
        }

        /// <summary>
        /// The default of 130 lies inside the range of 10 to 999.9, which leaves 120 above the
        /// lower bound. The unit is milliLiter_ml.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DisplacerVolume_1_Attrs()
        {
            // The label and help attributes pass "Displacer Volume" as their fifth argument, where
            // most other labels and helps in this file pass the shared placeholder text. The help
            // link names a page file, as in ManualProfileLevel and AdcOffsetCalibration.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(899),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SMS_DisplacerVolume_1_1.html"),
                new ConstantFloatDefaultAttribute(130F),
                new ConstantRangeAttribute(10F, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliLiter_ml", "79755e52-a936-6677-7f02-072203221238", "ml", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(SMS_DisplacerVolume_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "96_DisplacerVolume", "eadbd1c6-f9ee-7fd4-bca1-7164617b977c", "Displacer volume (96)", "Displacer Volume"),
                new ConstantHelpAttribute("DeviceModelResources", "DisplacerVolume_TT", "cfe4cac7-179b-c5a2-d075-778e577c7aa6", "Displacer volume indicated on displacer in mililiter.", "Displacer Volume"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }

        /// <summary>
        /// The default of -7 falls inside the range of -10 to 10, so it lies 3 above the lower
        /// bound and 17 below the upper one. A constant float default and a range appear together
        /// in this method, MotorPID_FineTi and DisplacerVolume.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_HysteresisUpDistance_1_Attrs()
        {
            // Access uses UserLevelAttribute with UserLevel.Service, while the three methods with
            // UserLevelValidityAttribute attach Service or Diagnostics as validity instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1016),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(-7F),
                new ConstantRangeAttribute(-10F, 10F),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7d445a60-be6a-856d-7c5a-49837e862f1e", "mm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(SMS_HysteresisUpDistance_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STD_LockingState_1", @"STDEXT_TGDeviceType_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HysteresisUpDistance", "49e1adb5-25fd-bad3-e9b3-d3d5cdbf0604", "Hysteresis up distance", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HysteresisUpDistance_TT", "420b14d3-28dd-dadd-c0c3-bcf7adf709f3", "Sets the Distance which the Displacer moves up in Hysteresis Level Mode.", "no description available"),
                new UserLevelAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// This is the only enumerated parameter in the file. Its U16 default of 2204 is paired
        /// with the ServoCalibrationMsg_ENUM16 list, and its constraint uses EDDEnumValidationRule
        /// rather than a min-max rule, with no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_AdcOffsetCalibration_1_Attrs()
        {
            // The HART attribute passes true as its second argument. Access is granted to
            // UserLevel.Operator and UserLevel.Maintenance, as in ManualProfileLevel and
            // DisplacerVolume.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(919, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"SMS_AdcOffsetCalibration_1_1.html"),
                new ConstantU16DefaultAttribute(2204),
                new ConstantEDDEnumeratedListAttribute(typeof(ServoCalibrationMsg_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_AdcOffsetCalibration_1_GlobalDep), @"$.Parameters.SensorModuleServo_ActInstance", @"STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AdcOffsetCalibration", "39dec6bc-16f5-96c5-e1bc-cdc8c8bdf6cf", "Offset calibration", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AdcOffsetCalibration_TT", "3f241bc4-20b9-ccd5-c9bd-aff2abe8d4e3", "In this step the sensor calibration with offset weight will be done.", "no description available"),
                new UserLevelAttribute(UserLevel.Operator, UserLevel.Maintenance)
            };
        }
    }
}
