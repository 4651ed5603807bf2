/*
 * Defines part of a partial parameter container: two 50-element data-object arrays, one float data
 * object, and six static factories. Each factory returns a fixed-size array of decorator
 * attributes describing one device parameter: its HART command index, visibility, default, range,
 * display format, validation rule type, a dependency type with the parameter names it watches,
 * dataset affinity, resource-keyed label and help text, and user level. The factories share no
 * state and each builds a new array per call. The profile-point factory links to the fields,
 * because its refresh list names the average-density object and every element of both arrays.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// Holds 50 elements. The refresh list in SMS_ProfilePoint_1_Attrs names indices 0 through 49
    /// of this array by string, so a different count has to be reflected there as well.
    /// </summary>
    [DataObjectContainerArray(50)]
    public DatasetParameterContainer.SMS_ProfileDensityPosition_1_Array[] SMS_ProfileDensityPosition_1;

    /// <summary>
    /// The only non-array field here. It is the first of the 101 names in the profile-point refresh
    /// list.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_ProfileAverageDensity_1;

    /// <summary>
    /// Also holds 50 elements and is listed element by element in the profile-point refresh list.
    /// It pairs by index with SMS_ProfileDensityPosition_1.
    /// </summary>
    [DataObjectContainerArray(50)]
    public DatasetParameterContainer.SMS_ProfileDensity_1_Array[] SMS_ProfileDensity_1;

    /// <summary>
    /// Returns a new array on each call, so callers do not share or mutate a cached set of
    /// attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SMS_MotorSpeedMaxInLiquid_1_Attrs()
    {
      // The size must equal the number of assignments that follow. A smaller size throws
      // IndexOutOfRangeException at the last index, and a larger one leaves trailing null entries.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new CommunicationConfigHARTAttribute(1233);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("");
      // The default of 1125 lies inside the 0 to 1800 range set on the next line.
      attrs[3] = new ConstantFloatDefaultAttribute(1125f);
      attrs[4] = new ConstantRangeAttribute(0f, 1800f);
      // The zero-decimal format fits the integral range: the maximum, 1800, prints as four
      // characters within the width of 6.
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      // The rule type is passed as a Type, not an instance. The extra 1E-05f argument appears with
      // every FloatMinMaxRule in this file.
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      // The dependency type is paired with the names of the parameters it refers to. The "$."
      // prefixed entry is written differently from the plain member names, and all of them are
      // plain strings, so a renamed parameter is not caught at compile time.
      attrs[7] = new DependencyAttribute(typeof(SMS_MotorSpeedMaxInLiquid_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" });
      // Every factory except SMS_ProfilePoint_1_Attrs carries this same dataset affinity.
      attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MotorSpeedMaxInLiquid", "51464683-1dd1-b9db-d9cf-f4baa4b3d0fe", "Motor speed maximum in liquid", "no description available");
      attrs[10] = new UserLevelAttribute(3);
      return attrs;
    }

    private static DataObjectDecoratorAttributeBase[] SMS_TankBottomHittingCounter_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new CommunicationConfigHARTAttribute(1190);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("");
      // The unsigned 16-bit default is cast explicitly so the U16 overload is chosen over an int
      // one.
      attrs[3] = new ConstantU16DefaultAttribute((ushort)300);
      // The range 0 to 65535 spans every ushort value, so the min/max check on the next line
      // cannot reject any value this type can hold.
      attrs[4] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
      // Unlike FloatMinMaxRule, U16MinMaxRule is given no extra argument in this file.
      attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
      attrs[6] = new DependencyAttribute(typeof(SMS_TankBottomHittingCounter_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" });
      attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomHittingCounter", "30311039-883f-3d15-67e5-c3ead7fdf7c1", "Tank bottom contact counter", "no description available");
      // The help text describes the counting behaviour. The counter itself is only declared here
      // as a parameter with a default of 300.
      attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "TankBottomHittingCounter_TT", "32194337-6960-1c5b-5208-2602ebe9c6da", "Number of times the displacer touches the tank bottom during Seek Bottom Level", "no description available");
      attrs[10] = new UserLevelAttribute(3);
      return attrs;
    }

    private static DataObjectDecoratorAttributeBase[] SMS_ImmersionDepth_1_Attrs()
    {
      // Thirteen slots are needed here because this parameter adds a unit attribute and a help
      // attribute on top of the common set.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
      attrs[0] = new CommunicationConfigHARTAttribute(1037);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("SMS_ImmersionDepth_1_1.html");
      // The default of 16.9 has one decimal, which matches the "6.1f" format and falls inside the
      // 0 to 99.9 range.
      attrs[3] = new ConstantFloatDefaultAttribute(16.9f);
      attrs[4] = new ConstantRangeAttribute(0f, 99.9f);
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      // The unit is resolved from the resource set by key, with "mm" as the literal text. The same
      // key appears again in SMS_ReferencePosition_1_Attrs with a different identifier string.
      attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7d74594c-7b69-7871-0808-19280d1e002e", "mm", "UNIT");
      attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      attrs[8] = new DependencyAttribute(typeof(SMS_ImmersionDepth_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" });
      attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "105_ImmersionDepth", "f2e5dabd-e1b6-b6a9-a830-777b6b7f8870", "Immersion depth (105)", "no description available");
      attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ImmersionDepth_TT", "e2e4cdb4-dabd-a871-756d-8b9b6984716e", "Defines distance (mm) from displacer bottom to balancing line defined by balanced volume. Value is needed for correct bottom level measurement.", "no description available");
      // This takes two user-level arguments, where most other factories here pass the single value
      // 3.
      attrs[12] = new UserLevelAttribute(1, 2);
      return attrs;
    }

    private static DataObjectDecoratorAttributeBase[] SMS_ProfilePoint_1_Attrs()
    {
      // This parameter differs from the others. It has no default, range, format or dataset
      // affinity, and it sets validity by user level instead of a plain user level.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      // Fully qualified to select the type from the EDDDataObjects namespace. No other factory in
      // this file adds this attribute.
      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      // This is the only HART configuration in the file that passes a second, boolean argument.
      attrs[1] = new CommunicationConfigHARTAttribute(1073, true);
      attrs[2] = new NotVisibleAttribute();
      attrs[3] = new ConstantHelpLinkAttribute("SMS_ProfilePoint_1_1.html");
      // A U16 min/max rule is attached, but this array holds no range attribute for it to read.
      attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
      // Only two names are watched here. The locking-state parameter that most other dependencies
      // list is absent.
      attrs[5] = new DependencyAttribute(typeof(SMS_ProfilePoint_1_GlobalDep), new string[2] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" });
      // Lists 101 names: 1 for the average density, then 50 density elements, then 50 position
      // elements, each in the form "Array[i].Field". For example, the name at position 51 is
      // "SMS_ProfileDensityPosition_1[0].SMS_ProfileDensityPosition_1". Adding a list entry means
      // adding the string and raising the declared size of 101 together.
      attrs[6] = new RefreshParametersAttribute(150, new string[101] { "SMS_ProfileAverageDensity_1", "SMS_ProfileDensity_1[0].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[1].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[2].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[3].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[4].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[5].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[6].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[7].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[8].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[9].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[10].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[11].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[12].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[13].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[14].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[15].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[16].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[17].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[18].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[19].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[20].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[21].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[22].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[23].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[24].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[25].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[26].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[27].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[28].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[29].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[30].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[31].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[32].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[33].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[34].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[35].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[36].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[37].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[38].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[39].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[40].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[41].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[42].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[43].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[44].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[45].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[46].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[47].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[48].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[49].SMS_ProfileDensity_1", "SMS_ProfileDensityPosition_1[0].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[1].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[2].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[3].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[4].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[5].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[6].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[7].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[8].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[9].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[10].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[11].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[12].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[13].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[14].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[15].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[16].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[17].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[18].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[19].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[20].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[21].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[22].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[23].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[24].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[25].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[26].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[27].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[28].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[29].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[30].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[31].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[32].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[33].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[34].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[35].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[36].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[37].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[38].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[39].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[40].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[41].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[42].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[43].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[44].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[45].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[46].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[47].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[48].SMS_ProfileDensityPosition_1", "SMS_ProfileDensityPosition_1[49].SMS_ProfileDensityPosition_1" });
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ProfilePoint", "fc805618-9d70-6078-7865-7b904a628d91", "Profile point", "no description available");
      attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ProfilePoint_TT", "e0b3764c-9a83-7f6c-726b-7774507f96a7", "Shows actual number of Density Points measured so far in current operation, and the total Number of Points after Density Profile Operation is complete", "no description available");
      // Replaces the UserLevelAttribute used by the other factories. Because there is no dataset
      // affinity, this array needs only 10 slots.
      attrs[9] = new UserLevelValidityAttribute(1);
      return attrs;
    }

    private static DataObjectDecoratorAttributeBase[] SMS_TablePeakTolerance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
      attrs[0] = new CommunicationConfigHARTAttribute(1038);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("");
      // The default of 20 with unit g lies inside the 0 to 99.9 range.
      attrs[3] = new ConstantFloatDefaultAttribute(20f);
      attrs[4] = new ConstantRangeAttribute(0f, 99.9f);
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "7965634e-b878-6458-405a-5d24fe1b1038", "g", "UNIT");
      attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      // Watches SMS_DrumTableCheckDisable_1 in place of the device-type name that the sibling
      // dependencies use.
      attrs[8] = new DependencyAttribute(typeof(SMS_TablePeakTolerance_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", "SMS_DrumTableCheckDisable_1", "STD_LockingState_1" });
      attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "TablePeakTolerance", "d9ddbdc4-f3fd-c1c2-d694-d8c6c0668c73", "Table peak tolerance", "no description available");
      // The label and help are looked up by resource key, and the English strings are given
      // alongside the keys.
      attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "TablePeakTolerance_TT", "dec6cea2-28e4-c9ca-a1c8-adeab3d2cc84", "Sets the maximum allowable Peak-to-Peak Weight Error of the Drum Table", "no description available");
      attrs[12] = new UserLevelAttribute(3);
      return attrs;
    }

    private static DataObjectDecoratorAttributeBase[] SMS_ReferencePosition_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
      attrs[0] = new CommunicationConfigHARTAttribute(912);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("SMS_ReferencePosition_1_1.html");
      // The default of 70 lies in the range 0 to 9999.9. That maximum is six characters long,
      // which exactly fills the width of 6 in "6.1f".
      attrs[3] = new ConstantFloatDefaultAttribute(70f);
      attrs[4] = new ConstantRangeAttribute(0f, 9999.9f);
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      // Same unit key as in the immersion-depth factory, but paired with its own identifier
      // string.
      attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "80696556-b981-622e-6775-782d01150c38", "mm", "UNIT");
      attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      attrs[8] = new DependencyAttribute(typeof(SMS_ReferencePosition_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" });
      attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ReferencePosition", "f7e2c5ab-1703-c7cf-a3c9-d889696b8c6f", "Reference position", "no description available");
      attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ReferencePosition_TT", "e3ceb5c5-2dea-d697-d6c8-cfe7ad7e74a2", "Defines in mm, during reference calibration, the distance between mechanical stop inside the drum housing and the middle of the wire ring.", "no description available");
      // Uses the same two-argument user level as SMS_ImmersionDepth_1_Attrs.
      attrs[12] = new UserLevelAttribute(1, 2);
      return attrs;
    }

    private static DataObjectDecoratorAttributeBase[] SMS_DIGaugeCmd1_1_Attrs()
    {
      // Eleven slots. An enumerated-list attribute takes the place of the range and format
      // attributes that other factories use.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new CommunicationConfigHARTAttribute(980);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("SMS_DIGaugeCmd1_1_1.html");
      attrs[3] = new ConstantU16DefaultAttribute((ushort)1335);
      // The list is given as an enumeration type, so its allowed values come from that type and
      // not from constants in this array.
      attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(GaugeCmdWithoutCalibration_ENUM16));
      attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Four names are watched, including the digital-input selector and LocalUserLevel. This is
      // the most dependencies of any factory in this file.
      attrs[6] = new DependencyAttribute(typeof(SMS_DIGaugeCmd1_1_GlobalDep), new string[4] { "$.Parameters.SensorModuleServo_ActInstance", "SMS_DISelector1_1", "LocalUserLevel", "STD_LockingState_1" });
      attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      // This label and the help that follows carry the same description text, which gives the
      // digital-input combination this command is bound to.
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "117_GaugeCmdX_1", "a3ca5946-6f51-193f-3158-908d5f298f82", "Gauge command 1 (117)", "Gauge Command assigned to Digital Input combination 1 (DI2=0, DI1=1)");
      attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DIGaugeCmd1_TT", "c0315031-934c-4853-6b70-50913845824a", "Gauge command assigned to digital input combination 1 (DI2=0, DI1=1)", "Gauge Command assigned to Digital Input combination 1 (DI2=0, DI1=1)");
      attrs[10] = new UserLevelAttribute(1, 2);
      return attrs;
    }
  }
}
