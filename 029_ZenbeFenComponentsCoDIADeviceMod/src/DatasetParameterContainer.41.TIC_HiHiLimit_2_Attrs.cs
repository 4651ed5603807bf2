/*
 * Builds, for nine parameters of the second totalizer, the arrays of decorator attributes that
 * describe how each value is exchanged over HART, its default, range, unit, enum list and
 * validation rule, which parameters it depends on or refreshes, and how it is labelled and shown.
 * Each method is static and returns a newly allocated array on every call. The only container
 * member they share is _String_UpDownloadDatasetParameter. The parameters are tied to each other
 * only through name strings: TIC_Channel_2 refreshes TIC_TotUnit_2, and TIC_TotUnit_2 lists the
 * limit and preset values, whose units follow it, both in a refresh list and in a second
 * dependency.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Float limit whose default, 1.4e+21, equals the upper end of its dynamic range, which runs
    /// from float.MinValue to 1.4e+21. A value of 2e+21 therefore lies above the range, while any
    /// large negative value stays inside it. It depends on TIC_HiLimit_2, the locking state and
    /// TIC_TotUnit_2. Its unit comes from a DynamicUnitAttribute, which matches TIC_TotUnit_2
    /// naming TIC_HiHiLimit_2 among the parameters it refreshes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
    {
      // The lower counterpart is built by TIC_LoLoLimit_2_Attrs with a mirrored default and range,
      // so a change to one bound or default here normally has a partner there.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)474, (byte)1),
        //Help: 
        new ConstantHelpLinkAttribute(""),
        //Default: 1.4e+21
        new DynamicFloatDefaultAttribute(1.4e+21f),
        //MinMaxValue: float.MinValue, 1.4e+21
        new DynamicRangeAttribute(float.MinValue, 1.4e+21f),
        //EditDisplayFormat: 6.5f
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
        //Unit depends on Unit parameter
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-942f-0ef9-2c2d-27240c0a02f0", "unit", "UNIT"),
        //dependency: TIC_HiLimit_2
        //dependency: STD_LockingState_1
        //dependency: TIC_TotUnit_2
        new DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep), new String[] { "TIC_HiLimit_2", "STD_LockingState_1", "TIC_TotUnit_2" }),
        //Dataset: UpDownloadDatasetParameter
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        //Label depends on label parameter
        new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "527e9886-5f85-2144-2e89-276c4c715c28", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
        //UserLevel
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Enum parameter holding a ushort with default 33122, chosen from the fixed
    /// TICInputSelector_ENUM16 list and constrained by EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
    {
      // It depends only on the locking state, yet names TIC_TotUnit_2 in its
      // RefreshParametersAttribute. OverflowValue, PresetQuantity, FailsafeMode, TotUnit and
      // SumMode all name TIC_Channel_2 as a dependency string, so renaming this parameter means
      // updating each of those arrays.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)487, (byte)1),
        //Default: 33122
        new ConstantU16DefaultAttribute((ushort)33122),
        //EnumList
        new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        //dependency: STD_LockingState_1
        new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), new String[] { "STD_LockingState_1" }),
        //dependency: TIC_TotUnit_2
        new RefreshParametersAttribute(new String[] { "TIC_TotUnit_2" }),
        //Dataset: UpDownloadDatasetParameter
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        //Label depends on label parameter
        new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab7f8-d7fa-aeb0-b28e-317173677697", "Assign process variable", "no description available"),
        //Help depends on help parameter
        new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090c5431-f4f0-a3a1-c4c3-ecc8e0d2f504", "Select process variable for totalizer", "no description available"),
        //UserLevel
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Hidden overflow counter with a constant range of -32000 to 32000 and display format "6.0f",
    /// instead of the "6.5f" used by the other floats here. Its HART attribute carries a third
    /// argument, true, which no other method in this file passes. It has no default attribute and
    /// no DatasetAffinityAttribute, which makes it the only HART-linked parameter here outside the
    /// UpDownloadDatasetParameter dataset.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
    {
      // UserLevelAttribute(1, 3) here differs from the (1, 2) that most parameters in this file
      // use.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)481, (byte)1, true),
        new NotVisibleAttribute(),
        //MinMaxValue: -32000, 32000
        new ConstantRangeAttribute((float)-32000, (float)32000),
        //EditDisplayFormat: 6.0f
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
        //dependency: TIC_Channel_2
        //dependency: STD_LockingState_1
        new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), new String[] { "TIC_Channel_2", "STD_LockingState_1" }),
        //Label depends on label parameter
        new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "cef1ecd7-1001-b0a0-84ee-b8d4db9b7594", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
        //UserLevel
        new UserLevelAttribute(1, 3)
      };
    }

    /// <summary>
    /// Hidden preset value whose default, (float)0 * 1e+000f, evaluates to 0. Its dynamic range,
    /// -3.4e+38 to 3.4e+38, stays just inside float's own limits of about ±3.4028235e+38, so both
    /// bounds are representable float values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
    {
      // Unlike the two limit methods, it depends on TIC_Channel_2 rather than on a neighbouring
      // limit. Its UserLevelAttribute also gets a single argument, 1, instead of two.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)482, (byte)1),
        new NotVisibleAttribute(),
        //Default: 0
        new DynamicFloatDefaultAttribute((float)0.000000000 * 1e+000f),
        //MinMaxValue: -3.4e+38, 3.4e+38
        new DynamicRangeAttribute((float)-3.4e+38, (float)3.4e+38),
        //EditDisplayFormat: 6.5f
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
        //Unit depends on Unit parameter
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5276-6c65-7f9a-320838173153", "unit", "UNIT"),
        //dependency: TIC_Channel_2
        //dependency: STD_LockingState_1
        //dependency: TIC_TotUnit_2
        new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), new String[] { "TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2" }),
        //Dataset: UpDownloadDatasetParameter
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        //Label depends on label parameter
        new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "aae0e602-17f4-a5b3-7752-4d597a6e7b98", "Preset value 2", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
        //Help text depends on help parameter
        new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eeee-9b88-3470-606e7b6e7c84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
        //UserLevel
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// Enum control parameter with default 33310 from TotalizerControlMode_ENUM16 and user level 5.
    /// It carries NotPrintableAttribute but, unlike the hidden parameters here, no
    /// NotVisibleAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
    {
      // It depends only on the locking state and refreshes nothing. No other method here lists
      // TIC_InternalControl_2 in a dependency or refresh array.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute((short)485, (byte)1),
        //Help: 
        new ConstantHelpLinkAttribute(""),
        //Default: 33310
        new ConstantU16DefaultAttribute((ushort)33310),
        //EnumList
        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        //dependency: STD_LockingState_1
        new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep), new String[] { "STD_LockingState_1" }),
        //Dataset: UpDownloadDatasetParameter
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        //Label depends on label parameter
        new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef0a-bfab-bee8-93c9d2acf801", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
        //UserLevel
        new UserLevelAttribute(5)
      };
    }

    /// <summary>
    /// Hidden failsafe enum with default 276 from TotalizerFailSafeMode_ENUM16. Its label and help
    /// attributes carry the same long description text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
    {
      // Its dependency pair, TIC_Channel_2 and STD_LockingState_1, is the same one used by
      // SumMode, OverflowValue and TotUnit.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)473, (byte)1),
        new NotVisibleAttribute(),
        //Default: 276
        new ConstantU16DefaultAttribute((ushort)276),
        //EnumList
        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        //dependency: TIC_Channel_2
        //dependency: STD_LockingState_1
        new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), new String[] { "TIC_Channel_2", "STD_LockingState_1" }),
        //Dataset: UpDownloadDatasetParameter
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        //Label depends on label parameter
        new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "98e9d5fb-918b-380d-4566-456178778885", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
        //Help text depends on help parameter
        new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "b5ca03ea-f4ee-61a0-b1e2-cddee3cfbd72", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
        //UserLevel
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Mirror of TIC_HiHiLimit_2_Attrs for the lower alarm limit. The default, -1.4e+21, equals the
    /// range's lower end, and the range runs up to float.MaxValue, so -2e+21 is below the range
    /// while any large positive value is inside it. It depends on TIC_LoLimit_2 where the upper
    /// limit depends on TIC_HiLimit_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
    {
      // Apart from the HART number, default, range, unit resource id, first dependency and label,
      // its attributes match those of TIC_HiHiLimit_2_Attrs, including the FloatMinMaxRule
      // argument 1E-05f and the "6.5f" format.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)480, (byte)1),
        //Help: 
        new ConstantHelpLinkAttribute(""),
        //Default: -1.4e+21
        new DynamicFloatDefaultAttribute(-1.4e+21f),
        //MinMaxValue: -1.4e+21, float.MaxValue
        new DynamicRangeAttribute(-1.4e+21f, float.MaxValue),
        //EditDisplayFormat: 6.5f
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
        //Unit depends on Unit parameter
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9433-14fd-322d-27240c0a02f0", "unit", "UNIT"),
        //dependency: TIC_LoLimit_2
        //dependency: STD_LockingState_1
        //dependency: TIC_TotUnit_2
        new DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), new String[] { "TIC_LoLimit_2", "STD_LockingState_1", "TIC_TotUnit_2" }),
        //Dataset: UpDownloadDatasetParameter
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        //Label depends on label parameter
        new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "527e9886-5f85-254a-328f-2b7250775c28", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
        //UserLevel
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Hidden unit enum with default 1038. Its list is built with
    /// DynamicEDDEnumeratedListAttribute, whereas the other enums here, apart from the local copy,
    /// use a constant list. It names TIC_HiHiLimit_2, TIC_LoLoLimit_2 and TIC_PresetQuantity_2
    /// among the parameters it refreshes, and each of those lists TIC_TotUnit_2 as a dependency, so
    /// the unit and the values expressed in it are linked in both directions.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
    {
      // The refresh list and the OfflineUnitDep dependency name the same 32 parameters in a
      // different order; the dependency also puts TIC_TotUnit_2_Local at its front and passes a
      // (Placeholder)7 argument. A parameter added to only one of the two lists would be refreshed
      // without being in the offline unit dependency, or the reverse.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)489, (byte)1),
        new NotVisibleAttribute(),
        //Default: 1038
        new ConstantU16DefaultAttribute((ushort)1038),
        //EnumList
        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        //dependency: TIC_Channel_2
        //dependency: STD_LockingState_1
        new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), new String[] { "TIC_Channel_2", "STD_LockingState_1" }),
        //dependency: "TIC_LimitHysteresis_1","TIC_LimitHysteresis_2","TIC_LimitHysteresis_3","TIC_Value_1","TIC_Value_2","TIC_Value_3","DISP_Value03_100Percent_1","TIC_HiLimit_1","TIC_HiLimit_2","TIC_HiLimit_3","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","DISP_Value01_100Percent_1","HO_QvValue_1","DISP_Value03_0Percent_1","DISP_Value01_0Percent_1","TIC_HiHiLimit_1","TIC_HiHiLimit_2","TIC_HiHiLimit_3","TIC_PresetQuantity_1","TIC_PresetQuantity_2","TIC_PresetQuantity_3","HO_TvValue_1","HO_SvValue_1","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","TIC_LoLoLimit_1","TIC_LoLoLimit_2","TIC_LoLoLimit_3","TIC_LoLimit_1","TIC_LoLimit_2","TIC_LoLimit_3"
        new RefreshParametersAttribute(new String[] { "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "DISP_Value01_100Percent_1", "HO_QvValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_TvValue_1", "HO_SvValue_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3" }),
        new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), (Placeholder)7, new String[] { "TIC_TotUnit_2_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_SvValue_1", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3" }),
        //Dataset: UpDownloadDatasetParameter
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        //Label depends on label parameter
        new ConstantLabelAttribute("DeviceModelResources", "Unit", "59745686-8294-424f-e520-f10617ea1128", "Unit", "Summenzählereinheit"),
        //Help depends on help parameter
        new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "9f9fe186-8f8f-2f41-6b8f-727d4d7275a7", "Select process variable totalizer unit", "Summenzählereinheit"),
        //UserLevel
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Local counterpart of TIC_TotUnit_2 with the same default, 1038, the same dynamic
    /// TotalizerUnits_ENUM16 list and the same enum validation. It has no HART attribute, dataset
    /// affinity, label or user level. Its only link to the other parameters here is its name at the
    /// head of TIC_TotUnit_2's OfflineUnitDep list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
    {
      // Because its default and enum type equal those in TIC_TotUnit_2_Attrs, both parameters
      // start from the same value, 1038, drawn from the same list.
      return new DataObjectDecoratorAttributeBase[]
      {
        //Help: 
        new ConstantHelpLinkAttribute(""),
        //Default: 1038
        new ConstantU16DefaultAttribute((ushort)1038),
        //EnumList
        new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
      };
    }

    /// <summary>
    /// Hidden mode enum with default 33306 from TotalizerMode_ENUM16. It depends on the channel and
    /// locking state and belongs to the UpDownloadDatasetParameter dataset.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
    {
      // Like most parameters here it uses UserLevelAttribute(1, 2), and its label and help
      // attributes reuse the same description text.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)476, (byte)1),
        new NotVisibleAttribute(),
        //Default: 33306
        new ConstantU16DefaultAttribute((ushort)33306),
        //EnumList
        new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        //dependency: TIC_Channel_2
        //dependency: STD_LockingState_1
        new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), new String[] { "TIC_Channel_2", "STD_LockingState_1" }),
        //Dataset: UpDownloadDatasetParameter
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        //Label depends on label parameter
        new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "bcd5caef-f004-9aab-b6ee-6b7182328288", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
        //Help text depends on help parameter
        new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "a1bff6f4-f6dc-9ea5-d0ed-ccca3f756c96", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
        //UserLevel
        new UserLevelAttribute(1, 2)
      };
    }
  }
}
