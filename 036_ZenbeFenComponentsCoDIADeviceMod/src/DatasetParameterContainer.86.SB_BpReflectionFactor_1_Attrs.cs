/*
 * Builds the decorator attribute arrays that describe single device parameters of this data object
 * container, with one static method per parameter. Each method allocates an array of fixed length
 * and fills every slot with attribute instances: PROFIBUS slot configuration, default value, range
 * or enumeration list, validation constraint, dependency classes, dataset affinity, label and user
 * level. The methods share no state, and each call returns a newly allocated array, so a caller
 * may keep or change it without affecting later calls. Parameters refer to one another only
 * through name strings in dependency and refresh entries; for example, the tank type entry names
 * SB_BpReflectionFactor_1, which is also built here.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Describes a float parameter whose values are limited by a constant range and which is tied
    /// to the locking state through its dependency class.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SB_BpReflectionFactor_1_Attrs()
    {
      // The array length must equal the number of assignments below. A larger size leaves null
      // slots, and a smaller size throws IndexOutOfRangeException at the last index.
      var attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(41, 77);
      attrs[1] = new ConstantHelpLinkAttribute("");
      attrs[2] = new ConstantFloatDefaultAttribute(0.6f);
      // The default of 0.6 on the line above lies inside this 0.0 to 2.0 range. Keep the two
      // consistent if either one changes.
      attrs[3] = new ConstantRangeAttribute(0.0f, 2.0f);
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
      // The dependency class is passed as a Type, and each string after it names another
      // parameter. Here STD_LockingState_1 is the only one, which is the same single name used by
      // most entries in this file.
      attrs[6] = new DependencyAttribute(typeof(SB_BpReflectionFactor_1_GlobalDep), "STD_LockingState_1");
      // Ties the parameter to dataset 3 through the shared _String_UpDownloadDatasetParameter
      // value. SB_ReflectionFactorWeight_1 uses the same number.
      attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "BpReflectionFactor", "91cad7c9-18c7-a9a1-e3b1-c7d7bef1dfed", "BP reflect fact.", "broken probe reflection factor");
      attrs[9] = new UserLevelAttribute(3);
      return attrs;
    }
    /// <summary>
    /// Describes an enumerated 16-bit parameter based on OffOn_ENUM16. It is marked not printable
    /// and sits at user level 5.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new NotPrintableAttribute();
      attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(40, 195);
      attrs[2] = new ConstantHelpLinkAttribute("");
      attrs[3] = new ConstantU16DefaultAttribute(33004);
      attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
      attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[6] = new DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), "STD_LockingState_1");
      // Lists the two simulation distance parameters by name. Unlike the tank type entry, this
      // RefreshParametersAttribute is given no leading number.
      attrs[7] = new RefreshParametersAttribute(new string[] { "SB_SimulationDistance_1","SB_SimulationInterfaceDistance_1" });
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "fb2fe3a7-1af2-bc9f-ddb6-b1ea1cf7b5e7", "Simulation distance", "switch for simulation distance");
      attrs[9] = new UserLevelAttribute(5);
      return attrs;
    }
    /// <summary>
    /// Builds a shorter seven-entry set than the enumerated parameter above. It has no PROFIBUS
    /// slot and no label, and it uses the dynamic rather than the constant enumeration list.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SILLockSimulationDistanceOn_1_Local_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new ConstantHelpLinkAttribute("");
      attrs[1] = new DeviceReadableWritableAttribute(true, false);
      attrs[2] = new ConstantU16DefaultAttribute(33004);
      attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute(typeof(SILLockSimulationDistanceOn_1_Local_GlobalDep), "STD_LockingState_1");
      attrs[6] = new UserLevelAttribute(5);
      return attrs;
    }
    /// <summary>
    /// Uses EqualNotEqual_ENUM16 with its own default. Unlike the SIL lock entry, it has no help
    /// link, so only six slots are filled.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SILStatusSimulationDistanceOn_1_Local_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new ConstantU16DefaultAttribute(3029);
      attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
      attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[4] = new DependencyAttribute(typeof(SILStatusSimulationDistanceOn_1_Local_GlobalDep), "STD_LockingState_1");
      attrs[5] = new UserLevelAttribute(5);
      return attrs;
    }
    /// <summary>
    /// Builds a length-style value where the default, display format and unit are all dynamic
    /// attributes. It depends on SU_DecimalPlacesLength_1 and SU_Length_1 instead of on the locking
    /// state.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      // Only this entry and SB_MapEndY_1 pass a third argument, true, to the PROFIBUS slot
      // attribute.
      attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(42, 119, true);
      attrs[2] = new ConstantHelpLinkAttribute("SB_MapEndX_1_1.html");
      attrs[3] = new DynamicFloatDefaultAttribute(0.0f);
      attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
      attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
      // The unit comes from a DynamicUnitAttribute, so it may follow the length settings named in
      // the dependency below. SB_MapEndY_1 instead fixes its unit as mV.
      attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5367831d-572c-0223-0620-031d24e8211b", "unit", "UNIT");
      attrs[7] = new DependencyAttribute(typeof(SB_MapEndX_1_GlobalDep), "SU_DecimalPlacesLength_1","SU_Length_1");
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "58_PresentMapping", "ab8bd58a-7c7d-2447-6552-65a37e73876e", "Present mapping (58)", "Map end point x");
      attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "MapEndX_TT", "09545f5a-a757-3156-4652-635e331c1a05", "Present end of mapping", "Map end point x");
      // Uses UserLevelValidityAttribute rather than UserLevelAttribute, as do the other entries
      // that carry DeviceReadableWritableAttribute(true, false).
      attrs[10] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    /// <summary>
    /// Has the same structure as SB_MapEndX_1, but with no ConstantHelpAttribute, a two-argument
    /// slot attribute and validity level 3, so it fills ten slots.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceElectronicModule_1_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(42, 170);
      attrs[2] = new ConstantHelpLinkAttribute("");
      attrs[3] = new DynamicFloatDefaultAttribute(0.0f);
      attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
      attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
      attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "afa2acc1-10fb-c1e8-9e5f-8ba5c89dc575", "unit", "UNIT");
      attrs[7] = new DependencyAttribute(typeof(SB_ZeroDistanceElectronicModule_1_GlobalDep), "SU_DecimalPlacesLength_1","SU_Length_1");
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicsZeroDistance", "291a5f18-7435-e0dd-1240-506b853b63d4", "Electronics zero distance", "no description available");
      attrs[9] = new UserLevelValidityAttribute(3);
      return attrs;
    }
    /// <summary>
    /// Describes a 16-character text parameter that is checked by a regular expression instead of a
    /// numeric range.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SB_DebugShortName_1_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[9];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(40, 252);
      attrs[2] = new ConstantHelpLinkAttribute("");
      // The default is sixteen spaces. It passes the regex below, since U+0020 lies inside the
      // first class range and the length of 16 is within {0,16}, and it exactly fills the size
      // declared by EDDStringSizeAttribute.
      attrs[3] = new ConstantStringDefaultAttribute(@"                ");
      // Accepts 0 to 16 characters from U+0020 to U+007E or U+00A1 to U+00FF. The separate space
      // inside the class is already covered by the first range, while U+00A0 and control
      // characters fail the match.
      attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
      attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // The size of 16 matches the upper bound of the regex quantifier. Change both together.
      attrs[6] = new EDDStringSizeAttribute(16);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DebugShortName", "b3d2eeb0-f3ec-a699-3135-488c9c947c61", "Debug short name", "debug short name");
      attrs[8] = new UserLevelValidityAttribute(3);
      return attrs;
    }
    /// <summary>
    /// Fixed rather than dynamic counterpart of SB_MapEndX_1: its default, display format and mV
    /// unit are all constant attributes, and it has no dependency entry.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SB_MapEndY_1_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[9];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(42, 120, true);
      attrs[2] = new ConstantHelpLinkAttribute("");
      attrs[3] = new ConstantFloatDefaultAttribute(0.0f);
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "165d7c53-3712-c2f1-edf2-0f0a331c1b05", "mV", "UNIT");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "3b22673b-a58e-1943-6438-00350a2626fe", "Map end Y", "Map end point y");
      attrs[8] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    /// <summary>
    /// Describes a hidden enumerated parameter. It carries two dependency classes, a global one and
    /// an offline one, and it triggers a refresh of the nine parameters named below.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(42, 103);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute("SB_TankType_1_1.html");
      attrs[3] = new ConstantU16DefaultAttribute(33288);
      attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16));
      attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Besides the locking state, this entry also names LocalUserLevel and three other SB_
      // parameters, so a change in any of those reaches SB_TankType_1_GlobalDep.
      attrs[6] = new DependencyAttribute(typeof(SB_TankType_1_GlobalDep), "SB_AntennaProbeType_1","LocalUserLevel","SB_MeasurementMode_1","SB_MediumType_1","STD_LockingState_1");
      // The leading 1000 is passed to the refresh attribute before the name list. The list
      // includes SB_BpReflectionFactor_1, which is built at the top of this file.
      attrs[7] = new RefreshParametersAttribute(1000, new string[] { "SB_BpReflectionFactor_1","SB_EchoThresholdRecalcCtrl_1","SB_EopEvaluation_1","SB_EopRangeUpperArea_1","SB_EopReflectionAttenuation_1","SB_EopReflectionFactorFar_1","SB_EopReflectionFactorNear_1","SB_EopSearchMode_1","SB_TbrEopOn_1" });
      // The offline dependency names fourteen parameters, a larger set than the global one. It
      // covers every name in the refresh list plus settings such as SU_Length_1 and
      // SB_ProcessProperty_1.
      attrs[8] = new DependencyAttribute(typeof(SB_TankType_1_OfflineDep), "SB_EopSearchMode_1","SB_EopRangeUpperArea_1","SB_EopReflectionFactorNear_1","SB_EopReflectionFactorFar_1","SB_EopEvaluation_1","SB_EopReflectionAttenuation_1","SB_EchoThresholdRecalcCtrl_1","SB_TbrEopOn_1","SB_BpReflectionFactor_1","SB_MeasurementMode_1","SU_Length_1","SB_TargetingMode_1","SB_CalibrationDistanceMode_1","SB_ProcessProperty_1");
      attrs[9] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
      attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "TankType", "4150394d-987f-4240-545f-7098300c3b16", "Tank type", "no description available");
      attrs[11] = new UserLevelAttribute(1,2);
      return attrs;
    }
    /// <summary>
    /// Shares the structure of SB_BpReflectionFactor_1 but has a wider range and a three-decimal
    /// display format.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SB_ReflectionFactorWeight_1_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(41, 101);
      attrs[1] = new ConstantHelpLinkAttribute("");
      attrs[2] = new ConstantFloatDefaultAttribute(0.65f);
      // The default of 0.65 falls inside this 0.0 to 5.0 range.
      attrs[3] = new ConstantRangeAttribute(0.0f, 5.0f);
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
      attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
      attrs[6] = new DependencyAttribute(typeof(SB_ReflectionFactorWeight_1_GlobalDep), "STD_LockingState_1");
      attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ReflectionFactorWeight", "e53220fe-7555-161c-e6a4-d803dee6fced", "Reflection factor weight", "Reflection factor from Idealecho curve to get the weight threshold");
      attrs[9] = new UserLevelAttribute(3);
      return attrs;
    }
    /// <summary>
    /// Describes a float in mV whose default of 190.0 lies inside the symmetric range of -9999 to
    /// 9999. It is tied to dataset 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SB_SignalFar_1_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(41, 52);
      attrs[1] = new ConstantHelpLinkAttribute("");
      attrs[2] = new ConstantFloatDefaultAttribute(190.0f);
      attrs[3] = new ConstantRangeAttribute(-9999.0f, 9999.0f);
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "575d405c-a468-c2f1-f3fa-063326240807", "mV", "UNIT");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
      attrs[7] = new DependencyAttribute(typeof(SB_SignalFar_1_GlobalDep), "STD_LockingState_1");
      attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SignalFar", "3d63671f-a371-3d3c-6e46-7472948b2eeb", "Ideal signal far", "signal factor far");
      attrs[10] = new UserLevelAttribute(3);
      return attrs;
    }
    /// <summary>
    /// Describes a delay in seconds with a default of 60.0. It is bound to dataset 7 and uses the
    /// two-value UserLevelAttribute form, as SB_TankType_1 does.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs()
    {
      var attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(42, 162);
      attrs[1] = new ConstantHelpLinkAttribute("SB_EchoHoldDelay_1_1.html");
      attrs[2] = new ConstantFloatDefaultAttribute(60.0f);
      // The upper bound of 99999.9 is greater than the 86400 seconds mentioned in the label's
      // description text, so the range itself allows values above one day.
      attrs[3] = new ConstantRangeAttribute(0.0f, 99999.9f);
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "29637b5e-b071-f351-59f4-07340d272e0a", "s", "UNIT");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
      attrs[7] = new DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), "STD_LockingState_1");
      attrs[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "62_DelayTimeEchoLost", "b989d6c7-0bdc-966e-ce59-a300ec659d73", "Delay time echo lost (62)", "Echo hold delay [s] Max Time >24h = 86400s");
      attrs[10] = new UserLevelAttribute(1,2);
      return attrs;
    }
  }
}
