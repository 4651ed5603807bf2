/*
 * Declares part of a parameter container and supplies, for each of eleven device parameters, a
 * private static factory that builds that parameter's decorator attributes. Each factory returns a
 * new array on every call, and the methods share no state. The arrays hold PROFIBUS slot bytes,
 * defaults, ranges, display formats, units, labels, user levels and constraint rules. They also
 * hold dependency types that take other parameters by string name, and those names must match the
 * declared members exactly because the compiler does not check them. The eight public fields are
 * the parameters that SB_BinType_1's offline dependency list names.
 */
using System.Diagnostics;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  //DataObjectContainer class
  public partial class DatasetParameterContainer: DataObjectContainerBase
    {
      /// <summary>
      /// All eight fields declared here appear by name in SB_BinType_1's offline dependency list,
      /// so renaming one means editing those string lists too. Seven of them also appear in
      /// SB_BinType_1's refresh list. Float fields hold numeric values, and the Enumerated16 fields
      /// hold 16-bit codes.
      /// </summary>
      public EDDFloatDataObject SB_EopReflectionFactorNear_1;
      public EDDFloatDataObject SB_EopRangeUpperArea_1;
      public EDDEnumerated16DataObject SB_EopEvaluation_1;
      public EDDFloatDataObject SB_EopReflectionAttenuation_1;
      public EDDFloatDataObject SB_EopReflectionFactorFar_1;
      /// <summary>
      /// SB_ProcessProperty_1 is the only field here that is named in SB_BinType_1's offline
      /// dependency list but absent from its refresh list.
      /// </summary>
      public EDDEnumerated16DataObject SB_ProcessProperty_1;
      public EDDFloatDataObject SB_BpReflectionFactor_1;
      /// <summary>
      /// Its attributes come from SB_EchoThresholdRecalcCtrl_1_Attrs below, where the value is
      /// marked not persistent.
      /// </summary>
      public EDDEnumerated16DataObject SB_EchoThresholdRecalcCtrl_1;
      //
      // SB_BinType_1
      //
      private static DataObjectDecoratorAttributeBase[] SB_BinType_1_Attrs()
      {
      // Of all the arrays here, this one has the most cross-references. The global dependency
      // reads four parameters: antenna/probe type, measurement mode, medium type and locking
      // state. The refresh attribute passes 1000 and eight parameter names. The offline dependency
      // names eleven parameters, including SU_Length_1, SB_TargetingMode_1 and
      // SB_ProcessProperty_1. The enumerated list uses the Dynamic variant with BinType_ENUM16,
      // and validation goes through EDDEnumValidationRule. Its user level takes two bytes (1, 2),
      // while every other UserLevelAttribute in the file takes the single byte 3. It also carries
      // a NotVisibleAttribute.
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)105), new NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_BinType_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x8208), new DynamicEDDEnumeratedListAttribute(typeof(BinType_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_BinType_1_GlobalDep), new string[]{"SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[]{"SB_BpReflectionFactor_1", "SB_EchoThresholdRecalcCtrl_1", "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_BinType_1_OfflineDep), new string[]{"SB_EopSearchMode_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionFactorNear_1", "SB_EopReflectionFactorFar_1", "SB_EopEvaluation_1", "SB_EopReflectionAttenuation_1", "SB_EchoThresholdRecalcCtrl_1", "SB_BpReflectionFactor_1", "SU_Length_1", "SB_TargetingMode_1", "SB_ProcessProperty_1"}), new DatasetAffinityAttribute((byte)23, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BinType", "3b226730-ad8c-284e-7039-08331931320b", "Bin type", "Bin type"), new UserLevelAttribute((byte)1, (byte)2)};
      }

      //
      // SB_MovingLength_1
      //
      private static DataObjectDecoratorAttributeBase[] SB_MovingLength_1_Attrs()
      {
      // The float default 0.05 lies inside the symmetric range of ±3280.8396, and both use the
      // Dynamic attribute variants. As in every length-style parameter here, the global dependency
      // names SU_DecimalPlacesLength_1 and SU_Length_1 alongside the locking state. Its dataset
      // affinity byte is 3, the same value used for SB_LowerMediumConductivity_1 and
      // SB_AdditionalMeasurementRange_1.
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)70), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.05f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3280.8396f, 3280.8396f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d5d405c-ac7a-597d-2a20-26314a46491a", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_MovingLength_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MovingLength", "afc6e3ca-ac7d-0534-4d4e-84a49c8d7557", "Moving length", "Moving length [mm]"), new UserLevelAttribute((byte)3)};
      }

      //
      // SB_EchoThresholdRecalcCtrl_1
      //
      private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdRecalcCtrl_1_Attrs()
      {
      // This array has no label, no dataset affinity and no range. Its allowed values come from
      // the constant NoYes_ENUM16 list, and EDDEnumValidationRule checks them. The global
      // dependency reads only STD_LockingState_1. This parameter is itself named in both of
      // SB_BinType_1's dependency lists.
      return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)78), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80D3), new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_EchoThresholdRecalcCtrl_1_GlobalDep), new string[]{"STD_LockingState_1"}), new UserLevelAttribute((byte)3)};
      }

      //
      // SB_RelativeEchoAmplitude_1
      //
      private static DataObjectDecoratorAttributeBase[] SB_RelativeEchoAmplitude_1_Attrs()
      {
      // This is the only array in this group without a DependencyAttribute, so no other parameter
      // feeds its dependency logic. It also uses UserLevelValidityAttribute instead of
      // UserLevelAttribute. It passes true and false to DeviceReadableWritableAttribute, and its
      // slot attribute takes a third argument, true, which no other slot attribute here has. Its
      // default 0.0 has no accompanying range attribute. FloatMinMaxRule still receives 0.000010f.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)38, (byte)4, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_RelativeEchoAmplitude_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "97b7776c-787f-335e-5c6b-808a9e80696a", "mV", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "157_RelativeEchoAmplitude", "10a80efd-7f1b-1b27-3227-e11defd6edb5", "Relative echo amplitude (157)", "relative echo amplitude [mVdB]"), new UserLevelValidityAttribute((byte)1)};
      }

      //
      // STD_LockingState_1
      //
      //
      // SB_SignalNear_1
      //
      private static DataObjectDecoratorAttributeBase[] SB_SignalNear_1_Attrs()
      {
      // The Constant variants fix the default, range, format and unit. The default of 300.0 sits
      // inside the range 0.0–9999.0. Unlike the length-style parameters, its dependency does not
      // list the SU_ length parameters, only STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)51), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(300.0f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 9999.0f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "46706e2e-967f-19f1-f3fa-06332624100b", "mV", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_SignalNear_1_GlobalDep), new string[]{"STD_LockingState_1"}), new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalNear", "41527a4d-757d-273e-6753-6998817e8f66", "Ideal signal near", "signal factor near"), new UserLevelAttribute((byte)3)};
      }

      //
      // SB_CouplingEchoWindowRight_1
      //
      private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoWindowRight_1_Attrs()
      {
      // The range is 0.0 to 32.80512, and the default 0.1 falls inside it. The Dynamic default,
      // range, format and unit go together with a dependency on SU_DecimalPlacesLength_1 and
      // SU_Length_1, which is the same pattern used by SB_MovingLength_1 and
      // SB_AdditionalMeasurementRange_1.
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)86), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.1f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 32.80512f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c2beec8b-bb91-877a-9a85-70a78b2e8483", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_CouplingEchoWindowRight_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FineZeroDistanceWindowRight", "11ca30f3-8652-070d-4109-5e38707308e9", "Fine zero distance window right", "search window coupling echo right"), new UserLevelAttribute((byte)3)};
      }

      //
      // SB_DebugSubIndexCtrl_1
      //
      private static DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
      {
      // This is the only unsigned 16-bit numeric parameter in the group. The default 2 lies within
      // the range 0–9999. U16MinMaxRule is passed no extra argument, while each FloatMinMaxRule
      // here receives 0.000010f. There is no dataset affinity attribute, so this value is not tied
      // to _String_UpDownloadDatasetParameter as the others with affinity are.
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)40, (byte)250), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_DebugSubIndexCtrl_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex", "b3a1c9c7-0cdf-85ad-d7ba-635899637a7d", "Debug sub index", "debug index 2"), new UserLevelAttribute((byte)3)};
      }

      //
      // SB_LowerMediumConductivity_1
      //
      private static DataObjectDecoratorAttributeBase[] SB_LowerMediumConductivity_1_Attrs()
      {
      // This parameter is hidden through NotVisibleAttribute, as SB_BinType_1 is. It is the only
      // one here with the two-decimal format "6.2f", which suits its small default of 0.01 within
      // the range 0.0–1000.0. Its dependency adds SB_MeasurementMode_1 before the locking state.
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)3), new NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.01f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 1000.0f), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microSiemens_per_centiMeter_µS/cm", "7fd29c93-d5e3-9467-5075-7fa0a079a069", "µS/cm", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_LowerMediumConductivity_1_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1"}), new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "16_ConductivityLowerPhase", "140529fb-3552-f7f8-4c07-6b6e15fcf9ed", "Conductivity lower phase (16)", "lower medium conductivity"), new UserLevelAttribute((byte)3)};
      }

      //
      // SB_AdditionalMeasurementRange_1
      //
      private static DataObjectDecoratorAttributeBase[] SB_AdditionalMeasurementRange_1_Attrs()
      {
      // The range is ±656.16797 with a default of 0.0. The format, unit resource key and unit
      // identifier string are identical to those in
      // SILLockAdditionalMeasurementRange_1_Local_Attrs. If this range is edited alone, the two
      // parameters end up with different limits.
      return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)40, (byte)200), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7bbef7e0-13d9-727c-989a-7ab5c1809352", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SB_AdditionalMeasurementRange_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalMeasurementRange", "061f3b0e-5051-ed1c-3c10-594a6d7d4648", "Additional measurement range", "additional measurement range"), new UserLevelAttribute((byte)3)};
      }

      //
      // SILLockAdditionalMeasurementRange_1_Local
      //
      private static DataObjectDecoratorAttributeBase[] SILLockAdditionalMeasurementRange_1_Local_Attrs()
      {
      // This array mirrors SB_AdditionalMeasurementRange_1 in its default, range, format,
      // constraint and unit entries. It drops the PROFIBUS slot, the dataset affinity and the
      // label, and adds DeviceReadableWritableAttribute(true, false). It has its own dependency
      // type but lists the same three input names.
      return new DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7bbef7e0-13d9-727c-989a-7ab5c1809352", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SILLockAdditionalMeasurementRange_1_Local_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), new UserLevelAttribute((byte)3)};
      }

      //
      // SILStatusAdditionalMeasurementRange_1_Local
      //
      private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalMeasurementRange_1_Local_Attrs()
      {
      // The value is an enumerated code checked against the constant EqualNotEqual_ENUM16 list
      // through EDDEnumValidationRule. Its dependency lists the same three names as the
      // length-style parameters, even though it carries no Dynamic unit, range or format
      // attributes. There is no help link, label or slot attribute.
      return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0xBD5), new ConstantEDDEnumeratedListAttribute(typeof (EqualNotEqual_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SILStatusAdditionalMeasurementRange_1_Local_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}), new UserLevelAttribute((byte)3)};
      }
    }
}
