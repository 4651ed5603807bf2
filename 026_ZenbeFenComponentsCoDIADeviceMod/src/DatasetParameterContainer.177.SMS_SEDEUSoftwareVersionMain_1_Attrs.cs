/*
 * Builds the decorator attribute sets for eleven sensor-module servo parameters of the dataset
 * parameter container, one static factory method per parameter. Each method allocates a fixed-size
 * array of DataObjectDecoratorAttributeBase, fills every slot by index with attributes for
 * communication, visibility, help, defaults, ranges, display format, units, validation rule,
 * dependencies, dataset affinity, labels and user level, and returns it. The methods share no
 * mutable state and need no particular call order. Each call creates a new array with new
 * attribute instances, so a caller that changes the returned array does not affect later calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// Attributes for a parameter that is marked device-readable but not writable. It has a
    /// U8MinMaxRule constraint but no default or range attribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_SEDEUSoftwareVersionMain_1_Attrs()
    {
      // The array length must equal the number of filled slots. Here that is 9, for indices 0 to
      // 8. If you add an attribute without raising the length, the assignment throws
      // IndexOutOfRangeException. If you raise the length without filling the new slot, that
      // element stays null.
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[9];
      doAttrs[0] = new DeviceReadableWritableAttribute(true, false);
      doAttrs[1] = new NotPrintableAttribute();
      doAttrs[2] = new CommunicationConfigHARTAttribute(998);
      doAttrs[3] = new NotVisibleAttribute();
      doAttrs[4] = new ConstantHelpLinkAttribute(SMS_SEDEUSoftwareVersionMain_1_HelpURL);
      // No range attribute is supplied in this method, unlike GaugeCmdPriority and HallCommand,
      // which pair U8MinMaxRule with an explicit byte range.
      doAttrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
      // The first argument is the dependency type. The strings after it name the data objects the
      // dependency refers to. Every method in this file starts that list with the same
      // "$.Parameters.SensorModuleServo_ActInstance" path.
      doAttrs[6] = new DependencyAttribute(typeof(SMS_SEDEUSoftwareVersionMain_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
      doAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SEDEUSoftwareVersionMain", "4d450bf0-5735-191e-2bbd-bfd4dfdcdec7", "SEDEU software version main", "no description available");
      doAttrs[8] = new UserLevelValidityAttribute(5);
      return doAttrs;
    }

    /// <summary>
    /// Enumerated 16-bit parameter. Its constant default comes from BalanceFlagAtLowStop_ENUM16 and
    /// is checked by EDDEnumValidationRule.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_BalanceFlagAtLowStop_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[11];
      doAttrs[0] = new CommunicationConfigHARTAttribute(963);
      doAttrs[1] = new NotVisibleAttribute();
      doAttrs[2] = new ConstantHelpLinkAttribute(SMS_BalanceFlagAtLowStop_1_HelpURL);
      // The default is given as a raw U16 and is not cross-checked here against the enum type on
      // the next line. If the enum type changes, both must stay consistent.
      doAttrs[3] = new ConstantU16DefaultAttribute(1728);
      doAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(BalanceFlagAtLowStop_ENUM16));
      doAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      doAttrs[6] = new DependencyAttribute(typeof(SMS_BalanceFlagAtLowStop_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      // Only the parameters that carry this attribute take part in the up/download dataset, with
      // the same arguments (1 and _String_UpDownloadDatasetParameter) each time.
      // LowerInterfaceLevel, CommissioningCheck2 and the servo command and counter parameters do
      // not carry it.
      doAttrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      doAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "BalanceFlagAtLowStop", "53bbce98-f304-94d3-bfdb-bfc2d07ef6f6", "Balance flag at low stop", "no description available");
      doAttrs[9] = new ConstantHelpAttribute("DeviceModelResources", "BalanceFlagAtLowStop_TT", "1c2cf6a2-2eb7-dab3-e8af-a9fa6ce8fbfd", "Balance flag at low stop", "no description available");
      // User level 3 is used only here. Other methods in this file use 5, or the two-argument
      // forms (1, 2) and (1, 5).
      doAttrs[10] = new UserLevelAttribute(3);
      return doAttrs;
    }

    /// <summary>
    /// Float offset whose default, range, edit format and unit are dynamic attributes. Its
    /// dependency list includes the density unit and density decimal-place parameters in addition
    /// to the instance, locking state and device type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_LowerDensityOffset_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[13];
      doAttrs[0] = new CommunicationConfigHARTAttribute(1181);
      doAttrs[1] = new NotVisibleAttribute();
      doAttrs[2] = new ConstantHelpLinkAttribute("SMS_LowerDensityOffset_1_1.html");
      doAttrs[3] = new DynamicFloatDefaultAttribute(0.0F);
      // Each bound is close to the largest finite float, about 3.4e+38, so the range admits nearly
      // every finite float value.
      doAttrs[4] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
      doAttrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
      // The four float parameters in this file pass the same second argument, 0.00001F, to
      // FloatMinMaxRule. Keep it identical when adding a similar float parameter unless a
      // different value is intended.
      doAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
      doAttrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a05e8770-8192-576a-7a7d-2f53371f424f", "unit", "UNIT");
      doAttrs[8] = new DependencyAttribute(typeof(SMS_LowerDensityOffset_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      doAttrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      doAttrs[10] = new ConstantLabelAttribute("DeviceModelResources", "LowerDensityOffset", "d2eab4c0-0e08-c8c9-df92-eab4dd888d95", "Lower density offset", "no description available");
      doAttrs[11] = new ConstantHelpAttribute("DeviceModelResources", "LowerDensityOffset_TT", "ebbdcabc-32eb-d0d3-9fda-9b08d5d3ee7d", "Defines an offset value which is added to the measured lower density value.", "no description available");
      doAttrs[12] = new UserLevelAttribute(1, 2);
      return doAttrs;
    }

    /// <summary>
    /// Unlike the density offsets, this float uses only constant attributes: default 10.0, range
    /// 0.0 to 300.0, format "6.1f" and a fixed gram unit. The default therefore lies inside the
    /// range.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_UnderTensionWeight_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[13];
      doAttrs[0] = new CommunicationConfigHARTAttribute(954);
      doAttrs[1] = new NotVisibleAttribute();
      doAttrs[2] = new ConstantHelpLinkAttribute("SMS_UnderTensionWeight_1_1.html");
      doAttrs[3] = new ConstantFloatDefaultAttribute(10.0f);
      doAttrs[4] = new ConstantRangeAttribute(0.0f, 300.0f);
      doAttrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      doAttrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "7b575656-b17e-805a-3967-61240c232538", "g", "UNIT");
      doAttrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
      doAttrs[8] = new DependencyAttribute(typeof(SMS_UnderTensionWeight_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      doAttrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      doAttrs[10] = new ConstantLabelAttribute("DeviceModelResources", "UnderTensionWeight", "dddfbcbf-11f6-c9d0-cb95-ded0dc758d95", "Undertension weight", "Under Tension Weight(g)");
      doAttrs[11] = new ConstantHelpAttribute("DeviceModelResources", "UnderTensionWeight_TT", "e0c5c9bf-21ec-d7bf-a2ce-b707c2d3ee88", "Defines the undertension error weight. Untertension error will be issued if displacer weight is below this value longer than 7 seconds.", "Under Tension Weight(g)");
      doAttrs[12] = new UserLevelAttribute(1, 2);
      return doAttrs;
    }

    /// <summary>
    /// Float level value with a dynamic range of ±99999.99 and a dynamic length unit; its
    /// dependencies name the length unit and length decimal places. It has no dataset affinity
    /// attribute, and it passes true as the second argument of CommunicationConfigHARTAttribute.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_LowerInterfaceLevel_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[12];
      doAttrs[0] = new CommunicationConfigHARTAttribute(1029, true);
      doAttrs[1] = new NotVisibleAttribute();
      doAttrs[2] = new ConstantHelpLinkAttribute("SMS_LowerInterfaceLevel_1_1.html");
      doAttrs[3] = new DynamicFloatDefaultAttribute(0.0F);
      doAttrs[4] = new DynamicRangeAttribute(-99999.99f, 99999.99f);
      doAttrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
      doAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
      doAttrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "928f787d-af64-467a-8564-8c451f334135", "unit", "UNIT");
      doAttrs[8] = new DependencyAttribute(typeof(SMS_LowerInterfaceLevel_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STDEXT_TGDeviceType_1");
      doAttrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LowerInterfaceLevel", "f2b6c8c0-eff7-c6cc-e9bf-95ccc5ebfd91", "Lower interface level", "no description available");
      doAttrs[10] = new ConstantHelpAttribute("DeviceModelResources", "LowerInterfaceLevel_TT", "0cd1ca9e-22e9-d3dd-cc85-b3efd9eff5f1", "Shows measured interface level from zero position (tank bottom or datum plate). Value is updated when device generates a valid interface measurement. ", "no description available");
      doAttrs[11] = new UserLevelAttribute(1, 5);
      return doAttrs;
    }

    /// <summary>
    /// Enumerated command-style parameter using ServoCalibrationMsg_ENUM16 with a constant U16
    /// default of 33158. Its label resource key is "CommissioningCheck", while its help key is
    /// "CommissioningCheck2_TT".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_CommissioningCheck2_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[10];
      doAttrs[0] = new CommunicationConfigHARTAttribute(3042, true);
      doAttrs[1] = new NotVisibleAttribute();
      doAttrs[2] = new ConstantHelpLinkAttribute("SMS_CommissioningCheck2_1_1.html");
      doAttrs[3] = new ConstantU16DefaultAttribute(33158);
      doAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ServoCalibrationMsg_ENUM16));
      doAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      doAttrs[6] = new DependencyAttribute(typeof(SMS_CommissioningCheck2_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
      doAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "ecedd193-16f3-addf-a9a5-a8f6aee69195", "Commissioning check", "no description available");
      doAttrs[8] = new ConstantHelpAttribute("DeviceModelResources", "CommissioningCheck2_TT", "43da9dc4-1ed0-e69d-b298-ddd8d4b5f9eb", "This sequence supports checking of the hardware on sensor side and correct installation of the sensor.", "no description available");
      doAttrs[9] = new UserLevelAttribute(1, 2);
      return doAttrs;
    }

    /// <summary>
    /// Differs from the other enum parameters in two ways. It uses
    /// DynamicEDDEnumeratedListAttribute instead of the constant form, and its dependency list
    /// includes "LocalUserLevel" alongside the locking state and device type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_SensorReset_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[10];
      doAttrs[0] = new NotPrintableAttribute();
      doAttrs[1] = new CommunicationConfigHARTAttribute(3198);
      doAttrs[2] = new NotVisibleAttribute();
      doAttrs[3] = new ConstantHelpLinkAttribute(SMS_SensorReset_1_HelpURL);
      doAttrs[4] = new ConstantU16DefaultAttribute(32823);
      doAttrs[5] = new DynamicEDDEnumeratedListAttribute(typeof(SensorReset_ENUM16));
      doAttrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      doAttrs[7] = new DependencyAttribute(typeof(SMS_SensorReset_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "LocalUserLevel", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      doAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SensorReset", "8e6b2846-9185-5f6f-807b-67965a6d9c1f", "Sensor servo reset", "no description available");
      doAttrs[9] = new UserLevelAttribute(5);
      return doAttrs;
    }

    /// <summary>
    /// Built the same way as SMS_LowerDensityOffset_1_Attrs, slot for slot. Only the communication
    /// identifier (1180 versus 1181), the dependency type, the resource identifiers and the texts
    /// differ.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_MiddleDensityOffset_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[13];
      doAttrs[0] = new CommunicationConfigHARTAttribute(1180);
      doAttrs[1] = new NotVisibleAttribute();
      doAttrs[2] = new ConstantHelpLinkAttribute("SMS_MiddleDensityOffset_1_1.html");
      doAttrs[3] = new DynamicFloatDefaultAttribute(0.0F);
      doAttrs[4] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
      doAttrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
      doAttrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
      doAttrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "938d7272-ae5e-6250-766d-8d4832492b4f", "unit", "UNIT");
      doAttrs[8] = new DependencyAttribute(typeof(SMS_MiddleDensityOffset_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      doAttrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      doAttrs[10] = new ConstantLabelAttribute("DeviceModelResources", "MiddleDensityOffset", "efe5b49b-13f9-c7d9-f4a8-a9e999d6fb91", "Middle density offset", "no description available");
      doAttrs[11] = new ConstantHelpAttribute("DeviceModelResources", "MiddleDensityOffset_TT", "3bbda5c1-24ea-e0e8-b599-d0c3c4edf5ee", "Defines an Offset Value which is added to the measured Middle Density Value", "no description available");
      doAttrs[12] = new UserLevelAttribute(1, 2);
      return doAttrs;
    }

    /// <summary>
    /// Byte parameter with constant default 3 and range 1 to 3, so the default is the top of the
    /// allowed range. Lowering the maximum below 3 would leave the default outside it.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_GaugeCmdPriority_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[10];
      doAttrs[0] = new NotPrintableAttribute();
      doAttrs[1] = new CommunicationConfigHARTAttribute(1059);
      doAttrs[2] = new NotVisibleAttribute();
      doAttrs[3] = new ConstantHelpLinkAttribute(SMS_GaugeCmdPriority_1_HelpURL);
      doAttrs[4] = new ConstantU8DefaultAttribute(3);
      // The explicit byte casts select the byte overload of ConstantRangeAttribute. Without them,
      // the int literals would bind to a different overload, if one exists.
      doAttrs[5] = new ConstantRangeAttribute((byte)1,(byte) 3);
      doAttrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
      doAttrs[7] = new DependencyAttribute(typeof(SMS_GaugeCmdPriority_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
      doAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "GaugeCmdX_Prio", "e7d3c8a0-2503-b329-7744-6c77696c4899", "Gauge command Prio", "no description available");
      doAttrs[9] = new UserLevelAttribute(5);
      return doAttrs;
    }

    /// <summary>
    /// Read-only signed 16-bit counter, validated by I16MinMaxRule. Like SEDEUSoftwareVersionMain,
    /// it pairs DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(5)
    /// instead of UserLevelAttribute, and it has no default.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_MotorRotationCount_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[9];
      doAttrs[0] = new DeviceReadableWritableAttribute(true, false);
      doAttrs[1] = new NotPrintableAttribute();
      doAttrs[2] = new CommunicationConfigHARTAttribute(937, true);
      doAttrs[3] = new NotVisibleAttribute();
      doAttrs[4] = new ConstantHelpLinkAttribute(SMS_MotorRotationCount_1_HelpURL);
      doAttrs[5] = new ConstraintAttribute(typeof(I16MinMaxRule));
      doAttrs[6] = new DependencyAttribute(typeof(SMS_MotorRotationCount_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
      doAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MotorRotationCount", "d5ead98b-22fe-c8e8-b9a5-eccce78b85a0", "Motor rotation count", "Motor Rotation Count");
      doAttrs[8] = new UserLevelValidityAttribute(5);
      return doAttrs;
    }

    /// <summary>
    /// Byte command without a default attribute. Its range of 0 to 255 spans every byte value, so
    /// U8MinMaxRule cannot reject any value this range allows.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SMS_HallCommand_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] doAttrs = new DataObjectDecoratorAttributeBase[9];
      doAttrs[0] = new NotPrintableAttribute();
      doAttrs[1] = new CommunicationConfigHARTAttribute(982, true);
      doAttrs[2] = new NotVisibleAttribute();
      doAttrs[3] = new ConstantHelpLinkAttribute(SMS_HallCommand_1_HelpURL);
      doAttrs[4] = new ConstantRangeAttribute((byte)0, (byte)255);
      doAttrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
      doAttrs[6] = new DependencyAttribute(typeof(SMS_HallCommand_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      doAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HallCommand", "7e6b2846-8681-5264-5271-569b637e7a28", "Command for HALL", "Command for HALL");
      doAttrs[8] = new UserLevelAttribute(5);
      return doAttrs;
    }
  }
}
