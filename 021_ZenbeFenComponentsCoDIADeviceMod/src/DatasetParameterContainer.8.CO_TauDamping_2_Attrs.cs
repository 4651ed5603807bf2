/*
 * Supplies one private static factory per parameter. Each factory returns the array of decorator
 * attributes that the partial DatasetParameterContainer attaches to one of its current-output
 * parameters. The attributes cover HART communication settings, help links, defaults, ranges,
 * display formats, units, validation rules, dependency and refresh lists, dataset affinity, labels
 * and user levels. The methods share no state, and each call builds and returns a new array, so
 * one result can be held or altered without touching another. Parameters refer to one another only
 * by name strings inside DependencyAttribute and RefreshParametersAttribute, and these strings tie
 * several of the methods together.
 */
using CoDIA.Extension.BasicDataTypes.Rules;
using CoDIA.Extension.Services.Scripting;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x

{
  /// <summary>
  /// This class defines all Parameters which are covered by dataset DS-45 
  /// up download.
  /// </summary> 
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region CO_TauDamping_2
    /// <summary>
    /// Damping is a float whose default of 0.0 sits at the lower end of its 0.0 to 999.9 range. The
    /// "6.1f" format gives one decimal place, which matches the 999.9 upper limit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_TauDamping_2_Attrs()
    {
      // The dependency type gets two kinds of reference in one list: a path that starts with
      // $.Parameters, and a plain parameter name. Every GlobalDep in these methods lists that same
      // path first.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute (176, 1),
        new ConstantHelpLinkAttribute ("CO_TauDamping_2_1.html"),
        new ConstantFloatDefaultAttribute (0.0f),
        new ConstantRangeAttribute (0.0f, 999.9f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute ("DeviceModelResources", "Second_s", "6463eff5-3f22-13da-0403-14280c171bfa", "s", "UNIT"),
        new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute (typeof (CO_TauDamping_2_GlobalDep), 
	 new string []{
            "$.Parameters.CurrentOutput_ActInstance",
            "STD_LockingState_1"
	 }),
        new DatasetAffinityAttribute (11, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute ("DeviceModelResources", "Damping", "446b2847-b785-687a-4ef6-112ffd111c19", "Damping", "Time constant [sec] for damping input value"),
        new UserLevelAttribute (1, 2)
      };
    }

    #endregion

    #region CO_InputSelector_2
    /// <summary>
    /// This is an enumerated U16 whose list comes from CurrentInputSelector_ENUM16 through the
    /// dynamic list attribute and is checked by EDDEnumValidationRule. The default 0x80B5 is given
    /// as a raw number, not as an enum member.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs()
    {
      // Besides the instance path and locking state, the dependency also names
      // SB_MeasurementMode_1. RefreshParametersAttribute lists CO_Input04mA_2 and CO_Input20mA_2.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute (180, 1),
        new ConstantHelpLinkAttribute ("CO_InputSelector_2_1.html"),
        new ConstantU16DefaultAttribute (0x80B5),
      	new DynamicEDDEnumeratedListAttribute (typeof (CurrentInputSelector_ENUM16)),
      	new ConstraintAttribute (typeof (EDDEnumValidationRule)),
        new DependencyAttribute (typeof (CO_InputSelector_2_GlobalDep), 
	 new string []{
            "$.Parameters.CurrentOutput_ActInstance",
            "SB_MeasurementMode_1",
            "STD_LockingState_1"
	 }),
        new RefreshParametersAttribute (new string []{"CO_Input04mA_2", "CO_Input20mA_2"}),
        new DatasetAffinityAttribute (11, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute	 	("DeviceModelResources", "AssignCurrentOutputX", "eff2928d-1ebb-f4ee-d971-6567767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block"),
        new ConstantHelpAttribute		("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e97c9-e518-f5d4-d2ab-4ca0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
        new UserLevelAttribute (1, 2)
      };
    }

    #endregion

    #region CO_CorrOffset_2
    /// <summary>
    /// The offset is bounded to -5.0 through 5.0 and shown with the 6.3f format, so an entry such
    /// as 0.125 keeps all three decimals on screen. It shares dataset affinity 1 and user level
    /// arguments (1, 3) with CO_CorrGain_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_2_Attrs()
    {
      // The unit uses the mA_mA resource key, which CO_OutValue_2, CO_FailsafeValue_2 and
      // CO_PowerOnValue_2 also use, each with its own identifier string.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute (190, 1),
        new ConstantHelpLinkAttribute (""),
        new ConstantRangeAttribute (-5.0f, 5.0f),
        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
        new ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "645d31f5-2e30-1009-f1fb-0a3203241bfa", "mA", "UNIT"),
        new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute (typeof (CO_CorrOffset_2_GlobalDep), 
	 new string []{
            "$.Parameters.CurrentOutput_ActInstance",
            "STD_LockingState_1"
	 }),
        new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
        new UserLevelAttribute (1, 3)
      };
    }

    #endregion

    #region CO_PowerOnMode_2
    /// <summary>
    /// Start-up mode carries NotVisibleAttribute. Its list uses the constant attribute with
    /// PowerOnMode_ENUM16, unlike the dynamic list used by CO_InputSelector_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_2_Attrs()
    {
      // The dependency names CO_OperatingMode_2, and CO_PowerOnValue_2 in turn names both this
      // parameter and CO_OperatingMode_2. The two start-up parameters share dataset affinity 3 and
      // NotVisibleAttribute.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute (193, 1),
        new NotVisibleAttribute (),
        new ConstantHelpLinkAttribute ("CO_PowerOnMode_2_1.html"),
        new ConstantU16DefaultAttribute (0x80CC),
        new ConstantEDDEnumeratedListAttribute (typeof (PowerOnMode_ENUM16)),
      	new ConstraintAttribute (typeof (EDDEnumValidationRule)),
        new DependencyAttribute (typeof (CO_PowerOnMode_2_GlobalDep), 
	 new string []{
            "$.Parameters.CurrentOutput_ActInstance", 
            "CO_OperatingMode_2",
            "STD_LockingState_1"
	 }),
        new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute 	("DeviceModelResources", "StartUpMode", "713e4339-be72-7f82-5d78-409c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)"),
        new UserLevelAttribute (1, 2)
      };
    }

    #endregion

    #region CO_OutValue_2
    /// <summary>
    /// DeviceReadableWritableAttribute allows read and denies write. The HART config takes a third
    /// argument, true, which only this method and CO_OutStatus_2 pass. No range or
    /// DatasetAffinityAttribute is set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_OutValue_2_Attrs()
    {
      // The default of 3.59 equals the lower bound used by CO_FailsafeValue_2 and
      // CO_PowerOnValue_2. The dependency list holds only the instance path, and its trailing
      // comma is legal in a C# array initializer. UserLevelValidityAttribute is used here instead
      // of UserLevelAttribute.
      return new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute (/* Read */ true, /* Write */ false),
        new CommunicationConfigHARTAttribute (173, 1, true),
        new ConstantHelpLinkAttribute ("CO_OutValue_2_1.html"),
        new ConstantFloatDefaultAttribute (3.59f),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "46efeff5-3a36-12ec-0402-1924fce11b36", "mA", "UNIT"),
        new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute (typeof (CO_OutValue_2_GlobalDep), 
	 new string []{
            "$.Parameters.CurrentOutput_ActInstance",
	 }),
        new ConstantLabelAttribute 	("DeviceModelResources", "OutputCurrentX_2", "61815856-bf84-5680-6b69-75a26e5a464b", "Output current 2", "Most recent output current (prior to adjustment)"),
        new UserLevelValidityAttribute (1)
      };
    }

    #endregion

    #region CO_CorrGain_2
    /// <summary>
    /// The gain defaults to 1.0, inside its -2.0 to 2.0 range. Unlike CO_CorrOffset_2, it has a
    /// default but no ConstantUnitAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_CorrGain_2_Attrs()
    {
      // With the 6.3f format, the default shows as 1.000 and the range ends as -2.000 and 2.000.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute (189, 1),
        new ConstantHelpLinkAttribute (""),
        new ConstantFloatDefaultAttribute (1.0f),
        new ConstantRangeAttribute (-2.0f, 2.0f),
        new ConstantEDDEditDisplayFormatAttribute("6.3f"),
        new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute (typeof (CO_CorrGain_2_GlobalDep), 
	 new string []{
            "$.Parameters.CurrentOutput_ActInstance",
            "STD_LockingState_1"
	 }),
        new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
        new UserLevelAttribute (1, 3)
      };
    }
    #endregion

    #region CO_AdjustMode_2
    /// <summary>
    /// Trim mode carries NotPersistentAttribute and no DatasetAffinityAttribute. Its
    /// UserLevelAttribute takes the single argument 3 rather than a pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_2_Attrs()
    {
      // The refresh list includes this parameter's own name, CO_AdjustMode_2, together with two
      // LE_ simulation parameters and the trim high and low values. CO_OperatingMode_2 names this
      // parameter in both its refresh list and its offline dependency, so renaming it means
      // editing strings in both methods.
      return new DataObjectDecoratorAttributeBase[]{
        new NotPersistentAttribute (),
        new CommunicationConfigHARTAttribute (175, 1),
        new ConstantHelpLinkAttribute (""),
        new ConstantU16DefaultAttribute (0x80EC),
        new ConstantEDDEnumeratedListAttribute (typeof (CurrentAdjustMode_ENUM16)),
      	new ConstraintAttribute (typeof (EDDEnumValidationRule)),
        new DependencyAttribute (typeof (CO_AdjustMode_2_GlobalDep), 
	 new string []{
	    "$.Parameters.CurrentOutput_ActInstance",
	    "STD_LockingState_1"
	 }),
	new RefreshParametersAttribute (new string []{"CO_AdjustMode_2", "LE_SimulatMode_1", "LE_SimulatValue_1", "CO_TrimValueHi_2", "CO_TrimValueLo_2"}),
	new ConstantLabelAttribute 	("DeviceModelResources", "TrimX", "446b3858-b36f-5a01-1809-180c04071a19", "Trim", "Adjust mode for process-specific re-calibration"),
	new UserLevelAttribute (3)
      };
    }

    #endregion

    #region CO_FailsafeValue_2
    /// <summary>
    /// Failure current is in mA with a default of 22.5, which is the upper end of its 3.59 to 22.5
    /// range; the 6.2f format shows it as 22.50. It carries NotVisibleAttribute, like the start-up
    /// parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs()
    {
      // Besides the common instance and locking names, it depends on CO_FailsafeMode_2 and
      // CO_OperatingMode_2. The label and help attributes end with the same descriptive string but
      // differ in their short texts.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute (178, 1),
        new NotVisibleAttribute (),
        new ConstantHelpLinkAttribute ("CO_FailsafeValue_2_1.html"),
        new ConstantFloatDefaultAttribute (22.5f),
        new ConstantRangeAttribute (3.59f, 22.5f),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "6a4f2255-9e63-0703-16f6-0a24f311283e", "mA", "UNIT"),
        new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute (typeof (CO_FailsafeValue_2_GlobalDep), 
	 new string []{
            "$.Parameters.CurrentOutput_ActInstance",
	    "CO_FailsafeMode_2", 
	    "CO_OperatingMode_2", 
	    "STD_LockingState_1"
	 }),
        new DatasetAffinityAttribute (11, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute 	("DeviceModelResources", "35_FailureCurrent", "fce3b57d-18ae-345f-556a-6e916f6b7b69", "Failure current (35)", "Custom failsafe value"),
        new ConstantHelpAttribute		("DeviceModelResources", "FailureCurrent_TT", "d8c381a9-cb83-706f-8b69-6f675c7a9d9f", "Enter current output value in alarm condition", "Custom failsafe value"),
        new UserLevelAttribute (1, 2)
      };
    }

    #endregion

    #region CO_OperatingMode_2
    /// <summary>
    /// Operating mode takes its list dynamically from CurrentOperatingMode_ENUM16_WithLegend. It is
    /// the only method here with two DependencyAttribute entries: a GlobalDep over the instance
    /// path, LocalUserLevel and locking state, and an OfflineDep over CO_AdjustMode_2 and the LE_
    /// limit parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs()
    {
      // CO_PowerOnMode_2, CO_FailsafeValue_2 and CO_PowerOnValue_2 each name this parameter in
      // their dependency lists, so renaming it requires updating those strings as well.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute (183, 1),
        new ConstantHelpLinkAttribute ("CO_OperatingMode_2_1.html"),
        new ConstantU16DefaultAttribute (0x800C),
      	new DynamicEDDEnumeratedListAttribute (typeof (CurrentOperatingMode_ENUM16_WithLegend)),
      	new ConstraintAttribute (typeof (EDDEnumValidationRule)),
        new DependencyAttribute (typeof (CO_OperatingMode_2_GlobalDep), 
	 new string []{
            "$.Parameters.CurrentOutput_ActInstance",
            "LocalUserLevel",
            "STD_LockingState_1"
	 }),
	new RefreshParametersAttribute (new string []{"CO_AdjustMode_2"}),
	new DependencyAttribute (typeof (CO_OperatingMode_2_OfflineDep), 
	 new string []{
	    "CO_AdjustMode_2",
	    "LE_LimitLo_1",
	    "LE_LimitHi_1"
	 }),
        new DatasetAffinityAttribute (11, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute 	("DeviceModelResources", "32_CurrentSpan", "e6d2b118-a943-405b-586c-8a9a6878767c", "Current span (32)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
        new ConstantHelpAttribute		("DeviceModelResources", "CurrentSpan_TT", "bea32255-7da6-757b-6978-818068559c88", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
        new UserLevelAttribute (1, 2)
      };
    }

    #endregion

    #region CO_PowerOnValue_2
    /// <summary>
    /// Start-up current defaults to 3.59, the lower end of the 3.59 to 22.5 range it shares with
    /// CO_FailsafeValue_2; the 6.2f format shows it as 3.59.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs()
    {
      // This dependency list and the one in CO_FailsafeValue_2 are the longest here, with four
      // names each: instance path, operating mode, start-up mode and locking state.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigHARTAttribute (194, 1),
        new NotVisibleAttribute (),
        new ConstantHelpLinkAttribute ("CO_PowerOnValue_2_1.html"),
        new ConstantFloatDefaultAttribute (3.59f),
        new ConstantRangeAttribute (3.59f, 22.5f),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "64224f63-7c30-15fb-15e4-1215fe1c312e", "mA", "UNIT"),
        new ConstraintAttribute (typeof (FloatMinMaxRule), 0.00001f),
        new DependencyAttribute (typeof (CO_PowerOnValue_2_GlobalDep), 
	 new string []{
            "$.Parameters.CurrentOutput_ActInstance", 
	    "CO_OperatingMode_2",
	    "CO_PowerOnMode_2",
	    "STD_LockingState_1"
	 }),
        new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute 	("DeviceModelResources", "StartUpCurrent", "e5df1645-9d85-6e80-7c5d-637060769394", "Start-up current", "Custom startup value for output current"),
        new UserLevelAttribute (1, 2)
      };
    }

    #endregion

    #region CO_OutStatus_2
    /// <summary>
    /// The output status is not persistent and is read-only. It is checked by U8MinMaxRule with no
    /// extra arguments, and it has no default, unit or display format attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs()
    {
      // Like CO_OutValue_2, its dependency names only the instance path, and it uses
      // UserLevelValidityAttribute, here with 3 instead of 1.
      return new DataObjectDecoratorAttributeBase[]{
        new NotPersistentAttribute (),
        new DeviceReadableWritableAttribute (/* Read */ true, /* Write */ false),
        new CommunicationConfigHARTAttribute (174, 1, true),
        new ConstantHelpLinkAttribute (""),
        new ConstraintAttribute (typeof (U8MinMaxRule)),
        new DependencyAttribute (typeof (CO_OutStatus_2_GlobalDep), 
	 new string []{
            "$.Parameters.CurrentOutput_ActInstance",
	 }),
        new ConstantLabelAttribute 	("DeviceModelResources", "Status", "715f5847-be85-860b-f50a-05330a1614eb", "Status", "Status of most recent output current (OutValue)"),
        new UserLevelValidityAttribute (3)
      };
    }

    #endregion

  }
}
