/*
 * Declares part of a dataset container for a device model: the diagnostic and parameter data
 * objects, and the static arrays of attributes that decorate them. Each private static method
 * allocates a new fixed-size array, fills every slot in order, and returns it. The attributes
 * carry the Modbus register used both for reading input registers and for writing multiple
 * registers, help links, defaults, string or enum validation, labels from the DeviceModelResources
 * resource set, dependencies on other objects named by string, and user-level settings. The ten
 * public fields are linked to the diagnostic list item 5 union only through the name strings in
 * that union's dependency attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
  using System.Linq;
  using ZenbeFen.Components.CoDIA.Device.Standard.DeviceModelResources;
  using ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.CommunicationProtocols.Common;
  using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
  using global::CoDIA.Extension.Frameworks.DataObjects.Variables.ProtocolSpecific.Modbus;
  using global::CoDIA.Extension.Frameworks.DataObjects.DomainSpecific.IOModule;
  using global::CoDIA.Extension.Frameworks.DataObjects.DomainSpecific.IOModule.Generic;
  using global::CoDIA.Extension.Frameworks.DataObjects.DomainSpecific.EDD;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Docking;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Services;
  using global::CoDIA.Extension.Frameworks.DataObjects.Utils.ByteConversion;
  using global::CoDIA.Extension.Frameworks.DataObjects.Variables.Virtual;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  
  public partial class DatasetParameterContainer: DataObjectContainerBase {
    
    /// <summary>
    /// Ten Enumerated32 objects in five categories, each with a plain and an _MI variant.
    /// SPV_DiagListItem5Union_1_Attrs names every one of them as a string in its
    /// DependencyAttribute, and those strings match these field names exactly, so renaming a field
    /// here means changing the matching string there as well.
    /// </summary>
    public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;
    
    /// <summary>
    /// The dependency list puts this field fifth, after the four plain Local fields, not next to
    /// its partner.
    /// </summary>
    public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;
    
    /// <summary>
    /// The dependency list orders the categories Failure, Check, Maintenance, Out_Of_Specification,
    /// whereas the declarations here put Maintenance before Check.
    /// </summary>
    public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;
    
    public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;
    
    public EDDEnumerated32DataObject Check_DiagListItem5Union_Local;
    
    public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;
    
    public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;
    
    public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;
    
    /// <summary>
    /// NotCategorized is the only category whose plain and _MI names sit side by side, at the end
    /// of the dependency list.
    /// </summary>
    public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local;
    
    public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local_MI;
    
    
    
    
    
    
    /// <summary>
    /// Seven attributes for the item 4 event id. Read and write share address 20185, the value is
    /// checked by U16MinMaxRule with no bounds passed here, and there is no default attribute,
    /// unlike the category and union objects.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventId_1_Attrs() {
      // The array length must equal the number of slots filled below. A larger size returns
      // trailing null entries, and a smaller one throws IndexOutOfRangeException at the first
      // extra store.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // This true, false pair is on every read-back diagnostic in this file, while the three
      // lockable parameters (913, 835 and alarm delay) carry no DeviceReadableWritableAttribute at
      // all.
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      // In every builder here, the read and write attributes take the same ushort address.
      // Changing only one would make the object read one register and write another.
      attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20185)));
      attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20185)));
      attrs[3] = new ConstantHelpLinkAttribute("SPV_DiagItem4EventId_1_1.html");
      attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "c8ccf2c4-de18-01e8-f89a-b77330657072", "Diagnostics 4", "no description available");
      // The diagnostic objects use UserLevelValidityAttribute with a single level, while the
      // lockable parameters use UserLevelAttribute with two.
      attrs[6] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    
    /// <summary>
    /// Eleven attributes for the item 5 timestamp, a string value. Its default, regex and
    /// EDDStringSize all encode the same length of 14, so they must change together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2674)));
      attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2674)));
      attrs[3] = new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html");
      // The default is exactly 14 spaces, which passes the pattern below because .{0,14} accepts
      // lengths 0 through 14.
      attrs[4] = new ConstantStringDefaultAttribute("              ");
      // The anchored pattern bounds the whole string, so a 14-character stamp passes
      // StringRegexValidationMatchRule and a 15-character one fails it.
      attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
      attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
      attrs[7] = new EDDStringSizeAttribute(14);
      // Names the event category and union objects of the same item 5 for refresh. The item 2
      // timestamp builder does the same for item 2, so the item number in these strings must match
      // the builder's own.
      attrs[8] = new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1");
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bbcef1bb-ed0b-01e9-f4c5-554d6f655d68", "Timestamp", "no description available");
      attrs[10] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    
    /// <summary>
    /// Nine attributes for item 4's event category: a byte default of 16, the EventCategory_ENUM8
    /// list, and EDDEnumValidationRule to check values against that list, so a changed default
    /// should stay an entry of that enumeration.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2747)));
      attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2747)));
      attrs[3] = new ConstantHelpLinkAttribute("");
      attrs[4] = new ConstantU8DefaultAttribute(((byte)(16)));
      attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
      attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_4", "5a1d15e8-b01a-fcf3-f97f-b6c8c9d40bed", "Event category 4", "no description available");
      attrs[8] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    
    /// <summary>
    /// Attributes for assigning the behaviour of diagnostic 913. The set has the same shape as the
    /// 835 builder, differing only in register (2753 versus 2759), help link, dependency class and
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_Diag913_SevStatusClass_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2753)));
      attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2753)));
      attrs[2] = new ConstantHelpLinkAttribute("SPV_Diag913_SevStatusClass_1_1.html");
      // This byte default of 2 is validated against EventClass_ENUM8 by the EDDEnumValidationRule
      // set two slots later.
      attrs[3] = new ConstantU8DefaultAttribute(((byte)(2)));
      attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
      attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // Ties this object to STD_LockingState_1 through its own dependency class,
      // SPV_Diag913_SevStatusClass_1_GlobalDep. The 835 and alarm delay builders use their own
      // classes with the same source name.
      attrs[6] = new DependencyAttribute(typeof(SPV_Diag913_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
      // Dataset affinity 3 with _String_UpDownloadDatasetParameter appears on exactly the three
      // objects that also depend on STD_LockingState_1.
      attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_913", "fdd71e39-3b8b-4764-323b-eee9ebd7f9bb", "Assign behavior of diagnostic no. 913", "no description available");
      attrs[9] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    
    /// <summary>
    /// Previous system condition shares the DeviceStates_ENUM32 list, the zero default and
    /// EDDEnumValidationRule with the item 5 union. It is one of the two objects here that add a
    /// ConstantHelpAttribute text beside the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2733)));
      attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2733)));
      attrs[3] = new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
      attrs[4] = new ConstantU32DefaultAttribute(((uint)(0)));
      attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
      attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "3a406151-6e45-4940-5536-d3c9e0ee1dc2", "Previous diagnostics", "no description available");
      attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "33464b73-4937-4f58-5441-173bdffcc707", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available");
      attrs[9] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    
    /// <summary>
    /// The alarm delay is the only float object here. ConstantRange gives 0 to 60, the unit comes
    /// from the Second_s resource key, and FloatMinMaxRule receives an extra float argument besides
    /// its type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6807)));
      attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6807)));
      attrs[2] = new ConstantHelpLinkAttribute("SPV_AlarmDelay_1_1.html");
      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 60f);
      attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "587585a1-9451-8587-1702-d508f6173204", "s", "UNIT");
      attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
      attrs[7] = new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1");
      attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      // Unlike most labels here, the last text argument is a German string rather than the "no
      // description available" text.
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "98dedb82-9f8c-6376-5265-554f6f4a9c99", "Alarm delay", "Alarmverz\u00f6gerung");
      attrs[10] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    
    /// <summary>
    /// The item 2 and item 4 event-specific-data builders are identical except for register (2707
    /// and 2689), label key number, GUID and label text. Both use U8MinMaxRule and set no default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventSpecificData_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2707)));
      attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2707)));
      attrs[3] = new ConstantHelpLinkAttribute("");
      attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_2", "340d5920-106b-2a53-381b-320c03de06e6", "Diagnostics 2 channel", "no description available");
      attrs[6] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    
    /// <summary>
    /// Builds the union for diagnostic list item 5, an Enumerated32 value from DeviceStates_ENUM32
    /// with default 0, checked by EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2743)));
      attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2743)));
      attrs[3] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
      attrs[4] = new ConstantU32DefaultAttribute(((uint)(0)));
      attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
      attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      // Fully qualified DependencyAttribute that binds SPV_DiagListItem5Union_1_DiagnosisDep to
      // all ten public fields by name. The plain fields come first (Failure, Check, Maintenance,
      // Out_Of_Specification), then the _MI fields in the same order, then both NotCategorized
      // names.
      attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI", "NotCategorized_DiagListItem5Union_Local", "NotCategorized_DiagListItem5Union_Local_MI");
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "a0dcecd1-0902-13c0-cfca-d0a7cc9a5d6b", "Diagnostics 5", "no description available");
      attrs[9] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    
    /// <summary>
    /// Same seven-slot layout as the item 2 event-specific data, at register 2689 with label key
    /// DiagnosticsXChannel_4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventSpecificData_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2689)));
      attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2689)));
      attrs[3] = new ConstantHelpLinkAttribute("");
      attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_4", "340d5922-106b-2a53-381b-320c05de06e6", "Diagnostics 4 channel", "no description available");
      attrs[6] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    
    /// <summary>
    /// Operating time since restart is a 14-character string with the same default, regex and size
    /// as the timestamps. It is the only object here whose two Modbus attributes receive a second
    /// argument, true.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2623)), true);
      attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2623)), true);
      attrs[3] = new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html");
      attrs[4] = new ConstantStringDefaultAttribute("              ");
      attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
      attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
      attrs[7] = new EDDStringSizeAttribute(14);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "443c6035-126b-644c-4f32-332f4552f0da", "Operating time from restart", "Betriebsstundenz\u00e4hler seit dem letzten Aufstarten");
      attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "2f452f17-6f52-5b52-5041-284b43303465", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenz\u00e4hler seit dem letzten Aufstarten");
      attrs[10] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    
    /// <summary>
    /// Counterpart of the 913 builder at register 2759. When changing its default, enum, dependency
    /// or user levels, keep the two in step.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2759)));
      attrs[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2759)));
      attrs[2] = new ConstantHelpLinkAttribute("SPV_Diag835_SevStatusClass_1_1.html");
      attrs[3] = new ConstantU8DefaultAttribute(((byte)(2)));
      attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8));
      attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      attrs[6] = new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep), "STD_LockingState_1");
      attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "00d91e39-3b8b-4764-323b-edebedd7f9ba", "Assign behavior of diagnostic no. 835", "no description available");
      attrs[9] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    
    /// <summary>
    /// Item 2 timestamp at register 2700. It matches the item 5 builder apart from register, help
    /// link, refresh targets and label GUID.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2700)));
      attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2700)));
      attrs[3] = new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html");
      attrs[4] = new ConstantStringDefaultAttribute("              ");
      attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
      attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
      attrs[7] = new EDDStringSizeAttribute(14);
      // The refresh names must keep pointing at item 2 objects, matching this timestamp's item
      // number.
      attrs[8] = new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
      // Shares the TimestampX resource key and text with the item 5 timestamp but carries its own
      // GUID.
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bbcef1b8-ed0b-01e9-f4c5-554d6f655d68", "Timestamp", "no description available");
      attrs[10] = new UserLevelValidityAttribute(1);
      return attrs;
    }
  }
}
