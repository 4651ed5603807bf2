/*
 * Supplies static factories that each return an array of decorator attributes describing one
 * device parameter of the partial DatasetParameterContainer, such as its HART communication
 * setting, default value, allowed range or enumeration, display format, unit, label, validation
 * constraint, dependencies, dataset affinity and user level. Each factory is private, static and
 * takes no input, so only code inside this class can call it by name to fetch a parameter's
 * metadata, and no state is shared between them. Related parameters are referenced only through
 * string names such as "STD_LockingState_1" and "SB_MeasurementMode_1", which the compiler does
 * not check, so a renamed parameter needs matching edits in these strings.
 */
using CoDIA.Extension.Interfaces.API;
using CoDIA.Extension.Interfaces.Exceptions;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.BasicDataTypes.BasicDataTypes;
using DDI = CoDIA.DDI;
using Enums = CoDIA.Extension.BasicDataTypes.Definition.Enums;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
  using CoDIA = global::CoDIA;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
#region SB_AdaptFilterConstantMin_1 Attributes

        /// <summary>
        /// Builds the metadata for a float parameter in seconds with default 5 and range 0 to
        /// 200000, formatted as "6.2f". FloatMinMaxRule is attached as a constraint with 1E-05F
        /// passed as its extra argument. Its only dependency pairs
        /// SB_AdaptFilterConstantMin_1_GlobalDep with STD_LockingState_1. SB_MeasurementMode_1
        /// names this parameter in its RefreshParametersAttribute list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMin_1_Attrs()
        {
          // The default of 5 lies inside the declared 0 to 200000 range, so the two attributes
          // agree; change them together.
          var attributes = new DataObjectDecoratorAttributeBase[]
          {
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(568),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_AdaptFilterConstantMin_1_1.html"),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5),
     new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 200000F),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "746e566a-8d93-7354-804a-6c5c71882e0c", "s","UNIT"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AdaptFilterConstantMin_1_GlobalDep), "STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003 ,_String_UpDownloadDatasetParameter),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "c9e0c9be-20d7-d9db-cec7-c1f49776639a", "Integration time", "tau min [s] for adaptive distance filter"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0002)
 };
            // A new array is allocated on every call, so a caller may alter the returned array
            // without affecting later calls.
            return attributes;
        }
#endregion

#region SB_FilteredCapacity_1 Attributes

        /// <summary>
        /// Describes a float parameter in pF with default 0 and display format "6.0f". It differs
        /// in shape from its neighbours: it adds DeviceReadableWritableAttribute(true, false),
        /// passes an extra true to CommunicationConfigHARTAttribute, and uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute. It has neither a
        /// ConstantRangeAttribute nor a DatasetAffinityAttribute, yet still carries the
        /// FloatMinMaxRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_FilteredCapacity_1_Attrs()
        {
          // Its GlobalDep lists only SB_MeasurementMode_1. No other GlobalDep in this file names
          // that parameter without STD_LockingState_1.
          var attributes = new DataObjectDecoratorAttributeBase[]
          {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(537, true),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_FilteredCapacity_1_1.html"),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "6869576f-905b-697b-4e08-0923e0112c2a", "pF","UNIT"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FilteredCapacity_1_GlobalDep), "SB_MeasurementMode_1"),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", "b6d0cdae-27cf-acdb-6460-77976e587b8e", "Measured capacitance", "filtered capacity [pF]"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x0001)
 };
            // Each call returns a fresh array, as in the other factories here.
            return attributes;
        }
#endregion

#region SB_EchoThresholdRecalcCtrl_1 Attributes

        /// <summary>
        /// Describes a 16-bit enumerated parameter whose choices come from NoYes_ENUM16, checked by
        /// EDDEnumValidationRule with no extra constraint argument. The default 32979 is given as a
        /// raw number, so it must stay consistent with that enumeration if either changes. It is
        /// marked NotPersistent, has an empty help link and carries no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdRecalcCtrl_1_Attrs()
        {
          // SB_UpperMediumFixDC_1's offline dependency names this parameter, so renaming it
          // requires editing that string as well.
          var attributes = new DataObjectDecoratorAttributeBase[]
          {
       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1251),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoThresholdRecalcCtrl_1_GlobalDep), "STD_LockingState_1"),
     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x0003)
 };
            return attributes;
        }
#endregion

#region SB_UpperMediumFixDC_1 Attributes

        /// <summary>
        /// Describes a float parameter with default 2 and range 1 to 100, shown as "6.2f", with no
        /// unit attribute. It is the only entry here carrying both a label and a
        /// ConstantHelpAttribute. It declares two dependencies. The GlobalDep type watches
        /// SB_MeasurementMode_1 and STD_LockingState_1. The OfflineDep type watches
        /// SB_UpperMediumDCValueDrag_1 and SB_EchoThresholdRecalcCtrl_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDC_1_Attrs()
        {
          // Its dataset affinity code 0x002B matches SB_MeasurementMode_1, while most other
          // entries here use 0x0003. SB_MeasurementMode_1 also lists this parameter for refresh.
          var attributes = new DataObjectDecoratorAttributeBase[]
          {
     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(556),
       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_UpperMediumFixDC_1_1.html"),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2),
     new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 100F),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumFixDC_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumFixDC_1_OfflineDep), "SB_UpperMediumDCValueDrag_1", "SB_EchoThresholdRecalcCtrl_1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x002B ,_String_UpDownloadDatasetParameter),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5_DcValue", "bd756c1d-8d75-3f66-3d67-35874f6d969c", "DC value (5)", "upper medium fix dielectric constant value"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "6e782739-9f62-6d40-5842-5d77f91c2c0b", "DC: Dielectric constant", "upper medium fix dielectric constant value"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0002)
 };
            // The attribute array is returned unchanged and newly built per call.
            return attributes;
        }
#endregion

#region SB_WeightLength_1 Attributes

        /// <summary>
        /// Unlike the neighbouring float entries, it uses the Dynamic variants of the default,
        /// range, display-format and unit attributes, with initial values 0, 0 to 3280.8367F and
        /// "6.0f". Its unit attribute carries the resource key "_unit" and the text "unit" instead
        /// of a concrete unit. Its GlobalDep lists SU_DecimalPlacesLength_1 and SU_Length_1 in
        /// addition to STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_WeightLength_1_Attrs()
        {
          // The FloatMinMaxRule constraint is placed before the unit attribute here, while the
          // other float entries list the unit first.
          var attributes = new DataObjectDecoratorAttributeBase[]
          {
     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1272),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
     new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 3280.8367F),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a726f74-7249-3203-2824-2b33060fec28", "unit","UNIT"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_WeightLength_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003 ,_String_UpDownloadDatasetParameter),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WeightArea", "7a6b2538-a17d-6c67-7272-597d5f721c2e", "Weight area", "weight length for additional threshold"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x0003)
 };
            // A fresh array is returned to the caller on each invocation.
            return attributes;
        }
#endregion

#region SB_MovingTimeThreshold_1 Attributes

        /// <summary>
        /// Describes a float parameter in seconds with default 20 and range 0 to 999999.9F, shown
        /// as "6.2f". It mirrors SB_AdaptFilterConstantMin_1 except for its empty help link and
        /// user level 0x0003. Its unit attribute reuses the "Second_s" resource key but carries its
        /// own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingTimeThreshold_1_Attrs()
        {
          // The only dependency ties this parameter to STD_LockingState_1 through
          // SB_MovingTimeThreshold_1_GlobalDep.
          var attributes = new DataObjectDecoratorAttributeBase[]
          {
     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(579),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20),
     new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999999.9F),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7765565e-a79c-785f-425c-6b280b151031", "s","UNIT"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MovingTimeThreshold_1_GlobalDep), "STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003 ,_String_UpDownloadDatasetParameter),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MovingTimeThreshold", "e1d2c2b9-18d1-e1e3-d0a8-d2cfd9ea837c", "Moving time threshold", "moving time threshold [s] "),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x0003)
 };
            // Returns the newly allocated array of metadata.
            return attributes;
        }
#endregion

#region SB_MeasurementMode_1 Attributes

        /// <summary>
        /// Describes the 16-bit enumerated parameter that other entries refer to most often. Its
        /// default 32949 is constant, but its enumeration comes from
        /// DynamicEDDEnumeratedListAttribute over MeasurementMode_ENUM16. It carries three
        /// dependencies. The GlobalDep type watches STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1. The OfflineDep type watches six SB_ parameters. The
        /// FarValueDep type watches Local_TypeOfMedium_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
        {
          // RefreshParametersAttribute names, by string, the parameters tied to a change of this
          // one. The list includes SB_AdaptFilterConstantMin_1, SB_UpperMediumFixDC_1 and
          // SB_EchoHoldOn_1 from this file, so adding or renaming a parameter requires editing
          // this list.
          var attributes = new DataObjectDecoratorAttributeBase[]
          {
     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(565),
       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html"),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32949),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_BinType_1", "SB_DrainingVelocity_1", "SB_EchoHoldDelay_1", "SB_EchoHoldOn_1", "SB_EcStatisticDown_1", "SB_EcStatisticUp_1", "SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1", "SB_FillingVelocity_1", "SB_FirstEchoMode_1", "SB_FixFactFromHighestEcho_1", "SB_InnovationAtFilterConstantMin_1", "SB_MappingRecordingCtrl_1", "SB_MaxAssociationCountTrack_1", "SB_MedianFilterDelayTime_1", "SB_MediumType_1", "SB_ProcessProperty_1", "SB_ResetHistoryCtrl_1", "SB_SpecialProcessCondition_1", "SB_TankType_1", "SB_TargetingMode_1", "SB_UpperMediumFixDC_1", "SB_UpperMediumFixDCRange_1"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep), "SB_FirstEchoMode_1", "SB_BlockDistanceMeasMode_1", "SB_MediumType_1", "SB_TankFullnessProperty_1", "SB_PositionGateWindowSize_1", "SB_ThinInterfaceMode_1"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep), "Local_TypeOfMedium_1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x002B ,_String_UpDownloadDatasetParameter),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabca3-a93f-6247-8670-888576719195", "Operating mode", "measurement mode"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x0001, 0x0002)
 };
            // Each call builds and returns a separate array.
            return attributes;
        }
#endregion

#region SB_MeasurementMode_1_Local Attributes

        /// <summary>
        /// Describes a second copy of the measurement mode, with the same default 32949, dynamic
        /// MeasurementMode_ENUM16 list, validation rule and label identifier string as
        /// SB_MeasurementMode_1. It has no HART setting, dataset affinity or user level. Its only
        /// dependency is an OfflineDep on SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Local_Attrs()
        {
          // The values here are repeated literally rather than shared, so a change to
          // SB_MeasurementMode_1's default or enumeration type leaves this copy unchanged.
          var attributes = new DataObjectDecoratorAttributeBase[]
          {
       new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32949),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_Local_OfflineDep), "SB_MeasurementMode_1"),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aceabca3-a93f-6247-8670-888576719195", "Operating mode", "measurement mode")
 };
            // Returns the freshly created attribute array.
            return attributes;
        }
#endregion

#region SB_RefEchoWindowMaxAmpl_1 Attributes

        /// <summary>
        /// Describes a float parameter in mV with default 1000 and range 0 to 99999, shown as
        /// "6.0f". It is constrained by FloatMinMaxRule with 1E-05F and depends only on
        /// STD_LockingState_1. It has affinity 0x0003 and user level 0x0003.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMaxAmpl_1_Attrs()
        {
          // The default of 1000 lies inside the declared 0 to 99999 range.
          var attributes = new DataObjectDecoratorAttributeBase[]
          {
      new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1527),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1000),
     new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 99999F),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7c4d446e-7e93-7448-652f-72835d1e2038", "mV","UNIT"),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_RefEchoWindowMaxAmpl_1_GlobalDep), "STD_LockingState_1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003 ,_String_UpDownloadDatasetParameter),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RefMaxAmpl", "e2fb82a7-33c0-706d-5458-3d8d3e71896b", "Ref max. ampl", "maximal amplitude of the reference echo"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x0003)
 };
            // A new array is produced per call.
            return attributes;
        }
#endregion

#region SB_EchoHoldOn_1 Attributes

        /// <summary>
        /// Describes a hidden 16-bit enumerated parameter whose choices come from OffOn_ENUM16,
        /// with raw default 33004 validated by EDDEnumValidationRule. Its GlobalDep watches
        /// SB_MeasurementMode_1, STD_LockingState_1 and SB_TargetingMode_1. Both this parameter and
        /// SB_TargetingMode_1 appear in SB_MeasurementMode_1's refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs()
        {
          // Keep the default 33004 consistent with OffOn_ENUM16 whenever either one is edited.
          var attributes = new DataObjectDecoratorAttributeBase[]
          {
     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(572),
       new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoHoldOn_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1", "SB_TargetingMode_1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x0003 ,_String_UpDownloadDatasetParameter),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "b2deb24e-b776-4564-7e3f-8c705c5a9265", "Jump delay echo lost", "echo hold on/off"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x0003)
 };
            // Returns the array built above, allocated anew on every call.
            return attributes;
        }
#endregion

  }
}
