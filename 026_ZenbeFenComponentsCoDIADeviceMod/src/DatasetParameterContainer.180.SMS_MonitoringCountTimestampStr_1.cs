/*
 * Declares one public string data object and ten private static factories for the partial
 * DatasetParameterContainer. Each factory describes one device parameter by building an array of
 * decorator attributes: a HART communication number, range, default, format, unit, constraint
 * rule, dependency list, resource label and user level. The factories share no state. Their only
 * links to other members are strings: the dataset key member, and the parameter names inside
 * dependency and refresh attributes. Those strings must keep matching the names they point to.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
  /// <summary>
  /// Dataset_Parameter
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase {
    
    /// <summary>
    /// Public field that other code refers to by name. The RefreshParametersAttribute in
    /// SMS_OMVerifyCount_1_Attrs passes the literal string "SMS_MonitoringCountTimestampStr_1", so
    /// renaming this field without also changing that string breaks the link.
    /// </summary>
    public EDDStringASCIIDataObject SMS_MonitoringCountTimestampStr_1;
    
    /// <summary>
    /// Builds the attribute set for a 32-bit unsigned parameter. The array length must equal the
    /// number of slots filled below: a larger size leaves null entries, and a smaller one throws
    /// IndexOutOfRangeException at the first out-of-bounds assignment.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_SEDEUDebug2_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new NotPrintableAttribute();
      // Unlike most factories here, this one passes a second true argument to the HART config
      // attribute. The same two-argument form appears only in the HallAConstantCurrent and
      // UpperInterfaceLevel factories.
      attrs[1] = new CommunicationConfigHARTAttribute((short)1009, true);
      attrs[2] = new NotVisibleAttribute();
      attrs[3] = new ConstantHelpLinkAttribute("");
      // 0U to 4294967295U is the whole uint range (0 to uint.MaxValue), so the range itself
      // excludes no uint value.
      attrs[4] = new ConstantRangeAttribute(0U, 4294967295U);
      // Edit and display formats are set separately here, both to "#x". Float parameters in this
      // file use the single combined EditDisplay attribute instead.
      attrs[5] = new ConstantEDDEditFormatAttribute("#x");
      attrs[6] = new ConstantEDDDisplayFormatAttribute("#x");
      attrs[7] = new ConstraintAttribute(typeof(U32MinMaxRule));
      // The first argument is the dependency type. Every factory in this file lists
      // "$.Parameters.SensorModuleServo_ActInstance" as the first path, followed by sibling
      // parameter names that must exist under those exact spellings.
      attrs[8] = new DependencyAttribute(typeof(SMS_SEDEUDebug2_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SEDEUDebug2", "4c6b2846-9165-3521-3c1f-60656f6c5c21", "SEDEU debug 2", "no description available");
      attrs[10] = new UserLevelAttribute(5);
      return attrs;
    }
    
    /// <summary>
    /// Float parameter factory that has a unit but no range or default attribute. The constraint
    /// rule therefore has no range attribute from this array to check against.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_HallAConstantCurrent_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      // The arguments (true, false) are also used by the OMVerifyCount and
      // DrumTableCalibrationTimeWarning factories. The other seven factories omit this attribute
      // entirely.
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new CommunicationConfigHARTAttribute((short)947, true);
      attrs[3] = new NotVisibleAttribute();
      attrs[4] = new ConstantHelpLinkAttribute("");
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
      attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b743462-bc7b-6471-8336-1a8d7964302a", "mA", "UNIT");
      // Each float constraint in this file passes 1E-05f as an extra argument. The integer rules
      // (U8, U16 and U32) are constructed with the rule type alone.
      attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      attrs[8] = new DependencyAttribute(typeof(SMS_HallAConstantCurrent_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HallAConstantCurrent", "5cbbae99-2206-ccbe-ebea-89a8d5cbee09", "Hall-A current", "Hall-A Constant Current(mA)");
      attrs[10] = new UserLevelValidityAttribute(5);
      return attrs;
    }
    
    /// <summary>
    /// Factory for an unsigned 16-bit timer. It is one of four factories, along with
    /// DensityMaxLimit, SeekDelay and ManualProfileDistance, that add a DatasetAffinityAttribute,
    /// and its array has 12 slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_DensityFollowingLevelTimer_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigHARTAttribute((short)1186);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("");
      // The default of 180 lies inside the 0 to 65535 range declared on the next line, so a
      // default-initialised value passes U16MinMaxRule.
      attrs[3] = new ConstantU16DefaultAttribute(((ushort)(180)));
      // 65535 is ushort.MaxValue. Both bounds are cast to ushort so the range overload matches the
      // parameter's 16-bit type.
      attrs[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "add6cd5b-b151-687b-7b6b-6ea151849a94", "s", "UNIT");
      attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
      attrs[7] = new DependencyAttribute(typeof(SMS_DensityFollowingLevelTimer_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      // Uses the shared _String_UpDownloadDatasetParameter member of this partial class as the
      // dataset key. It is passed with the same first argument, 1, as the other three affinity
      // uses.
      attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DensityFollowingLevelTimer", "4f1b35e0-776c-0737-5051-2f5c56c2f810", "Density command following-level timer", "no description available");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DensityFollowingLevelTimer_TT", "1c3eea26-962a-3e44-5e1f-4380103f69f9", "Sets the timeout value for density measurement command, after which the measurement is canceled if the level is not stable.", "no description available");
      attrs[11] = new UserLevelAttribute(3);
      return attrs;
    }
    
    /// <summary>
    /// Float density limit. With 13 slots, this array and ManualProfileDistance's are the largest
    /// in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_DensityMaxLimit_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
      attrs[0] = new NotPrintableAttribute();
      attrs[1] = new CommunicationConfigHARTAttribute((short)1227);
      attrs[2] = new NotVisibleAttribute();
      attrs[3] = new ConstantHelpLinkAttribute("");
      // The default of 2.1f sits inside the range 0 to 9.9999f on the next line. Changing either
      // value could leave the default outside the range enforced by FloatMinMaxRule.
      attrs[4] = new ConstantFloatDefaultAttribute(2.1f);
      attrs[5] = new ConstantRangeAttribute(((float)(0)), ((float)(9.9999f)));
      attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "Gram_per_cubiccentiMeter_g/cm³", "766d5a61-a936-626c-4562-8758ea113415", "g/cm³", "UNIT");
      attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      attrs[9] = new DependencyAttribute(typeof(SMS_DensityMaxLimit_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      attrs[10] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "DensityMaxLimit", "c7edb0b9-20e8-875b-556e-7da677648f7f", "Density maximum limit", "no description available");
      attrs[12] = new UserLevelAttribute(4);
      return attrs;
    }
    
    /// <summary>
    /// Factory for a byte-sized delay. It has its own help link file rather than an empty link.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_SeekDelay_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigHARTAttribute((short)1032);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("SMS_SeekDelay_1_1.html");
      attrs[3] = new ConstantU8DefaultAttribute(((byte)(2)));
      // The lower bound is 1, not 0, so zero is outside the declared range even though a byte can
      // hold it. The default of 2 is inside the range.
      attrs[4] = new ConstantRangeAttribute(((byte)(1)), ((byte)(255)));
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c73f0ec-4a14-03fb-0ed9-0b2bfe291bf9", "s", "UNIT");
      attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
      attrs[7] = new DependencyAttribute(typeof(SMS_SeekDelay_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SeekDelay", "4b6b4a4c-a38b-3561-7462-632401042e19", "Seek delay", "no description available");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "SeekDelay_TT", "6c535652-b558-6868-6f53-6a7f46201ef5", "When displacer is balanced, this parameter sets the Delay Time (seconds) before displacer starts to track Level again.", "no description available");
      // Two-argument form of UserLevelAttribute, here (1, 2). Other factories use a single level,
      // such as (4), or other pairs, such as (1, 5) and (3, 4).
      attrs[11] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    
    /// <summary>
    /// Only this factory includes NotPersistentAttribute, and it places it in slot 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_HysteresisFactorB_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new NotPersistentAttribute();
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new CommunicationConfigHARTAttribute((short)277);
      attrs[3] = new NotVisibleAttribute();
      attrs[4] = new ConstantHelpLinkAttribute("");
      // Symmetric bounds of plus or minus 999.9999f, combined with a "6.1f" format, so the entry
      // precision shown is coarser than the bounds.
      attrs[5] = new ConstantRangeAttribute(-999.9999f, 999.9999f);
      attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      attrs[8] = new DependencyAttribute(typeof(SMS_HysteresisFactorB_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HysteresisFactorB", "c5e0c3ce-f3f3-8be3-b6db-95aa6d8a839f", "Hysteresis compensation factor B", "no description available");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "HysteresisFactorB_TT", "e1ccd8a2-1eae-eaaa-e885-f0ebcc75a470", "Hysteresis compensation factor B", "no description available");
      attrs[11] = new UserLevelAttribute(4);
      return attrs;
    }
    
    /// <summary>
    /// Counter factory with 10 slots, the fewest in this file. It has no range, default or format
    /// attribute, so only U32MinMaxRule constrains the value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_OMVerifyCount_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigHARTAttribute((short)294);
      attrs[2] = new NotVisibleAttribute();
      attrs[3] = new ConstantHelpLinkAttribute("SMS_OMVerifyCount_1_1.html");
      attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
      // Unlike the others, this dependency lists "SMS_AutomaticTest_1" and none of the
      // locking-state or device-type names.
      attrs[5] = new DependencyAttribute(typeof(SMS_OMVerifyCount_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SMS_AutomaticTest_1");
      // Names the public field declared above by string. A change to this parameter is tied to
      // refreshing that field.
      attrs[6] = new RefreshParametersAttribute("SMS_MonitoringCountTimestampStr_1");
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OMVerifyCount", "05e8df46-6f7f-3c31-4f60-8a9161953b98", "Monitoring counter", "no description available");
      attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "OMVerifyCount_TT", "e9e8af72-fd5f-3843-6d7a-788b832d9daf", "Counts the number of successful sensor tests (online monitoring)", "no description available");
      attrs[9] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    
    /// <summary>
    /// The only factory here that uses Dynamic default, range, format and unit attributes instead
    /// of Constant ones. Its dependencies add the two SU_ parameters, which the dynamic attributes
    /// can be derived from.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_UpperInterfaceLevel_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigHARTAttribute((short)1028, true);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("SMS_UpperInterfaceLevel_1_1.html");
      attrs[3] = new DynamicFloatDefaultAttribute(0f);
      // With float precision, 99999.99f is stored as 99999.9921875, because the spacing between
      // floats near 1e5 is 0.0078125. Range checks therefore compare against that value.
      attrs[4] = new DynamicRangeAttribute(-99999.99f, 99999.99f);
      attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "92987976-af64-467a-8564-8c451f334135", "unit", "UNIT");
      attrs[8] = new DependencyAttribute(typeof(SMS_UpperInterfaceLevel_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STDEXT_TGDeviceType_1");
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UpperInterfaceLevel", "f2b6c8c0-eff7-cfcd-e2bf-95ccceecf691", "Upper interface level", "no description available");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "UpperInterfaceLevel_TT", "0cd1ca9e-22f2-d4d6-cc85-b3f8dae8f5f1", "Shows measured interface level from zero position (tank bottom or datum plate). Value is updated when device generates a valid Interface measurement.", "no description available");
      attrs[11] = new UserLevelAttribute(1, 5);
      return attrs;
    }
    
    /// <summary>
    /// Its label key is "CalibrationTime" while its help key is
    /// "DrumTableCalibrationTimeWarning_TT". Lookups use those literal keys, not the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_DrumTableCalibrationTimeWarning_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigHARTAttribute((short)904);
      attrs[2] = new NotVisibleAttribute();
      attrs[3] = new ConstantHelpLinkAttribute("SMS_DrumTableCalibrationTimeWarning_1_1.html");
      // The default of 11f is given without any range attribute, so FloatMinMaxRule has no range
      // from this array to check the value against.
      attrs[4] = new ConstantFloatDefaultAttribute(11f);
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "e7d2c1c6-0baa-d8e8-e7ac-708e6f6c609c", "min", "UNIT");
      attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      attrs[8] = new DependencyAttribute(typeof(SMS_DrumTableCalibrationTimeWarning_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationTime", "5756380c-814e-ecd1-cad2-baf2c6e6d2d2", "Calibration time", "no description available");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DrumTableCalibrationTimeWarning_TT", "8ca69c99-db84-9988-ae23-4c372d333555", "Time until drum calibration is finished.", "no description available");
      attrs[11] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    
    /// <summary>
    /// Factory for a distance in millimetres. Its RefreshParametersAttribute ties it to
    /// "SMS_ManualProfileLevel_1" by name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_ManualProfileDistance_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
      attrs[0] = new CommunicationConfigHARTAttribute((short)1175);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("");
      // The bounds are double literals cast to float. Near 1e6 the float spacing is 0.0625, so
      // 999999.9 becomes 999999.875, and the negative bound becomes -999999.875.
      attrs[3] = new ConstantRangeAttribute(((float)(-999999.9)), ((float)(999999.9)));
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "79653556-bd82-6073-7b5c-71406f8c8f32", "mm", "UNIT");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      attrs[7] = new DependencyAttribute(typeof(SMS_ManualProfileDistance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
      attrs[8] = new RefreshParametersAttribute("SMS_ManualProfileLevel_1");
      attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ManualProfileDistance", "60512397-f706-cebf-e8da-d1ce7fe7e5e2", "Manual profile distance", "no description available");
      attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ManualProfileDistance_TT", "522c01fa-84f1-c6dc-e7c1-b5a9d5d7e70b", "Manual profile distance measured from reference position.", "no description available");
      // UserLevelAttribute(3, 4) is the last slot, index 12, which fills the 13-element array
      // exactly.
      attrs[12] = new UserLevelAttribute(3, 4);
      return attrs;
    }
  }
}
