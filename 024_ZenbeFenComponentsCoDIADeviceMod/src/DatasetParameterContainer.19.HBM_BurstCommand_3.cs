/*
 * Declares two enumerated data objects of the partial DatasetParameterContainer and a set of
 * private static builder methods. Each builder returns the decorator attributes that describe one
 * device parameter: its HART communication setting, default, allowed values or range, validation
 * rule, dependency inputs, dataset affinity, label, help and user level. Every builder allocates a
 * fixed-length array, fills each slot with a newly created attribute object and returns it, so
 * each call yields fresh instances and no state is shared between calls. The builders never call
 * one another. They are tied together only by the string names in their DependencyAttribute
 * arrays, several of which name HBM_BurstCommand_3 and HBM_BurstTriggerMode_3, the two fields
 * declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region EDDI32


    #endregion

    #region EDD Enumerated


  

    #endregion

    #region EDD Enumerated

    /// <summary>
    /// Its attributes come from HBM_BurstCommand_3_Attrs. Six builders in this file list this name
    /// as a dependency input: the four variable-code builders, the trigger mode and the trigger
    /// level. Those are string literals, so renaming the field is not checked by the compiler and
    /// each literal must be updated by hand.
    /// </summary>
    public EDDEnumerated8DataObject HBM_BurstCommand_3; 

    #endregion

    #region EDD Enumerated

    /// <summary>
    /// Its attributes come from HBM_BurstTriggerMode_3_Attrs. HBM_BurstMaxPeriod_3 and
    /// HBM_BurstTriggerLevel_3 name it as an input, while it names HBM_BurstCommand_3 itself,
    /// giving the declared chain command, then trigger mode, then max period or trigger level.
    /// </summary>
    public EDDEnumerated8DataObject HBM_BurstTriggerMode_3; 
  

    #endregion

    #region EDD BitEnumerated


    #endregion

    #region HBM_BurstDeviceVariableCode7_3

    /// <summary>
    /// Variable-code builder with the same eleven-slot layout as the Code2, Code3 and Code6
    /// builders. It differs only in HART id, help-link file, resource keys and texts. The label
    /// number is one below the code number in the name: Code7 is labelled Burst variable 6, just as
    /// Code2 is labelled Burst variable 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_3_Attrs()
    {
      // The array length must equal the highest index assigned plus one. Adding an attribute
      // without raising this count throws IndexOutOfRangeException at the new assignment, and a
      // slot left unassigned stays null in the returned array.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      //DD0
      attributes[0] = new CommunicationConfigHARTAttribute((short)2882, 2);
      //DD1
      attributes[1] = new NotVisibleAttribute();
      //DD2
      attributes[2] = new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode7_3_1.html");
      //DD3
      attributes[3] = new ConstantU8DefaultAttribute(250);
      //DD4
      attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
      //DD7
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Passes HBM_BurstCommand_3, DIAG_InputSelectorAnalogInput_1,
      // DIAG_InputSelectorAnalogInput_2, LocalUserLevel and STD_LockingState_1 as input names to
      // HBM_BurstDeviceVariableCode7_3_GlobalDep. A misspelt name compiles without error.
      attributes[6] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" });
      //DD10
      attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      //Labels
      attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb5dc86", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
      //Help
      attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c0-20bb-e0e0-c2da-aff5a3a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
      //DD6
      attributes[10] = new UserLevelAttribute(1, 2);

      // The caller receives the filled array directly; nothing is cached, so a second call builds
      // all eleven attributes again.
      return attributes;
    }
    #endregion

    #region HBM_BurstCommand_3

    /// <summary>
    /// Unlike the variable-code builders, this one has no NotVisibleAttribute and draws its choices
    /// from a ConstantEDDEnumeratedListAttribute rather than a dynamic list, which is why it has
    /// ten slots instead of eleven.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      //DD0
      attributes[0] = new CommunicationConfigHARTAttribute((short)2871, 2);
      //DD2
      attributes[1] = new ConstantHelpLinkAttribute(@"HBM_BurstCommand_3_1.html");
      //DD4
      attributes[2] = new ConstantU8DefaultAttribute(2);
      //DD5
      attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8));
      //DD7
      attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Names only STD_LockingState_1 as an input, yet six other builders here list
      // HBM_BurstCommand_3 as theirs, so it is the root of the dependency names declared in this
      // file.
      attributes[5] = new DependencyAttribute(typeof(HBM_BurstCommand_3_GlobalDep), new string[] { "STD_LockingState_1" });
      //DD10
      attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      //Labels
      attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_3", "e4cf7d0c-9762-557e-887d-5c71717d8389", "Burst command 3", "Define the HART Cmd to be send in the Burst Message");
      //Help
      attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "c1b36c97-8c78-857c-8a4d-579b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message");
      //DD6
      attributes[9] = new UserLevelAttribute(1, 2);

      return attributes;
    }
    #endregion

    #region HBM_BurstDeviceVariableCode3_3

    /// <summary>
    /// Same layout as HBM_BurstDeviceVariableCode7_3_Attrs. Its help text mentions commands 9 and
    /// 33, while the Code6 and Code7 help texts mention only command 33.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      //DD0
      attributes[0] = new CommunicationConfigHARTAttribute((short)2874, 2);
      //DD1
      attributes[1] = new NotVisibleAttribute();
      //DD2
      attributes[2] = new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode3_3_1.html");
      //DD3
      attributes[3] = new ConstantU8DefaultAttribute(250);
      //DD4
      attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
      //DD7
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Every variable-code builder passes this identical five-name input list in the same order.
      // They differ only in the GlobalDep type named as the first argument.
      attributes[6] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" });
      //DD10
      attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      //Labels
      attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb1dc82", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
      //Help
      attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff59f9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
      //DD6
      attributes[10] = new UserLevelAttribute(1, 2);

      return attributes;
    }
    #endregion

    #region HBM_BurstMaxPeriod_3

    /// <summary>
    /// Twelve slots. Compared with the enumerated builders it adds a unit and replaces the
    /// enumerated list with a numeric range. It is also the only builder here whose
    /// UserLevelAttribute receives a single argument instead of two.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_3_Attrs()
    {
      // The range set below runs from 0 to 4294967295, which is uint.MaxValue, so every U32 value
      // lies inside it. The default of 2000u falls well within that span.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
      //DD0
      attributes[0] = new CommunicationConfigHARTAttribute((short)2877, 2);
      //DD1
      attributes[1] = new NotVisibleAttribute();
      //DD2
      attributes[2] = new ConstantHelpLinkAttribute(@"HBM_BurstMaxPeriod_3_1.html");
      //DD3
      attributes[3] = new ConstantU32DefaultAttribute(2000u);
      //DD4
      attributes[4] = new ConstantRangeAttribute(0u, 4294967295u);
      //DD6
      attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644943-7d62-807c-160a-f1201600213b", "ms", "UNIT");
      //DD7
      attributes[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
      // Its inputs are the trigger mode and the locking state, not the burst command. The command
      // appears only indirectly, as an input declared by HBM_BurstTriggerMode_3_Attrs.
      attributes[7] = new DependencyAttribute(typeof(HBM_BurstMaxPeriod_3_GlobalDep), new string[] { "HBM_BurstTriggerMode_3", "STD_LockingState_1" });
      //DD10
      attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      //Labels
      attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dacca6-07b7-3f59-7681-6e7c5a7c7984", "Max. update period", "no description available");
      //Help
      attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "e0cdb8a7-dcb6-a97e-887d-666d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available");
      //DD6
      attributes[11] = new UserLevelAttribute(1);

      return attributes;
    }
    #endregion

    #region HBM_BurstControl_3

    /// <summary>
    /// Mirrors HBM_BurstCommand_3_Attrs slot for slot: ten entries, a constant enumerated list and
    /// no NotVisibleAttribute. It differs in HART id, in a default of 0 instead of 2, and in using
    /// the BurstCtrlCodes_ENUM8 list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      //DD0
      attributes[0] = new CommunicationConfigHARTAttribute((short)2870, 2);
      //DD2
      attributes[1] = new ConstantHelpLinkAttribute(@"HBM_BurstControl_3_1.html");
      //DD4
      attributes[2] = new ConstantU8DefaultAttribute(0);
      //DD5
      attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8));
      //DD7
      attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Depends only on the locking state, and no other builder in this file names
      // HBM_BurstControl_3 as an input.
      attributes[5] = new DependencyAttribute(typeof(HBM_BurstControl_3_GlobalDep), new string[] { "STD_LockingState_1" });
      //DD10
      attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      //Labels
      attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstMode_3", "81784a0c-9762-557e-887d-66716876885f", "Burst mode 3", "Switch the Burst Mode ON/OFF");
      //Help
      attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "d0a86c43-8c78-857c-8a4d-579c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF");
      //DD6
      attributes[9] = new UserLevelAttribute(1, 2);

      return attributes;
    }
    #endregion

    #region HBM_BurstDeviceVariableCode6_3

    /// <summary>
    /// Code6 builder, labelled Burst variable 5. It shares the BurstVariable47_TT help key with the
    /// Code7 builder but passes its own id string, so the two help entries stay distinct.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      //DD0
      attributes[0] = new CommunicationConfigHARTAttribute((short)2881, 2);
      //DD1
      attributes[1] = new NotVisibleAttribute();
      //DD2
      attributes[2] = new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode6_3_1.html");
      //DD3
      attributes[3] = new ConstantU8DefaultAttribute(250);
      //DD4
      attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
      //DD7
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[6] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" });
      //DD10
      attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      //Labels
      attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb4dc85", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
      //Help
      attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c0-20bb-e0e0-c2da-aff5a2a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
      //DD6
      attributes[10] = new UserLevelAttribute(1, 2);

      return attributes;
    }
    #endregion

    #region HBM_BurstTriggerMode_3

    /// <summary>
    /// Ten slots like the command builder, but the value list is dynamic, built from
    /// BurstTriggerMode_ENUM8. Its DatasetAffinityAttribute receives 1 as its first argument, where
    /// every other builder here passes 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      //DD0
      attributes[0] = new CommunicationConfigHARTAttribute((short)2878, 2);
      //DD2
      attributes[1] = new ConstantHelpLinkAttribute(@"HBM_BurstTriggerMode_3_1.html");
      //DD4
      attributes[2] = new ConstantU8DefaultAttribute(0);
      //DD5
      attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8));
      //DD7
      attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Besides the locking state, its only input is HBM_BurstCommand_3. This makes it the middle
      // link between the command and the max-period and trigger-level builders.
      attributes[5] = new DependencyAttribute(typeof(HBM_BurstTriggerMode_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "STD_LockingState_1" });
      //DD10
      attributes[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      //Labels
      attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e0e59fad-0fd2-aea3-d94b-8e857a807093", "Burst trigger mode", "no description available");
      //Help
      attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "dea9b9ba-fcd1-aacd-b7d3-bfa46e629893", "Select the event that triggers the burst message", "no description available");
      //DD6
      attributes[9] = new UserLevelAttribute(1, 2);

      return attributes;
    }
    #endregion

    #region HBM_BurstDeviceVariableCode2_3

    /// <summary>
    /// Code2 builder, labelled Burst variable 1. It shares the BurstVariable03_TT help key and the
    /// commands 9 and 33 help text with the Code3 builder.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      //DD0
      attributes[0] = new CommunicationConfigHARTAttribute((short)2873, 2);
      //DD1
      attributes[1] = new NotVisibleAttribute();
      //DD2
      attributes[2] = new ConstantHelpLinkAttribute(@"HBM_BurstDeviceVariableCode2_3_1.html");
      //DD3
      attributes[3] = new ConstantU8DefaultAttribute(250);
      //DD4
      attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
      //DD7
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Same five input names as the other variable-code builders, routed to
      // HBM_BurstDeviceVariableCode2_3_GlobalDep.
      attributes[6] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" });
      //DD10
      attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      //Labels
      attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb0dc81", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
      //Help
      attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff59e9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
      //DD6
      attributes[10] = new UserLevelAttribute(1, 2);

      return attributes;
    }
    #endregion

    #region HBM_BurstTriggerLevel_3

    /// <summary>
    /// The float default below is 2E-39, which is smaller than the smallest normal float (about
    /// 1.18E-38), so it is held as a subnormal value. Read printf-style, the 6.2f display format
    /// would show it as 0.00. The declared range of plus or minus 3.4E+38 sits just inside
    /// float.MinValue and float.MaxValue (about 3.4028235E+38), so those two extremes fall outside
    /// it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
      //DD0
      attributes[0] = new CommunicationConfigHARTAttribute((short)2879, 2);
      //DD1
      attributes[1] = new NotVisibleAttribute();
      //DD2
      attributes[2] = new ConstantHelpLinkAttribute(@"HBM_BurstTriggerLevel_3_1.html");
      //DD3
      attributes[3] = new ConstantFloatDefaultAttribute(0.0000000000000000000000000000000000000020f);
      //DD4
      attributes[4] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
      //DD6
      attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
      //DD7
      attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
      // Names both HBM_BurstCommand_3 and HBM_BurstTriggerMode_3, so the command is an input here
      // directly and also through the trigger mode's own declared inputs.
      attributes[7] = new DependencyAttribute(typeof(HBM_BurstTriggerLevel_3_GlobalDep), new string[] { "HBM_BurstCommand_3", "HBM_BurstTriggerMode_3", "STD_LockingState_1" });
      //DD10
      attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      //Labels
      attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "e9e79ea5-14f7-98d0-becd-c788797f9075", "Burst trigger level", "no description available");
      //Help
      attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "e0a8b1bf-22bb-d7b2-dab8-cdf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available");
      //DD6
      attributes[11] = new UserLevelAttribute(1, 2);

      // Returns all twelve attributes, including the display format and the extra 0.00001f
      // argument passed to the FloatMinMaxRule constraint.
      return attributes;
    }
    #endregion

    #region HO_LocationDescription_1

    /// <summary>
    /// Builds a string parameter. CommunicationConfigHARTAttribute gets a single argument here,
    /// where every burst builder passes a second argument of 2. There is a label but no help
    /// attribute, so the array has ten slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HO_LocationDescription_1_Attrs()
    {
      // The regex accepts 0 to 32 characters from U+0020 to U+007E and from U+00A1 to U+00FF,
      // matching the size of 32 given to EDDStringSizeAttribute. For example, the default
      // "somewhere" (9 characters) passes and an empty string passes, while a tab, U+00A0 or a
      // 33rd character fails.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      //DD0
      attributes[0] = new CommunicationConfigHARTAttribute((short)1899);
      //DD2
      attributes[1] = new ConstantHelpLinkAttribute(@"");
      //DD4
      attributes[2] = new ConstantStringDefaultAttribute(@"somewhere");
      //DD4
      attributes[3] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
      //DD7
      attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      //DD6
      attributes[5] = new EDDStringSizeAttribute(32);
      // Like the burst control and command builders, it depends only on STD_LockingState_1, and it
      // is not named as an input by any other builder in this file.
      attributes[6] = new DependencyAttribute(typeof(HO_LocationDescription_1_GlobalDep), new string[] { "STD_LockingState_1" });
      //DD10
      attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      //Labels
      attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "LocationDescription", "deedc29a-24e9-dfda-ccab-e1e3e1b87ba1", "Location Description", "This is the description of the geo coordiantes used for HART commands 518, 519");
      //DD6
      attributes[9] = new UserLevelAttribute(1, 2);

      // The returned array holds both a StringRegexValidationMatchRule constraint and a separate
      // size attribute, so the length limit of 32 is declared in two places that must be kept
      // equal.
      return attributes;
    }
    #endregion
  }
}
