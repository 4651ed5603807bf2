/*
 * Declares three parameter objects and eleven static factory methods for one partial class of
 * dataset parameters. Each method builds and returns a new array of decorator attributes that
 * describes one parameter: its HART command settings, default value, allowed enumeration or float
 * rule, label and help texts, visibility, and the user level it requires. Several arrays name
 * other parameters as plain strings in dependency and refresh lists. These names include the
 * fields declared here, so the fields and the factory methods are linked only by matching text.
 * The factory methods share no mutable state and may be called in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

  /// <summary>
  /// Container for all dataset (up/down communication block) class parameters.
  /// </summary>
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {

    #region Member fields

    #region custom data type fields

    /// <summary>
    /// Float parameter object with no initializer in this part of the class. Its name appears as a
    /// string in the refresh list built by AIO_SimulationMode_2_Attrs, so renaming the field
    /// without changing that string breaks the link silently.
    /// </summary>
    public EDDFloatDataObject AIO_SimulationValue_2;

    /// <summary>
    /// Enumerated 16-bit parameter that AIO_CurrentMode_2_Attrs describes.
    /// AIO_ValuePercentage_2_Attrs lists its name as a dependency string. Changing the name here
    /// means changing both of those places.
    /// </summary>
    public EDDEnumerated16DataObject AIO_CurrentMode_2;

    /// <summary>
    /// Enumerated 16-bit parameter described by AIO_SimulationMode_2_Attrs. Its refresh list names
    /// this parameter itself along with the simulation value field above.
    /// </summary>
    public EDDEnumerated16DataObject AIO_SimulationMode_2;

    #region StandardParameters

    #endregion

    #endregion

    #endregion

    #region Methods

    #region AIO_CalApplyLowCurrent_2

    /// <summary>
    /// Builds the attribute set for the low-source question parameter. It reads the shared
    /// noyes_enum16_list. Because this method is static, that list must be reachable without an
    /// instance.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalApplyLowCurrent_2_Attrs()
    {
      // A new array and new attribute instances are created on every call, so a caller that
      // changes the returned array does not affect later callers. The raw default 33138 is stored
      // as a ushort and is checked against the no/yes list by the enum validation rule named in
      // the constraint.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)828, (byte)1),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_CalApplyLowCurrent_2_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33138),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedLowSource", "7c36012a-1bf3-b4cf-e26e-ddc4e3dcc209", "Low source connected?", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				};
    }

    #endregion

    #region AIO_StartCalibrationSequence_2

    /// <summary>
    /// Builds the attributes for the start-calibration-sequence parameter. It matches the
    /// low-current set except for the leading NotPersistentAttribute and a different HART number
    /// and label.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_StartCalibrationSequence_2_Attrs()
    {
      // 33138 is the same raw default that AIO_CalApplyLowCurrent_2_Attrs and
      // AIO_EnterSimValue_2_Attrs use with noyes_enum16_list. Keep the three in step if that list
      // changes.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2752, (byte)1),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_StartCalibrationSequence_2_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33138),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "5a14331f-9168-f535-47e6-e5e2bae8e6bd", "Start calibration sequence", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				};
    }

    #endregion

    #region AIO_EnterSimValue_2

    /// <summary>
    /// Describes the parameter for entering a calibration simulation value. Unlike the two sets
    /// above, it has no DeviceReadableWritableAttribute and no NotPersistentAttribute. It uses
    /// UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_EnterSimValue_2_Attrs()
    {
      // The dependency entry pairs the type AIO_EnterSimValue_2_GlobalDep with one parameter name,
      // STD_LockingState_1. The name is a verbatim string literal, so the compiler does not check
      // that the parameter exists. A typo or rename surfaces only at run time, if at all.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2761, (byte)1),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_EnterSimValue_2_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33138),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_EnterSimValue_2_GlobalDep), new string[] {
						@"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "f3f6b6a3-e0e4-7ed4-f7d5-f3555f7c5e84", "Enter calibration simulation value", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
    }

    #endregion

    #region AIO_Calibration_2

    /// <summary>
    /// Describes the hidden calibration-state parameter. Its enumeration comes from
    /// aiocaltype_enum16_list through the dynamic list attribute rather than the constant one.
    /// AIO_InputExtCalibration_2_Attrs uses the same list with the same dynamic attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_Calibration_2_Attrs()
    {
      // This is one of three sets in this file that carry DatasetAffinityAttribute(1,
      // _String_UpDownloadDatasetParameter). The others are AIO_UsedForSIL_2 and
      // AIO_CurrentMode_2. Its dependency lists three names, LocalUserLevel, AIO_OperatingMode_2
      // and STD_LockingState_1, which are given to AIO_Calibration_2_GlobalDep in that order. The
      // label's description text says value 0 is selected only by the system.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2725, (byte)1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_Calibration_2_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1565),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(aiocaltype_enum16_list),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_Calibration_2_GlobalDep), new string[] {
						@"LocalUserLevel",
						@"AIO_OperatingMode_2",
						@"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "886b1742-7d81-4d61-7171-6da55f868c29", "Calibration", "Indicates the current selected calibration being used by the AO interface circuit. Note the value 0 (un-calibrated) can only be selected by the system when it detects a calibration problem."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Calibration_TT", "c0204c2c-ab70-6865-7e59-9089747e8d87", "Select calibration state of the analog input or output.", "Indicates the current selected calibration being used by the AO interface circuit. Note the value 0 (un-calibrated) can only be selected by the system when it detects a calibration problem."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
    }

    #endregion

    #region AIO_InputExtCalibration_2

    /// <summary>
    /// Describes a hidden, non-persistent calibration parameter. It has the same enumerated list as
    /// AIO_Calibration_2 but the raw default 1563 instead of 1565. It depends on only two names and
    /// has no locking-state entry.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_InputExtCalibration_2_Attrs()
    {
      // The HART attribute here takes a third argument, true. Only this set,
      // AIO_CalibrationPoint1Y_2 and AIO_ValuePercentage_2 pass it in this file. All three also
      // carry NotPersistentAttribute, DeviceReadableWritableAttribute(true, false) and
      // NotVisibleAttribute. The label's description lists four codes from 0 to 3.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2895, (byte)1, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1563),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(aiocaltype_enum16_list),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_InputExtCalibration_2_GlobalDep), new string[] {
						@"LocalUserLevel",
						@"AIO_OperatingMode_2"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputExtCalibration", "fababfc9-def5-bcdd-e3dc-b1d7bff4d690", "Input external calibration", "Directly showing Input Internal calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
				};
    }

    #endregion

    #region AIO_CalibrationPoint1Y_2

    /// <summary>
    /// Describes a hidden float calibration point. It is the only set here marked
    /// NotPrintableAttribute, and it requires the highest validity level in this file, 5.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint1Y_2_Attrs()
    {
      // The float constraint passes 9.9999997E-06F, which is the nearest single-precision value to
      // 0.00001, to FloatMinMaxRule. The edit format 6.4f shows four digits after the point, so a
      // value such as 12.5 displays as 12.5000. The only dependency name is AIO_OperatingMode_2.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2740, (byte)1, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.9999997E-06F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CalibrationPoint1Y_2_GlobalDep), new string[] {
						@"AIO_OperatingMode_2"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint1Y", "fabdc8b5-1803-62c0-d79f-dfa5b083878b", "Calibration point 1 PWM", "Indicates the PWM value used for the 1st calibration point that is active in the IOM-A"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5),
				};
    }

    #endregion

    #region AIO_ValuePercentage_2

    /// <summary>
    /// Describes the hidden percentage value parameter. It has a fixed "%" unit and a two-decimal
    /// edit format. Both its label and its help text set the percentage against the 4 to 20 mA
    /// span.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_ValuePercentage_2_Attrs()
    {
      // AIO_ValuePercentage_2_GlobalDep receives two names. The first is AIO_CurrentMode_2, whose
      // field and attribute set are both in this file, so changes to the current span parameter
      // affect this dependency. With format 6.2f, a value of 37.5 displays as 37.50.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2733, (byte)1, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_ValuePercentage_2_1.html"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "814f544e-a949-5e28-18fa-f92410132137", "%", @"UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.9999997E-06F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ValuePercentage_2_GlobalDep), new string[] {
						@"AIO_CurrentMode_2",
						@"AIO_OperatingMode_2"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValuePercent", "fde596af-12e2-8bc5-cc79-7f846e6b798b", "Input value %", "The current output value in a percentage of the 4mA to 20mA range."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "ValuePercentage_TT", "e6bdc8af-11ae-bdad-cd67-6f89536f9696", "Shows the output value as a percentage of the complete 4...20mA range.", "The current output value in a percentage of the 4mA to 20mA range."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
				};
    }

    #endregion

    #region AIO_UsedForSIL_2

    /// <summary>
    /// Describes the hidden SIL/WHG usage switch. It is chosen from disabledenabled_enum16_list
    /// with the raw default 32852, and it belongs to the same dataset as the calibration and
    /// current-span parameters.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_UsedForSIL_2_Attrs()
    {
      // It has the longest dependency list among the switches, with three names.
      // STD_SWOptionActiveOverview_1 appears nowhere else in this file. The label key, UsedForSIL,
      // and the help key, UsedForSIL_TT, point into the same resource set, DeviceModelResources.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2747, (byte)1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_UsedForSIL_2_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32852),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_UsedForSIL_2_GlobalDep), new string[] {
						@"AIO_OperatingMode_2",
						@"STD_LockingState_1",
						@"STD_SWOptionActiveOverview_1"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "793e4438-ad85-5750-776c-437753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "3f4d425c-af7a-576b-792f-627d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
    }

    #endregion

    #region AIO_CurrentMode_2

    /// <summary>
    /// Builds the attributes for the current span field declared above, AIO_CurrentMode_2. The
    /// value is chosen from the dynamic list aiocurrentoperatingmode_enum16_list, with the raw
    /// default 32780.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CurrentMode_2_Attrs()
    {
      // The dependency covers the operating mode and the locking state. Dataset affinity puts this
      // parameter in the up/down dataset. The label and help texts both name 4-20mA and 4-20mA
      // NAMUR as example ranges.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2937, (byte)1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_CurrentMode_2_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32780),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(aiocurrentoperatingmode_enum16_list),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CurrentMode_2_GlobalDep), new string[] {
						@"AIO_OperatingMode_2",
						@"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "7f6b1742-7d95-537e-7a76-83807951921e", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentMode_TT", "c0204c2c-bf76-856e-836f-65a2427b827e", "Defines the current range for the measured value transmission.", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
    }

    #endregion

    #region AIO_SimulationMode_2

    /// <summary>
    /// Builds the attributes for the simulation on/off field declared above, AIO_SimulationMode_2.
    /// It uses offon_enum16_list with the raw default 33004. It is the only set in this file with a
    /// RefreshParametersAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_SimulationMode_2_Attrs()
    {
      // The refresh list passes 300 together with two names: this parameter itself and
      // AIO_SimulationValue_2. Both names must stay identical to the field names at the top of the
      // file. The label text calls this current output 2 simulation.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2940, (byte)1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_SimulationMode_2_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_SimulationMode_2_GlobalDep), new string[] {
						@"AIO_OperatingMode_2",
						@"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(300, new string[] {
						@"AIO_SimulationMode_2",
						@"AIO_SimulationValue_2"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_2", "08bebeba-0cb7-bec7-c8ed-00fcdff4e5f6", "Current output 2 simulation", "(Off) if simulation is off, (On) if simulation is active."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SimulationModeAIO_TT", "c9c1b6ad-bdbc-a9cc-d9cb-77946e7f9c80", "Switches the simulation of the current on or off.", "(Off) if simulation is off, (On) if simulation is active."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
    }

    #endregion

    #region AIO_CalibrationValue2_2

    /// <summary>
    /// Describes the high current value that is measured during user calibration. It is the only
    /// set here that uses a dynamic float default, a dynamic range and a dynamic unit instead of
    /// constant ones.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalibrationValue2_2_Attrs()
    {
      // The default is passed as 20.0F, and DynamicRangeAttribute receives 0.002F and 0.025F as
      // its two bounds. The FloatMinMaxRule constraint uses the same 9.9999997E-06F argument as
      // the other float parameters. The dependency pairs SU_Current_1 with the locking state, and
      // the unit comes from the resource key "_unit".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2751, (byte)1),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_CalibrationValue2_2_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(20.0F),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.002F, 0.025F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.9999997E-06F),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "72226438-b398-7e61-8b1f-394d1431485e", @"unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CalibrationValue2_2_GlobalDep), new string[] {
						@"SU_Current_1",
						@"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "e9d6afbe-1edb-74c3-b6c3-8100a380809b", "High current value", "Second measured current value during user calibration"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
				};
    }

    #endregion

    #endregion
  }
}
