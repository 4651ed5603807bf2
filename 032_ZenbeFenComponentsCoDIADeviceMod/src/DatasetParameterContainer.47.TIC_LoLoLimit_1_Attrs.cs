/*
 * Builds the decorator attribute sets for a group of device parameters in the partial
 * DatasetParameterContainer: the totalizer low and low-low limits, the totalizer unit and its
 * local copy, the totalizer mode and control, trend buffer clearing and the trend channel
 * selectors. Each private static method returns a new array on every call, so no caller shares an
 * array with another. Parameters refer to one another only by name strings in DependencyAttribute
 * and RefreshParametersAttribute lists. Renaming a parameter therefore means updating every list
 * here that spells its name.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Frameworks.DeviceInfo;
using CoDIA.Services.Data.Device;
using CoDIA.Infrastructure.DynamicAttributes.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.LocalUserApplications;
using CoDIA.Infrastructure.DynamicAttributes.Environment;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DynamicAttributes;
using CoDIA.Extension.Frameworks.Actions.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes.DataTransmissionTypes;
using CoDIA.BasicDataTypes.DeviceContentTypes;
using CoDIA.BasicDataTypes.DeviceIdentificationTypes;
using CoDIA.BasicDataTypes.SignalTypes;
using CoDIA.BasicDataTypes.UIDMappingTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
  public partial class DatasetParameterContainer:DataObjectContainerBase
  {
    /// <summary>
    /// Attribute set for TIC_LoLoLimit_1, a float parameter at HART code 0x1CD, edited with format
    /// "6.5f". Its default and the lower bound of its range use the same literal, the
    /// single-precision value nearest -1.4e21. The upper bound is float.MaxValue. So the default
    /// sits exactly on the lower edge of the range, whereas TIC_LoLimit_1 opens its range down to
    /// float.MinValue. FloatMinMaxRule receives the float nearest 1e-5 as its extra argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
    {
      // The dependency list names TIC_LoLimit_1, and TIC_LoLimit_1_Attrs names TIC_LoLoLimit_1 in
      // return. Both also name TIC_TotUnit_1, which lists both limits among the parameters it
      // refreshes, so keep these names consistent on all sides when editing. The label carries a
      // short English caption plus a longer German description of the four limit parameters.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x1CD),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(-1.4000000190082013E+21f),
        new DynamicRangeAttribute(-1.4000000190082013E+21f, 3.4028234663852886E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 9.9999997473787516E-06f),
        new DynamicUnitAttribute("DeviceModelResources","_unit","a7194141-752d-2724-0c0a-02effc252a32","unit","UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (TIC_LoLoLimit_1_GlobalDep),
                            new string[]{
                              "TIC_LoLimit_1",
                              "STD_LockingState_1",
                              "SU_UserMassFactor_1",
                              "SU_UserMassOffset_1",
                              "TIC_TotUnit_1"
                                }),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "716b528d-758f-2b72-5077-5c28020c2919", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
        new UserLevelAttribute(1, 2)
      };
    }
    
    /// <summary>
    /// Attribute set for TIC_TotUnit_1, a hidden unsigned 16-bit enumerated parameter at HART code
    /// 0x1D6 with default 0x440. Its values come from TotalizerUnits_ENUM16 through a dynamic list
    /// and are checked by EDDEnumValidationRule. It is the only set in this file with two
    /// DependencyAttribute entries: TIC_TotUnit_1_GlobalDep over channel, locking state and user
    /// mass text, and TIC_TotUnit_1_OfflineUnitDep over a longer list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
    {
      // The RefreshParametersAttribute list names 16 parameters: limits, hysteresis, totalizer
      // value, preset, display scaling, switch points and HO values. The OfflineUnitDep list
      // repeats all 16 and adds TIC_TotUnit_1_Local, SU_UserMassFactor_1 and SU_UserMassOffset_1,
      // giving 19 in total. When adding a unit-dependent parameter, check both lists, since each
      // is spelled out separately and neither is derived from the other.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x1D6),
        new NotVisibleAttribute(),
        new ConstantU16DefaultAttribute(0x440),
        new DynamicEDDEnumeratedListAttribute(typeof (TotalizerUnits_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (TIC_TotUnit_1_GlobalDep),
                            new string[]{
                              "TIC_Channel_1",
                              "STD_LockingState_1",
                              "SU_UserMassText_1"
                                }),
        new RefreshParametersAttribute(new string[]{
                              "TIC_LimitHysteresis_1",
                              "TIC_Value_1",
                              "DISP_Value03_100Percent_1",
                              "TIC_HiLimit_1",
                              "PFS_StateSwitchOffValue_1",
                              "HO_QvValue_1",
                              "PFS_StateSwitchOnValue_1",
                              "DISP_Value01_0Percent_1",
                              "TIC_HiHiLimit_1",
                              "TIC_PresetQuantity_1",
                              "HO_TvValue_1",
                              "DISP_Value01_100Percent_1",
                              "HO_SvValue_1",
                              "DISP_Value03_0Percent_1",
                              "TIC_LoLoLimit_1",
                              "TIC_LoLimit_1"
                                }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (TIC_TotUnit_1_OfflineUnitDep),
                            new string[]{
                              "TIC_TotUnit_1_Local",
                              "TIC_LimitHysteresis_1",
                              "TIC_Value_1",
                              "DISP_Value03_100Percent_1",
                              "TIC_HiLimit_1",
                              "HO_QvValue_1",
                              "PFS_StateSwitchOnValue_1",
                              "DISP_Value01_0Percent_1",
                              "TIC_HiHiLimit_1",
                              "HO_TvValue_1",
                              "DISP_Value01_100Percent_1",
                              "TIC_PresetQuantity_1",
                              "HO_SvValue_1",
                              "DISP_Value03_0Percent_1",
                              "TIC_LoLoLimit_1",
                              "PFS_StateSwitchOffValue_1",
                              "TIC_LoLimit_1",
                              "SU_UserMassFactor_1",
                              "SU_UserMassOffset_1"
                                }),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "Unit", "957a6f92-2920-f106-17ea-11280902e519", "Unit", "Summenzählereinheit"),
        new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "a2755c84-ae8f-727d-4d72-75a74f2c7219", "Select process variable totalizer unit", "Summenzählereinheit"),
        new UserLevelAttribute(1, 2)
      };
    
    }

    /// <summary>
    /// Attribute set for TIC_TotUnit_1_Local, which TIC_TotUnit_1 names in its OfflineUnitDep list.
    /// It repeats the same default 0x440, the TotalizerUnits_ENUM16 list and EDDEnumValidationRule.
    /// It has no HART code, dataset affinity, label, visibility or user level attribute, so it
    /// carries only value and validation settings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
    {
      // This array holds its own copies of the default and enum type of TIC_TotUnit_1. If either
      // changes there, edit it here too to keep the two in step.
      return new DataObjectDecoratorAttributeBase[]
      {
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x440),
        new DynamicEDDEnumeratedListAttribute(typeof (TotalizerUnits_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule))
      };
    
    }

    /// <summary>
    /// Attribute set for TIC_SumMode_1, a hidden enumerated parameter at HART code 0x386 with
    /// default 0x821A. Unlike the unit parameter, it uses ConstantEDDEnumeratedListAttribute with
    /// TotalizerMode_ENUM16. Its dependency covers only TIC_Channel_1 and STD_LockingState_1, and
    /// it has no refresh list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
    {
      // Label and help share the same German description text but use different resource keys and
      // English captions. Like every label in this file, both come from the "DeviceModelResources"
      // resource set.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x386),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x821A),
        new ConstantEDDEnumeratedListAttribute(typeof (TotalizerMode_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (TIC_SumMode_1_GlobalDep),
                            new string[]{
                              "TIC_Channel_1",
                              "STD_LockingState_1"
                                }),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "04e9c7ee-f9ee-6b71-8232-82886c635a82", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
        new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "0ac2cbe8-14ed-ccca-3f75-6c96514c8787", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
        new UserLevelAttribute(1, 2)
      };
    
    }

    /// <summary>
    /// Attribute set for TIC_Control_1, a hidden enumerated parameter at HART code 0x1D0 with
    /// default 0x821E, taking its values from TotalizerControlMode_ENUM16. Its refresh list names
    /// itself as well as TIC_Value_1. It is the only set in this file whose UserLevelAttribute gets
    /// a single argument, 1, where every other set that has one passes 1 and 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
    {
      // TIC_Control_1_GlobalDep watches the same two inputs as the sum mode parameter:
      // TIC_Channel_1 and STD_LockingState_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x1D0),
        new NotVisibleAttribute(),
        new ConstantU16DefaultAttribute(0x821E),
        new ConstantEDDEnumeratedListAttribute(typeof (TotalizerControlMode_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (TIC_Control_1_GlobalDep),
                            new string[]{
                              "TIC_Channel_1",
                              "STD_LockingState_1"
                                }),
        new RefreshParametersAttribute(new string[]{
                              "TIC_Control_1",
                              "TIC_Value_1"
                                }),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX","db7b7492-9b8f-4d5a-807e-769a6a7c4b8b","Control  Totalizer ","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
        new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "f6c36f8a-b470-6174-8b69-7e946a3d9067", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
        new UserLevelAttribute(1)
      };
    
    }

    /// <summary>
    /// Attribute set for TIC_LoLimit_1 at HART code 0x1CC, one below TIC_LoLoLimit_1 at 0x1CD. Its
    /// default is the same -1.4e21 literal as the low-low limit. Its range, however, spans
    /// float.MinValue to float.MaxValue, so the range given here does not exclude values below that
    /// default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
    {
      // The dependency list is TIC_LoLoLimit_1's list with TIC_LoLoLimit_1 in place of
      // TIC_LoLimit_1, plus TIC_HiLimit_1. This parameter therefore names both TIC_HiLimit_1 and
      // TIC_LoLoLimit_1, while the low-low limit names only this one.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x1CC),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(-1.4000000190082013E+21f),
        new DynamicRangeAttribute(-3.4028234663852886E+38f, 3.4028234663852886E+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 9.9999997473787516E-06f),
        new DynamicUnitAttribute("DeviceModelResources","_unit","53194141-6f4e-070b-02c6-02340c1930e8","unit","UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (TIC_LoLimit_1_GlobalDep),
                            new string[]{
                              "TIC_HiLimit_1",
                              "TIC_LoLoLimit_1",
                              "STD_LockingState_1",
                              "SU_UserMassFactor_1",
                              "SU_UserMassOffset_1",
                              "TIC_TotUnit_1"
                                }),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "8c7b478a-8a92-5706-eefe-10280902e519", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
        new UserLevelAttribute(1, 2)
      };
    }
    
    /// <summary>
    /// Attribute set for HB_TrendClear_1, a hidden enumerated parameter at HART code 0x163 with
    /// default 0x8037, taking its values from DeleteData_ENUM16. It is the only set here marked
    /// NotPersistentAttribute. Among the sets with a HART code, it is also the only one without a
    /// DatasetAffinityAttribute tying it to _String_UpDownloadDatasetParameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
    {
      // Its refresh list holds only its own name. Its dependency watches STD_LockingState_1 and
      // STD_SWOptionActiveOverview_1, the same pair used by the trend channel selectors below.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(0x163),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x8037),
        new ConstantEDDEnumeratedListAttribute(typeof (DeleteData_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (HB_TrendClear_1_GlobalDep),
                            new string[]{
                              "STD_LockingState_1",
                              "STD_SWOptionActiveOverview_1"
                                }),
        new RefreshParametersAttribute(new string[]{
                              "HB_TrendClear_1"
                                }),
        new ConstantLabelAttribute("DeviceModelResources","ClearLoggingData","e5cc3d83-aa76-8248-8061-4d94686b6b7a","Clear logging data","Clears the trend buffer"),
        new UserLevelAttribute(1, 2)
      };
    
    }

    /// <summary>
    /// Attribute set for HB_InputSelector4_1 at HART code 0x160. The selector sets for channels 4,
    /// 3 and 2 differ only in their HART codes (0x160, 0x15F and 0x15E, one apart), label key,
    /// resource id and caption, and their own GlobalDep type. Each defaults to 0x80EC and takes its
    /// values from HistoRomInputSelector_ENUM16 through a dynamic list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
    {
      // Each selector method spells out its own default and enum type. Changing them for one
      // channel therefore leaves the other channels untouched.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x160),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x80EC),
        new DynamicEDDEnumeratedListAttribute(typeof (HistoRomInputSelector_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (HB_InputSelector4_1_GlobalDep),
                            new string[]{
                              "STD_LockingState_1",
                              "STD_SWOptionActiveOverview_1"
                                }),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "1ee39ace-d59d-4d7a-8b73-5d924470799c", "Assign channel 4", "Input selector trend channel 4"),
        new UserLevelAttribute(1, 2)
      };
    
    }

    /// <summary>
    /// Attribute set for HB_InputSelector3_1, trend channel 3 at HART code 0x15F, mirroring the
    /// channel 4 set above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
    {
      // The dependency on STD_LockingState_1 and STD_SWOptionActiveOverview_1 goes through
      // HB_InputSelector3_1_GlobalDep, a type separate from the other channels' rules.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x15F),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x80EC),
        new DynamicEDDEnumeratedListAttribute(typeof (HistoRomInputSelector_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (HB_InputSelector3_1_GlobalDep),
                            new string[]{
                              "STD_LockingState_1",
                              "STD_SWOptionActiveOverview_1"
                                }),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_3", "1ee399ce-d59c-4d7a-8b73-5d924470799c", "Assign channel 3", "Input selector trend channel 3"),
        new UserLevelAttribute(1, 2)
      };
    
    }

    /// <summary>
    /// Attribute set for HB_InputSelector2_1, trend channel 2 at HART code 0x15E, the lowest code
    /// of the three selectors here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
    {
      // The label key AssignChannelX_2 and its resource id belong to this channel alone, and the
      // caption and description end in 2 to match.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute(0x15E),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x80EC),
        new DynamicEDDEnumeratedListAttribute(typeof (HistoRomInputSelector_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (HB_InputSelector2_1_GlobalDep),
                            new string[]{
                              "STD_LockingState_1",
                              "STD_SWOptionActiveOverview_1"
                                }),
        new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "1ee398ce-d59b-4d7a-8b73-5d924470799c", "Assign channel 2", "Input selector trend channel 2"),
        new UserLevelAttribute(1, 2)
      };
    
    }

  }
}
