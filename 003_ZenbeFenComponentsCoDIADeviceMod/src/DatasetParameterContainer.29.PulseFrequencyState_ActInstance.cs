using System;
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
  /// <summary>
  /// Parameter Container for DatasetParameter
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// These field names are the strings that the DependencyAttribute and
    /// RefreshParametersAttribute entries below refer to. The compiler does not check those
    /// strings, so renaming a field here without updating every string list breaks the link without
    /// any build error.
    /// </summary>
    public EDDU32DataObject PulseFrequencyState_ActInstance;
    public EDDEnumerated16DataObject PFS_StateMode_2;
    public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_2;
    public EDDEnumerated16DataObject PFS_LimitCheckSelector_2;
    public EDDFloatDataObject PFS_FrequencyMaxValue_2;
    public EDDEnumerated16DataObject PFS_OperatingMode_2;
    public EDDEnumerated16DataObject PFS_FrequencyInputSelector_2;
    /// <summary>
    /// STD_FieldbusType_1 appears in every dependency list, next to the instance path. Its values
    /// are defined by the enum type, not here.
    /// </summary>
    public EDDEnumerated8DataObject STD_FieldbusType_1;
    /// <summary>
    /// The SU_ unit selectors and user factors are listed as inputs only for
    /// PFS_StateSwitchOffValue_2. That is the one parameter shown whose unit is dynamic rather than
    /// constant.
    /// </summary>
    public EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1;
    public EDDFloatDataObject SU_UserVolumeFlowPerSecondFactor_1;
    public EDDFloatDataObject SU_UserMassFlowPerHourFactor_1;
    public EDDFloatDataObject SU_UserVolumeFlowPerHourFactor_1;
    public EDDEnumerated16DataObject SU_VolumeFlow_1;
    public EDDEnumerated16DataObject SU_Temperature_1;
    public EDDEnumerated16DataObject SU_MassFlow_1;
    public EDDFloatDataObject SU_UserDensityOffset_1;
    public EDDFloatDataObject SU_UserVolumeFlowPerDayFactor_1;
    public EDDFloatDataObject SU_UserMassFlowPerDayFactor_1;
    public EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1;
    public EDDFloatDataObject SU_UserDensityFactor_1;
    public EDDEnumerated16DataObject SU_Density_1;

    /// <summary>
    /// Provides the attribute set for the PFS_OperatingMode_2 Object
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_2_Attrs()
    {
      // Each call builds a new array, so a caller can change what it gets back without affecting
      // later calls. All shown parameters use theme area 27 and differ only by index number.
      var attributes = new DataObjectDecoratorAttributeBase[]
      {
        // data object type { get; }
        // CommunicationConfigCDIReadWriteAttribute: indexNumber=19 ,themeAreaIndex=27
        new CommunicationConfigCDIReadWriteAttribute(27, 19, 1),
        // additional attributes
        new NotVisibleAttribute(),
        // ConstantHelpLinkAttribute: HelpLink="PFS_OperatingMode_2_1.html", 
        new ConstantHelpLinkAttribute(@"PFS_OperatingMode_2_1.html"),
        // ConstantU16DefaultAttribute: Type= ,DefaultValue=32935 
        new ConstantU16DefaultAttribute(0x80A7),
        // ConstantEDDEnumeratedListAttribute
        new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
        // rules
        // Constraint: EDDEnumValidationRule
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        // GlobalDep: PFS_OperatingModeGlobalDep
        new DependencyAttribute(typeof(PFS_OperatingMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance" , "STD_FieldbusType_1" , "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        // labels and help
        // Ident: LabelGroup="DeviceModelResources", EntryName="OperatingMode" , UniqueID="dbd2f3ef-c00c-fade-6628-533a766fa982", Text="Operating mode", ModelText="Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks", 
        new ConstantLabelAttribute("DeviceModelResources" , "OperatingMode", "dbd2f3ef-c00c-fade-6628-533a766fa982", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
        // Help: LabelGroup="DeviceModelResources", EntryName="OperatingModeOutput_TT", UniqueID="c5d8e9c5-10e8-edb8-bbd5-a3f1d4e8dbfc", Text="Define the output as a pulse, frequency or switch output", ModelText="Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks", 
        new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "c5d8e9c5-10e8-edb8-bbd5-a3f1d4e8dbfc", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
        new UserLevelAttribute(UserLevel.Service, UserLevel.Device),
      };
      // The order inside the array follows the same layout in every method: communication,
      // visibility, help link, default, value constraints, dependencies, dataset affinity, labels,
      // user level.
      return attributes;
    }

    /// <summary>
    /// Provides the attribute set for the PFS_StateFailsafeMode_2 Object
    /// </summary>    
    private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_2_Attrs()
    {
      // The default 0x80DC must be one of the values of SFailsafeMode_ENUM16.
      // EDDEnumValidationRule checks against that list, so a default outside it would fail its own
      // constraint.
      var attributes = new DataObjectDecoratorAttributeBase[]
      {
        // data object type { get; }
        // CommunicationConfigCDIReadWriteAttribute: indexNumber=43 ,themeAreaIndex=27
        new CommunicationConfigCDIReadWriteAttribute(27, 43, 1),
        // additional attributes
        new NotVisibleAttribute(),
        // ConstantHelpLinkAttribute: HelpLink="PFS_StateFailsafeMode_2_1.html", 
        new ConstantHelpLinkAttribute(@"PFS_StateFailsafeMode_2_1.html"),
        // ConstantU16DefaultAttribute: Type= ,DefaultValue=32988 
        new ConstantU16DefaultAttribute(0x80DC),
        // ConstantEDDEnumeratedListAttribute
        new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
        // rules
        // Constraint: EDDEnumValidationRule
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        // GlobalDep: StateFailsafeModeGlobalDep
        new DependencyAttribute(typeof(PFS_StateFailsafeMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance" , "STD_FieldbusType_1" , "PFS_OperatingMode_2" , "PFS_StateMode_2" , "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        // labels and help
        // Ident: LabelGroup="DeviceModelResources", EntryName="FailureMode" , UniqueID="9acaec03-0cf3-e5e8-b8ca-58546938986b", Text="Failure mode", ModelText="Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.", 
        new ConstantLabelAttribute("DeviceModelResources" , "FailureMode", "9acaec03-0cf3-e5e8-b8ca-58546938986b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
        // Help: LabelGroup="DeviceModelResources", EntryName="FailureModeOutputs_TT", UniqueID="1d265111-f7d3-f7bb-e8b5-c2e399ede4da", Text="Define output behavior in alarm condition", ModelText="Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.", 
        new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-c2e399ede4da", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
        new UserLevelAttribute(UserLevel.Service, UserLevel.Device),
      };
      // The dependency list is the one for PFS_OperatingMode_2 plus PFS_OperatingMode_2 and
      // PFS_StateMode_2 themselves. The failure mode therefore depends on both the output mode and
      // the state mode.
      return attributes;
    }

    /// <summary>
    /// Provides the attribute set for the PFS_StateSwitchOffValue_2 Object
    /// </summary>    
    private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_2_Attrs()
    {
      // Unlike the frequency parameters, this value has a dynamic default, range and unit. Its
      // unit comes from whatever measured quantity is selected, which is why the dependency list
      // below is much longer.
      var attributes = new DataObjectDecoratorAttributeBase[]
      {
        // data object type { get; }
        // CommunicationConfigCDIReadWriteAttribute: indexNumber=35 ,themeAreaIndex=27
        new CommunicationConfigCDIReadWriteAttribute(27, 35, 1),
        // additional attributes
        new NotVisibleAttribute(),
        // ConstantHelpLinkAttribute: HelpLink="PFS_StateSwitchOffValue_2_1.html", 
        new ConstantHelpLinkAttribute(@"PFS_StateSwitchOffValue_2_1.html"),
        // DynamicFloatDefaultAttribute
        new DynamicFloatDefaultAttribute(0),
        // DynamicRangeAttribute: Min="-3.402823E+38" ,Max="3.402823E+38" 
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        // ConstantEDDEditDisplayFormat: digitsLeft="6" ,digitsRight="4" 
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        // Constraint: rule="FloatMinMaxRule" , tolerance="1E-05" 
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
        // UnitName: Element="UNIT" , LabelGroup="DeviceModelResources" , UniqueID="7b78aaae-aba1-b2ad-8776-2c4e827ca297" , Text="unit"
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b78aaae-aba1-b2ad-8776-2c4e827ca297", "unit", "UNIT"),
        // GlobalDep: StateSwitchOffValueGlobalDep
        new DependencyAttribute(typeof(PFS_StateSwitchOffValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance" , "SU_Density_1" , "STD_FieldbusType_1" , "PFS_LimitCheckSelector_2" , "SU_MassFlow_1" , "PFS_OperatingMode_2" , "PFS_StateMode_2" , "STD_LockingState_1" , "SU_UserDensityFactor_1" , "SU_UserDensityOffset_1" , "SU_UserMassFlowPerDayFactor_1" , "SU_UserMassFlowPerHourFactor_1" , "SU_UserMassFlowPerMinuteFactor_1" , "SU_UserMassFlowPerSecondFactor_1" , "SU_UserVolumeFlowPerDayFactor_1" , "SU_UserVolumeFlowPerHourFactor_1" , "SU_UserVolumeFlowPerMinuteFactor_1" , "SU_UserVolumeFlowPerSecondFactor_1" , "SU_Temperature_1" , "SU_VolumeFlow_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        // labels and help
        // Ident: LabelGroup="DeviceModelResources", EntryName="SwitchOffValue" , UniqueID="a5caf7fe-fdf8-e9c9-d3b2-abbcebe0fd57", Text="Switch-off value", ModelText="Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs", 
        new ConstantLabelAttribute("DeviceModelResources" , "SwitchOffValue", "a5caf7fe-fdf8-e9c9-d3b2-abbcebe0fd57", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
        // Help: LabelGroup="DeviceModelResources", EntryName="SwitchOffValue_TT", UniqueID="12dcf803-fcd7-d8d6-d0b9-b5f1d1ddbbc6", Text="Enter measured value for the switch-off point ", ModelText="Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs", 
        new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "12dcf803-fcd7-d8d6-d0b9-b5f1d1ddbbc6", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
        new UserLevelAttribute(UserLevel.Service, UserLevel.Device),
      };
      // The range is the full float span, so FloatMinMaxRule rejects almost nothing beyond NaN and
      // infinity. The 1E-05 tolerance only matters near float.MinValue and float.MaxValue. The
      // dependency list has every SU_ unit selector and user factor, plus
      // PFS_LimitCheckSelector_2. If you add a unit parameter that affects the displayed unit, it
      // must be added to this list too.
      return attributes;
    }

    /// <summary>
    /// Provides the attribute set for the PFS_MessageSelector_2 Object
    /// </summary>    
    private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_2_Attrs()
    {
      // This is the same pattern as the failure mode: an enumerated 16-bit value checked by
      // EDDEnumValidationRule, with the same five inputs. Only the index number (39) and the enum
      // type differ.
      var attributes = new DataObjectDecoratorAttributeBase[]
      {
        // data object type { get; }
        // CommunicationConfigCDIReadWriteAttribute: indexNumber=39 ,themeAreaIndex=27
        new CommunicationConfigCDIReadWriteAttribute(27, 39, 1),
        // additional attributes
        new NotVisibleAttribute(),
        // ConstantHelpLinkAttribute: HelpLink="PFS_MessageSelector_2_1.html", 
        new ConstantHelpLinkAttribute(@"PFS_MessageSelector_2_1.html"),
        // ConstantU16DefaultAttribute: Type= ,DefaultValue=32901 
        new ConstantU16DefaultAttribute(0x8085),
        // ConstantEDDEnumeratedListAttribute
        new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
        // rules
        // Constraint: EDDEnumValidationRule
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        // GlobalDep: MessageSelectorGlobalDep
        new DependencyAttribute(typeof(PFS_MessageSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance" , "STD_FieldbusType_1" , "PFS_OperatingMode_2" , "PFS_StateMode_2" , "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        // labels and help
        // Ident: LabelGroup="DeviceModelResources", EntryName="AssignDiagnosticClass" , UniqueID="3740d8ca-fbf3-fcf6-e5db-c784bd9c18f5", Text="Assign diagnostic behavior", ModelText="Message selector", 
        new ConstantLabelAttribute("DeviceModelResources" , "AssignDiagnosticClass", "3740d8ca-fbf3-fcf6-e5db-c784bd9c18f5", "Assign diagnostic behavior", "Message selector"),
        // Help: LabelGroup="DeviceModelResources", EntryName="AssignDiagnosticBehaviorSwitchOutput_TT", UniqueID="957b8873-4b62-6f5d-5d3e-cc3901617766", Text="Select diagnostic behavior for switch output", ModelText="Message selector", 
        new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "957b8873-4b62-6f5d-5d3e-cc3901617766", "Select diagnostic behavior for switch output", "Message selector"),
        new UserLevelAttribute(UserLevel.Service, UserLevel.Device),
      };
      // The default 0x8085 has to stay a member of MessageSelector_ENUM16 for the enum constraint
      // to accept the untouched value.
      return attributes;
    }

    /// <summary>
    /// Provides the attribute set for the PFS_FrequencyMinFrequency_2 Object
    /// </summary>    
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_2_Attrs()
    {
      // The default 0 sits exactly on the lower bound of the 0..10000 range. The "6.0f" format
      // leaves six digits with no decimals, which is enough for the 5-digit maximum of 10000.
      var attributes = new DataObjectDecoratorAttributeBase[]
      {
        // data object type { get; }
        // CommunicationConfigCDIReadWriteAttribute: indexNumber=14 ,themeAreaIndex=27
        new CommunicationConfigCDIReadWriteAttribute(27, 14, 1),
        // additional attributes
        new NotVisibleAttribute(),
        // ConstantHelpLinkAttribute: HelpLink="PFS_FrequencyMinFrequency_2_1.html", 
        new ConstantHelpLinkAttribute(@"PFS_FrequencyMinFrequency_2_1.html"),
        // ConstantFloatDefaultAttribute: DefaultValue=0 
        new ConstantFloatDefaultAttribute(0),
        // ConstantRangeAttribute: Min="0" ,Max="10000" 
        new ConstantRangeAttribute(0f, 10000f),
        // ConstantEDDEditDisplayFormat: digitsLeft="6" ,digitsRight="0" 
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        // ConstantUnitAttribute: Element="Hertz_Hz" ,LabelGroup="DeviceModelResources" ,UniqueID="93cbe5ef-9e8e-697c-7973-50736979b384" ,Text="Hz"
        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "93cbe5ef-9e8e-697c-7973-50736979b384", "Hz", "UNIT"),
        // Constraint: rule="FloatMinMaxRule" , tolerance="1E-05" 
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
        // GlobalDep: FrequencyMinFrequencyGlobalDep
        new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance" , "STD_FieldbusType_1" , "PFS_FrequencyInputSelector_2" , "PFS_OperatingMode_2" , "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        // labels and help
        // Ident: LabelGroup="DeviceModelResources", EntryName="MinimumValueFrequencyRange" , UniqueID="2a064b5d-4273-6d41-412a-2a203fedfef4", Text="Minimum frequency value", ModelText="Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.", 
        new ConstantLabelAttribute("DeviceModelResources" , "MinimumValueFrequencyRange", "2a064b5d-4273-6d41-412a-2a203fedfef4", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
        // Help: LabelGroup="DeviceModelResources", EntryName="MinimumFrequencyValue_TT", UniqueID="f6383843-756d-3c51-3b0e-c2d8daee19f2", Text="Enter minimum frequency", ModelText="Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.", 
        new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "f6383843-756d-3c51-3b0e-c2d8daee19f2", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
        new UserLevelAttribute(UserLevel.Service, UserLevel.Device),
      };
      // The range is constant and does not follow the instance. Unlike
      // PFS_FrequencyInputSelector_2, this parameter has no refresh entry, so changing it does not
      // force other parameters to reread.
      return attributes;
    }

    /// <summary>
    /// Provides the attribute set for the PFS_StateValueSelector_2 Object
    /// </summary>    
    private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_2_Attrs()
    {
      // The default 0xC8 (200) is much smaller than the 0x80xx defaults of the other enum
      // parameters. It still has to be a value listed in StateValueSelector_ENUM16.
      var attributes = new DataObjectDecoratorAttributeBase[]
      {
        // data object type { get; }
        // CommunicationConfigCDIReadWriteAttribute: indexNumber=42 ,themeAreaIndex=27
        new CommunicationConfigCDIReadWriteAttribute(27, 42, 1),
        // additional attributes
        new NotVisibleAttribute(),
        // ConstantHelpLinkAttribute: HelpLink="PFS_StateValueSelector_2_1.html", 
        new ConstantHelpLinkAttribute(@"PFS_StateValueSelector_2_1.html"),
        // ConstantU16DefaultAttribute: Type= ,DefaultValue=200 
        new ConstantU16DefaultAttribute(0xC8),
        // ConstantEDDEnumeratedListAttribute
        new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
        // rules
        // Constraint: EDDEnumValidationRule
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        // GlobalDep: StateValueSelectorGlobalDep
        new DependencyAttribute(typeof(PFS_StateValueSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance" , "STD_FieldbusType_1" , "PFS_OperatingMode_2" , "PFS_StateMode_2" , "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        // labels and help
        // Ident: LabelGroup="DeviceModelResources", EntryName="AssignStatus" , UniqueID="8ad4f600-f2ee-eaf4-cdcd-ddd17c656b84", Text="Assign status", ModelText="PFS-State: Selector for mode state value.", 
        new ConstantLabelAttribute("DeviceModelResources" , "AssignStatus", "8ad4f600-f2ee-eaf4-cdcd-ddd17c656b84", "Assign status", "PFS-State: Selector for mode state value."),
        // Help: LabelGroup="DeviceModelResources", EntryName="AssignStatus_TT", UniqueID="c7dbf9f7-f2d8-04d0-ebeb-cae1aa9f8957", Text="Select device status for switch output", ModelText="PFS-State: Selector for mode state value.", 
        new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "c7dbf9f7-f2d8-04d0-ebeb-cae1aa9f8957", "Select device status for switch output", "PFS-State: Selector for mode state value."),
        new UserLevelAttribute(UserLevel.Service, UserLevel.Device),
      };
      // Its dependency inputs match those of PFS_MessageSelector_2 and PFS_StateFailsafeMode_2.
      // All three depend on the operating mode and the state mode.
      return attributes;
    }

    /// <summary>
    /// Provides the attribute set for the PFS_FrequencyInputSelector_2 Object
    /// </summary>    
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_2_Attrs()
    {
      // This is the only attribute set shown with a RefreshParametersAttribute. Changing the
      // selected process variable causes PFS_FrequencyMaxValue_2 to be refreshed, so the refresh
      // target string must match that field name exactly.
      var attributes = new DataObjectDecoratorAttributeBase[]
      {
        // data object type { get; }
        // CommunicationConfigCDIReadWriteAttribute: indexNumber=10 ,themeAreaIndex=27
        new CommunicationConfigCDIReadWriteAttribute(27, 10, 1),
        // additional attributes
        new NotVisibleAttribute(),
        // ConstantHelpLinkAttribute: HelpLink="PFS_FrequencyInputSelector_2_1.html", 
        new ConstantHelpLinkAttribute(@"PFS_FrequencyInputSelector_2_1.html"),
        // ConstantU16DefaultAttribute: Type= ,DefaultValue=33004 
        new ConstantU16DefaultAttribute(0x80EC),
        // ConstantEDDEnumeratedListAttribute
        new ConstantEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16)),
        // rules
        // Constraint: EDDEnumValidationRule
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        // GlobalDep: FrequencyInputSelectorGlobalDep
        new DependencyAttribute(typeof(PFS_FrequencyInputSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance" , "STD_FieldbusType_1" , "PFS_OperatingMode_2" , "STD_LockingState_1"),
        // rules
        // RefreshParametersAttribute: Parameters="PFS_FrequencyMaxValue_2" 
        new RefreshParametersAttribute("PFS_FrequencyMaxValue_2"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        // labels and help
        // Ident: LabelGroup="DeviceModelResources", EntryName="AssignFrequencyOutput" , UniqueID="39312649-2683-8668-57b7-9fc0d2de200a", Text="Assign frequency output", ModelText="Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!", 
        new ConstantLabelAttribute("DeviceModelResources" , "AssignFrequencyOutput", "39312649-2683-8668-57b7-9fc0d2de200a", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
        // Help: LabelGroup="DeviceModelResources", EntryName="AssignFrequencyOutput_TT", UniqueID="240b432b-8774-775a-3502-0ed8cf000f06", Text="Select process variable for frequency output", ModelText="Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!", 
        new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "240b432b-8774-775a-3502-0ed8cf000f06", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
        new UserLevelAttribute(UserLevel.Service, UserLevel.Device),
      };
      // PFS_FrequencyMinFrequency_2 and PFS_FrequencyFailsafeValue_2 both list
      // PFS_FrequencyInputSelector_2 as an input. Changing the selector therefore reaches those
      // two parameters through their dependencies, and reaches PFS_FrequencyMaxValue_2 through the
      // refresh.
      return attributes;
    }

    /// <summary>
    /// Provides the attribute set for the PFS_FrequencyFailsafeValue_2 Object
    /// </summary>    
    private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_2_Attrs()
    {
      // This uses the same constant range, 0..10000 Hz, and the same default of 0 as the minimum
      // frequency. The two must be kept consistent if the hardware limits change.
      var attributes = new DataObjectDecoratorAttributeBase[]
      {
        // data object type { get; }
        // CommunicationConfigCDIReadWriteAttribute: indexNumber=9 ,themeAreaIndex=27
        new CommunicationConfigCDIReadWriteAttribute(27, 9, 1),
        // additional attributes
        new NotVisibleAttribute(),
        // ConstantHelpLinkAttribute: HelpLink="PFS_FrequencyFailsafeValue_2_1.html", 
        new ConstantHelpLinkAttribute(@"PFS_FrequencyFailsafeValue_2_1.html"),
        // ConstantFloatDefaultAttribute: DefaultValue=0 
        new ConstantFloatDefaultAttribute(0),
        // ConstantRangeAttribute: Min="0" ,Max="10000" 
        new ConstantRangeAttribute(0f, 10000f),
        // ConstantEDDEditDisplayFormat: digitsLeft="6" ,digitsRight="0" 
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        // ConstantUnitAttribute: Element="Hertz_Hz" ,LabelGroup="DeviceModelResources" ,UniqueID="c09efcb6-1189-8f7d-7568-40645c82af8a" ,Text="Hz"
        new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "c09efcb6-1189-8f7d-7568-40645c82af8a", "Hz", "UNIT"),
        // Constraint: rule="FloatMinMaxRule" , tolerance="1E-05" 
        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
        // GlobalDep: FrequencyFailsafeValueGlobalDep
        new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance" , "STD_FieldbusType_1" , "PFS_FrequencyFailsafeMode_2" , "PFS_FrequencyInputSelector_2" , "PFS_OperatingMode_2" , "STD_LockingState_1"),
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
        // labels and help
        // Ident: LabelGroup="DeviceModelResources", EntryName="FailureFrequencyValue" , UniqueID="233c1073-0951-7162-55c9-bf8dd0d01420", Text="Failure frequency", ModelText="Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.", 
        new ConstantLabelAttribute("DeviceModelResources" , "FailureFrequencyValue", "233c1073-0951-7162-55c9-bf8dd0d01420", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
        // Help: LabelGroup="DeviceModelResources", EntryName="FailureFrequency_TT", UniqueID="2ff46d17-4847-fbf2-e7cd-86d6c1f325ef", Text="Enter frequency output value in alarm condition", ModelText="Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.", 
        new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "2ff46d17-4847-fbf2-e7cd-86d6c1f325ef", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
        new UserLevelAttribute(UserLevel.Service, UserLevel.Device),
      };
      // Besides the frequency inputs, the dependency list includes PFS_FrequencyFailsafeMode_2.
      // This value is grouped under the failsafe mode that selects it, not only under the
      // operating mode.
      return attributes;
    }
  }
}
