/*
 * Builds, for each of ten switch-output parameters of the partial class DatasetParameterContainer,
 * the array of decorator attributes that describes it to the data-object framework. Each private
 * static factory returns a freshly allocated array, so no attribute instance is shared between
 * parameters or between calls. The attributes give the PROFIBUS slot and index, the default and
 * allowed values, the validation rule type, a dependency type with the parameter names it is tied
 * to, the dataset membership, the label and help resources and the user levels. Several entries
 * reference one another by name, such as PFS_StateMode_1, PFS_LimitCheckSelector_1 and
 * STD_LockingState_1, so renaming a parameter means updating those strings too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
   using global::CoDIA.Extension.Frameworks.DataObjects.Arrays;
   using global::CoDIA.BasicDataTypes.Interfaces.Collections;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.Interfaces.Handler;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EDDEntity;

   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Describes the current switch status as a read-only value: the flags passed to
      /// DeviceReadableWritableAttribute differ from every other parameter here. It carries no
      /// DatasetAffinityAttribute, so unlike its siblings it is not tagged with
      /// _String_UpDownloadDatasetParameter. It uses UserLevelValidityAttribute with a single level
      /// rather than the OPERATOR/SUPERVISOR pair used elsewhere.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs() 
      {
         // Slot 30 is shared by all ten parameters and the second argument is a distinct index for
         // each, here 12. Only this entry passes a third, true argument to the slot attribute. The
         // enum list and EDDEnumValidationRule together limit the value to entries of
         // PFSStateOutput_ENUM16.
         return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigPROFIBUSSlotAttribute(30, 12, true),
new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
new ConstantU16DefaultAttribute(32988),
new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance"),
new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "a4d9c1c3-2607-3638-2550-45b08fa08a5d", "Switch status", @"Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "9fc2ded9-10dc-798b-c09c-fd0c0bd6d38f", "Shows the current switch output status", @"Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
new UserLevelValidityAttribute(UserLevel.OPERATOR),
                          };
      }

      /// <summary>
      /// Describes the switch-off delay, a hidden float parameter measured in seconds, with a
      /// constant default of 0.0 and a constant range of 0.0 to 100.0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs() 
      {
         // Its value is shown with format "6.1f", one decimal place, unlike the "6.5f" used for
         // the switch-on value. FloatMinMaxRule receives 0.00001f as an extra argument. The
         // dependency is bound to PFS_LimitCheckSelector_1, PFS_StateMode_1 and STD_LockingState_1
         // alongside the active-instance path, and editing needs OPERATOR or SUPERVISOR level.
         return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 15),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
new ConstantFloatDefaultAttribute(0.0f),
new ConstantRangeAttribute(0.0f, 100.0f),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4e727465-8675-2d2a-6551-749f984e7490", "s", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","PFS_LimitCheckSelector_1","PFS_StateMode_1","STD_LockingState_1"),
new DatasetAffinityAttribute(DatasetMemberTypes.PARAMETER, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "59_SwitchOffDelay", "0293dda4-24d6-aba2-a0a5-c401e3f0c4b9", "Switch-off delay (59)", @"Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "b8d2ebc4-eec4-9390-a9b6-e00112adc8c4", "Define delay for the switch-off of status output", @"Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SUPERVISOR),
                          };
      }

      /// <summary>
      /// Describes the hidden selector that picks which device status drives the switch output.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs() 
      {
         // Values are drawn from StateValueSelector_ENUM16 and checked by EDDEnumValidationRule;
         // the raw default 33004 must be one of that enum's members or the default would fail its
         // own constraint. The dependency watches the same mode and locking parameters as the
         // other selectors.
         return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 23),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
new ConstantU16DefaultAttribute(33004),
new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","PFS_StateMode_1","STD_LockingState_1"),
new DatasetAffinityAttribute(DatasetMemberTypes.PARAMETER, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "b0d0e8ba-06d6-b19f-cbda-d4ab855d863d", "Assign status", @"PFS-State: Selector for mode state value."),
new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "b7d3e0ba-efef-8dbd-e9c7-e4d9be7c597a", "Select device status for switch output", @"PFS-State: Selector for mode state value."),
new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SUPERVISOR),
                          };
      }

      /// <summary>
      /// Describes the invert-output-signal choice, a visible yes/no parameter at slot 30, index 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs() 
      {
         // Its dependency list is shorter than the selectors' lists: only the active-instance path
         // and STD_LockingState_1, with no tie to PFS_StateMode_1. The value is limited to
         // NoYes_ENUM16 entries.
         return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 1),
new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
new ConstantU16DefaultAttribute(32979),
new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1"),
new DatasetAffinityAttribute(DatasetMemberTypes.PARAMETER, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "bcc6c5ac-2705-abbf-bbb9-8608e3e5a172", "Invert output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "adb0d2db-1ee9-adad-c879-e1e3f2f6e2da", "Invert the output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SUPERVISOR),
                          };
      }

      /// <summary>
      /// Describes the hidden parameter that assigns the diagnostic behavior of the switch output,
      /// at slot 30, index 20.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs() 
      {
         // The enum type MessageSelector_ENUM16_WithLegend supplies both the choice list and,
         // through EDDEnumValidationRule, the set of accepted values. Its default, 32901, differs
         // from the 33004 shared by several other enum parameters in this file.
         return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 20),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
new ConstantU16DefaultAttribute(32901),
new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16_WithLegend)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","PFS_StateMode_1","STD_LockingState_1"),
new DatasetAffinityAttribute(DatasetMemberTypes.PARAMETER, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "54_AssignDiagnosticClass", "21194c35-18c5-aea9-cdbe-8cfce1c8e591", "Assign diagnostic behavior (54)", @"Message selector"),
new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "57625c13-795b-1a2f-3cc8-3c30816a6848", "Select diagnostic behavior for switch output", @"Message selector"),
new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SUPERVISOR),
                          };
      }

      /// <summary>
      /// Describes the hidden selector choosing which limit the switch output checks. It is the
      /// only factory here whose RefreshParametersAttribute names other parameters:
      /// PFS_StateSwitchOffValue_1 and PFS_StateSwitchOnValue_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs() 
      {
         // PFS_StateSwitchOnValue_1 in turn lists PFS_LimitCheckSelector_1 among its dependency
         // names, so the two entries reference each other. Unlike its siblings, this entry has a
         // label but no ConstantHelpAttribute, and its English label text ends with a trailing
         // space.
         return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 21),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
new ConstantU16DefaultAttribute(33004),
new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","PFS_StateMode_1","STD_LockingState_1"),
new RefreshParametersAttribute("PFS_StateSwitchOffValue_1","PFS_StateSwitchOnValue_1"),
new DatasetAffinityAttribute(DatasetMemberTypes.PARAMETER, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "b7c9d6c0-06cf-a6ab-c0d9-5aa09152952a", "Assign limit ", @"PFS-State: Selector for mode limit check."),
new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SUPERVISOR),
                          };
      }

      /// <summary>
      /// Describes the switch-on point, a hidden float whose default, range and unit use the
      /// Dynamic attribute variants instead of the Constant ones used by the switch-off delay.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs() 
      {
         // The range float.MinValue to float.MaxValue spans the whole float domain, so any finite
         // value passes the range itself. The longest dependency list in the file appears here:
         // output unit, empty distance, full scale, length, custom volume offset and scale and
         // temperature, plus the limit selector, mode and locking parameters. Values are shown
         // with "6.5f", five decimal places.
         return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 18),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
new DynamicFloatDefaultAttribute(0.0f),
new DynamicRangeAttribute(float.MinValue, float.MaxValue),
new ConstantEDDEditDisplayFormatAttribute("6.5f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "548c877e-c387-5a53-4656-67aa97a0452e", "unit", "UNIT"),
new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","LE_CstOutputUnit_1","SB_EmptyDistance_1","LE_FullScale_1","SU_Length_1","PFS_LimitCheckSelector_1","PFS_StateMode_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1","SU_Temperature_1"),
new DatasetAffinityAttribute(DatasetMemberTypes.PARAMETER, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "73_SwitchOnValue", "86b9d1c8-16e1-a297-a4cb-bd00f1d2eb30", "Switch-on value (73)", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "aadddac9-d5eb-73a8-d8cf-dde4bed06894", "Enter measured value for the switch-on point", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SUPERVISOR),
                          };
      }

      /// <summary>
      /// Describes the operating mode that sets the output to pulse, frequency or switch behavior.
      /// It sits at slot 30, index 0, the lowest index in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs() 
      {
         // Choices come from PFSOperatingMode_ENUM16 with default 33091, checked by
         // EDDEnumValidationRule. Like the signal inversion, its dependency is tied only to the
         // active-instance path and STD_LockingState_1.
         return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 0),
new ConstantHelpLinkAttribute(@""),
new ConstantU16DefaultAttribute(33091),
new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1"),
new DatasetAffinityAttribute(DatasetMemberTypes.PARAMETER, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aecdd888-23e6-9b38-2550-3da58f9c848e", "Operating mode", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "b4c3aed7-00d9-758c-d3a0-f40409cefe78", "Define the output as a pulse, frequency or switch output", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SUPERVISOR),
                          };
      }

      /// <summary>
      /// Describes the on/off switch for simulating the switch output. It carries no
      /// DatasetAffinityAttribute, so, like the switch status, it is not tagged for up/download.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs() 
      {
         // Its RefreshParametersAttribute names the parameter itself, PFS_StateSimulationMode_1,
         // rather than another parameter. The value is limited to OffOn_ENUM16 entries with raw
         // default 33004.
         return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 13),
new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
new ConstantU16DefaultAttribute(33004),
new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1"),
new RefreshParametersAttribute("PFS_StateSimulationMode_1"),
new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "05375d38-7869-89bd-d6ae-d612def4c5cd", "Switch output simulation", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "1e485e2d-8227-001d-bdc9-ebde02bbe9ce", "Switch the simulation of the switch output on and off", @"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SUPERVISOR),
                          };
      }

      /// <summary>
      /// Describes the switch output function. PFS_StateSwitchOffDelay_1, PFS_StateValueSelector_1,
      /// PFS_MessageSelector_1, PFS_LimitCheckSelector_1 and PFS_StateSwitchOnValue_1 all list it
      /// among their dependency names.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs() 
      {
         // It is the only entry using DynamicEDDEnumeratedListAttribute, and its dependency list
         // alone includes LocalUserLevel next to the active-instance path and STD_LockingState_1.
         // EDDEnumValidationRule checks the value against StateMode_ENUM16_WithLegend.
         return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 19),
new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
new ConstantU16DefaultAttribute(33004),
new DynamicEDDEnumeratedListAttribute(typeof(StateMode_ENUM16_WithLegend)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance","LocalUserLevel","STD_LockingState_1"),
new DatasetAffinityAttribute(DatasetMemberTypes.PARAMETER, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "50_SwitchOutputFunction", "c0c9dfc2-e9c3-7b77-b6b8-d212098f8f42", "Switch output function (50)", @"no description available"),
new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "b0a0e898-f9d6-a7be-e2a7-cfc9ae917f8a", "Select function for switch output", @"no description available"),
new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SUPERVISOR),
                          };
      }
   }
}
