using System.Text;

using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.BaseModules.Resourcing;
using CoDIA.Extension.Frameworks.BaseModules.VariableResolving;
using CoDIA.Extension.Frameworks.BaseModules.Exceptions;
using CoDIA.Extension.Frameworks.Managers;
using CoDIA.Extension.Frameworks.BaseModules.TransparentProxies;
using CoDIA.Extension.Frameworks.Managers.Transportation;
using CoDIA.Extension.Frameworks.Managers.IO;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.UnitBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    private static DataObjectDecoratorAttributeBase[] SMS_HysteresisFactorA_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 12];
      atr[i] = new NotPersistentAttribute();
      atr[i + 1] = new NotPrintableAttribute();
      atr[i + 2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(276);
      atr[i + 3] = new NotVisibleAttribute();
      atr[i + 4] = new ConstantHelpLinkAttribute("");
      atr[i + 5] = new ConstantRangeAttribute(-999.9999f, 999.9999f);
      atr[i + 6] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      atr[i + 7] = new ConstraintAttribute( typeof(FloatMinMaxRule), 0.000010f);
      atr[i + 8] = new DependencyAttribute(
        typeof(SMS_HysteresisFactorA_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"STD_LockingState_1",
				"STDEXT_TGDeviceType_1");
      atr[i + 9] = new ConstantLabelAttribute("DeviceModelResources", "HysteresisFactorA", "c5e0c3ce-f3f3-8ae3-b6db-98aa6d8a839f", "Hysteresis compensation factor A", "no description available");
      atr[i + 10] = new ConstantHelpAttribute("DeviceModelResources", "HysteresisFactorA_TT", "e1ccd8a2-1ead-eaaa-e884-f4ebcc75a470", "Hysteresis compensation factor A", "no description available");
      atr[i + 11] = new UserLevelAttribute(4);
      return atr;
    }
    private static DataObjectDecoratorAttributeBase[] SMS_MotorPID_FineTi_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 12];
      atr[i] = new NotPrintableAttribute();
      atr[i + 1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1220);
      atr[i + 2] = new NotVisibleAttribute();
      atr[i + 3] = new ConstantHelpLinkAttribute("");
      atr[i + 4] = new ConstantFloatDefaultAttribute(7600.000000f);
      atr[i + 5] = new ConstantRangeAttribute(0.000000f, 9999.900000f);
      atr[i + 6] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      atr[i + 7] = new ConstraintAttribute( typeof(FloatMinMaxRule), 0.000010f);
      atr[i + 8] = new DependencyAttribute(
        typeof(SMS_MotorPID_FineTi_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"STD_LockingState_1",
				"STDEXT_TGDeviceType_1");
      atr[i + 9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      atr[i + 10] = new ConstantLabelAttribute("DeviceModelResources", "MotorPID_FineTi", "e2c0c5a9-0dd3-8565-6474-907e50375d44", "Motor PID FineTi", "no description available");
      atr[i + 11] = new UserLevelAttribute(4);
      return atr;
    }
    private static DataObjectDecoratorAttributeBase[] SMS_OMCompensationDistance_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 11];
      atr[i] = new DeviceReadableWritableAttribute(true, false);
      atr[i + 1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(296);
      atr[i + 2] = new NotVisibleAttribute();
      atr[i + 3] = new ConstantHelpLinkAttribute("");
      atr[i + 4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
      atr[i + 5] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "766f5f31-b383-5f3b-8066-7f833d828aaa", "mm", "UNIT");
      atr[i + 6] = new ConstraintAttribute( typeof(FloatMinMaxRule), 0.000010f);
      atr[i + 7] = new DependencyAttribute(
        typeof(SMS_OMCompensationDistance_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"SMS_AutomaticTest_1");
      atr[i + 8] = new ConstantLabelAttribute("DeviceModelResources", "OMCompensationDistance", "501a4426-58ee-cecb-a8e7-e304c786f0dd", "Offset distance", "no description available");
      atr[i + 9] = new ConstantHelpAttribute("DeviceModelResources", "OMCompensationDistance_TT", "1b4d3007-7846-279c-f4cf-eef174e2e2fa", "The distance which compensates the Offset volume for the online monitoring function. Value is set in factory and related to Volume offset.", "no description available");
      atr[i + 10] = new UserLevelValidityAttribute(3);
      return atr;
    }
    private static DataObjectDecoratorAttributeBase[] SMS_WeightTableHigh_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 11];
      atr[i] = new DeviceReadableWritableAttribute(true, false);
      atr[i + 1] = new NotPrintableAttribute();
      atr[i + 2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(989, true);
      atr[i + 3] = new NotVisibleAttribute();
      atr[i + 4] = new ConstantHelpLinkAttribute("");
      atr[i + 5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      atr[i + 6] = new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "55695855-a949-6267-0afd-1e13fe12282e", "g", "UNIT");
      atr[i + 7] = new ConstraintAttribute( typeof(FloatMinMaxRule), 0.000010f);
      atr[i + 8] = new DependencyAttribute(
        typeof(SMS_WeightTableHigh_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"STDEXT_TGDeviceType_1");
      atr[i + 9] = new ConstantLabelAttribute("DeviceModelResources", "WeightTableHigh", "e1c0c596-10e6-8e5b-6362-7b9a51786b87", "Weight table high", "no description available");
      atr[i + 10] = new UserLevelValidityAttribute(5);
      return atr;
    }
    private static DataObjectDecoratorAttributeBase[] SMS_DisplacerVolume_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 13];
      atr[i] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(899);
      atr[i + 1] = new NotVisibleAttribute();
      atr[i + 2] = new ConstantHelpLinkAttribute("SMS_DisplacerVolume_1_1.html");
      atr[i + 3] = new ConstantFloatDefaultAttribute(130.000000f);
      atr[i + 4] = new ConstantRangeAttribute(10.000000f, 999.900000f);
      atr[i + 5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      atr[i + 6] = new ConstantUnitAttribute("DeviceModelResources", "milliLiter_ml", "79755e52-a936-6677-7f02-0b2203221238", "ml", "UNIT");
      atr[i + 7] = new ConstraintAttribute( typeof(FloatMinMaxRule), 0.000010f);
      atr[i + 8] = new DependencyAttribute(
        typeof(SMS_DisplacerVolume_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"STD_LockingState_1",
				"STDEXT_TGDeviceType_1");
      atr[i + 9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      atr[i + 10] = new ConstantLabelAttribute("DeviceModelResources", "96_DisplacerVolume", "eadbd1c6-f9ee-7fd4-bca1-7564617b977c", "Displacer volume (96)", "Displacer Volume");
      atr[i + 11] = new ConstantHelpAttribute("DeviceModelResources", "DisplacerVolume_TT", "cfe4cac7-179b-c5a2-d075-7b8e577c7aa6", "Displacer volume indicated on displacer in mililiter.", "Displacer Volume");
      atr[i + 12] = new UserLevelAttribute(1, 2);
      return atr;
    }
    private static DataObjectDecoratorAttributeBase[] SMS_HysteresisUpDistance_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 13];
      atr[i] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1016);
      atr[i + 1] = new NotVisibleAttribute();
      atr[i + 2] = new ConstantHelpLinkAttribute("");
      atr[i + 3] = new ConstantFloatDefaultAttribute(-7.000000f);
      atr[i + 4] = new ConstantRangeAttribute(-10.000000f, 10.000000f);
      atr[i + 5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      atr[i + 6] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7d445a60-be6a-856d-7c5a-4d837e862f1e", "mm", "UNIT");
      atr[i + 7] = new ConstraintAttribute( typeof(FloatMinMaxRule), 0.000010f);
      atr[i + 8] = new DependencyAttribute(
        typeof(SMS_HysteresisUpDistance_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"STD_LockingState_1",
				"STDEXT_TGDeviceType_1");
      atr[i + 9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      atr[i + 10] = new ConstantLabelAttribute("DeviceModelResources", "HysteresisUpDistance", "49e1adb5-25fd-bad3-e9b3-d7d5cdbf0604", "Hysteresis up distance", "no description available");
      atr[i + 11] = new ConstantHelpAttribute("DeviceModelResources", "HysteresisUpDistance_TT", "420b14d3-28dd-dadd-c0c3-c0f7adf709f3", "Sets the Distance which the Displacer moves up in Hysteresis Level Mode.", "no description available");
      atr[i + 12] = new UserLevelAttribute(3);
      return atr;
    }
    private static DataObjectDecoratorAttributeBase[] SMS_AdcOffsetCalibration_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 10];
      atr[i] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(919, true);
      atr[i + 1] = new NotVisibleAttribute();
      atr[i + 2] = new ConstantHelpLinkAttribute("SMS_AdcOffsetCalibration_1_1.html");
      atr[i + 3] = new ConstantU16DefaultAttribute(2204);
      atr[i + 4] = new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list);
      atr[i + 5] = new ConstraintAttribute( typeof(EDDEnumValidationRule));
      atr[i + 6] = new DependencyAttribute(
        typeof(SMS_AdcOffsetCalibration_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"STDEXT_TGDeviceType_1");
      atr[i + 7] = new ConstantLabelAttribute("DeviceModelResources", "AdcOffsetCalibration", "39dec6bc-16f5-96c5-e1bc-d1c8c8bdf6cf", "Offset calibration", "no description available");
      atr[i + 8] = new ConstantHelpAttribute("DeviceModelResources", "AdcOffsetCalibration_TT", "3f241bc4-20b9-ccd5-c9bd-b3f2abe8d4e3", "In this step the sensor calibration with offset weight will be done.", "no description available");
      atr[i + 9] = new UserLevelAttribute(1, 2);
      return atr;
    }
    private static DataObjectDecoratorAttributeBase[] SMS_OffsetWeight_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 11];
      atr[i] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(951);
      atr[i + 1] = new NotVisibleAttribute();
      atr[i + 2] = new ConstantHelpLinkAttribute("SMS_OffsetWeight_1_1.html");
      atr[i + 3] = new ConstantRangeAttribute(0.000000f, 150.000000f);
      atr[i + 4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      atr[i + 5] = new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "815f224c-b110-04fc-16fa-1e1603192331", "g", "UNIT");
      atr[i + 6] = new ConstraintAttribute( typeof(FloatMinMaxRule), 0.000010f);
      atr[i + 7] = new DependencyAttribute(
        typeof(SMS_OffsetWeight_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"STD_LockingState_1",
				"STDEXT_TGDeviceType_1");
      atr[i + 8] = new ConstantLabelAttribute("DeviceModelResources", "OffsetWeight", "f6805618-9d6f-5363-7c6e-838a51718589", "Offset weight", "Offset Weight(g)");
      atr[i + 9] = new ConstantHelpAttribute("DeviceModelResources", "OffsetWeight_TT", "e0b3764c-9976-6a70-7b6f-757b5f778ea1", "Sets the weight that is used for the lower point sensor calibration. Changing the value will delete the calibration data.", "Offset Weight(g)");
      atr[i + 10] = new UserLevelAttribute(1, 2);
      return atr;
    }
    private static DataObjectDecoratorAttributeBase[] SMS_SEDEUSoftwareVersionMajor_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 9];
      atr[i] = new DeviceReadableWritableAttribute(true, false);
      atr[i + 1] = new NotPrintableAttribute();
      atr[i + 2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(999);
      atr[i + 3] = new NotVisibleAttribute();
      atr[i + 4] = new ConstantHelpLinkAttribute("");
      atr[i + 5] = new ConstraintAttribute( typeof(U8MinMaxRule));
      atr[i + 6] = new DependencyAttribute(
        typeof(SMS_SEDEUSoftwareVersionMajor_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"STDEXT_TGDeviceType_1");
      atr[i + 7] = new ConstantLabelAttribute("DeviceModelResources", "SEDEUSoftwareVersionMajor", "125023eb-5746-07f9-301f-33eacfea01e6", "SEDEU software version major", "no description available");
      atr[i + 8] = new UserLevelValidityAttribute(5);
      return atr;
    }
    private static DataObjectDecoratorAttributeBase[] SMS_EncRotationCount_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 9];
      atr[i] = new DeviceReadableWritableAttribute(true, false);
      atr[i + 1] = new NotPrintableAttribute();
      atr[i + 2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(931, true);
      atr[i + 3] = new NotVisibleAttribute();
      atr[i + 4] = new ConstantHelpLinkAttribute("");
      atr[i + 5] = new ConstraintAttribute( typeof(I16MinMaxRule));
      atr[i + 6] = new DependencyAttribute(
        typeof(SMS_EncRotationCount_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"STDEXT_TGDeviceType_1");
      atr[i + 7] = new ConstantLabelAttribute("DeviceModelResources", "EncRotationCount", "fcb8d5ca-ef04-b7a4-d92d-87964886928a", "Encoder rotation count", "no description available");
      atr[i + 8] = new UserLevelValidityAttribute(5);
      return atr;
    }
    private static DataObjectDecoratorAttributeBase[] SMS_DrumTableCheckDisable_1_Attrs()
    {
      int i = 0;
      DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[i + 8];
      atr[i] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1052);
      atr[i + 1] = new NotVisibleAttribute();
      atr[i + 2] = new ConstantHelpLinkAttribute("");
      atr[i + 3] = new ConstantRangeAttribute((ushort)0, (ushort)1);
      atr[i + 4] = new ConstraintAttribute( typeof(U16MinMaxRule));
      atr[i + 5] = new DependencyAttribute(
        typeof(SMS_DrumTableCheckDisable_1_GlobalDep),
				"$.Parameters.SensorModuleServo_ActInstance",
				"STD_LockingState_1",
				"STDEXT_TGDeviceType_1");
      atr[i + 6] = new ConstantLabelAttribute("DeviceModelResources", "DrumTableCheckDisable", "5a4b14b3-e4f5-baad-e2d4-c6ea6cd7d1d0", "Drum table check disable", "no description available");
      atr[i + 7] = new UserLevelAttribute(3);
      return atr;
    }
  }

}
