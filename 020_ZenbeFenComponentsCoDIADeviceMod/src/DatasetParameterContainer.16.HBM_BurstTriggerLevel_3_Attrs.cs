/*
 * Builds, as static factory methods of the partial DatasetParameterContainer, the descriptor
 * arrays for ten device parameters: one burst message's trigger level and mode, command, three
 * device-variable slots and update periods, plus the hardware revision and date code. Each array
 * combines device access flags, read and write configuration, a default, a range or value list, a
 * validation rule, a dependency class with the parameter names it watches, dataset membership,
 * label and help text, and a user level. Every call allocates a new array. The methods share no
 * state beyond the _String_UpDownloadDatasetParameter field, so the order in which they are called
 * does not matter.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
 public partial class DatasetParameterContainer : DataObjectContainerBase
 {
  /// <summary>
  /// Float trigger level whose default of -10000 sits exactly on the lower edge of its -10000 to
  /// 10000 range, so the untouched value passes FloatMinMaxRule. The rule also receives 0.00001F
  /// next to the range. The C-style "6.2f" format shows two decimals, so 12.5 displays as " 12.50".
  /// The dependency lists only STD_LockingState_1, so only the locking state drives re-evaluation.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_3_Attrs()
  {
   // The read and write configurations differ only in their first argument (170 versus 171), so
   // both refer to the same 29201 entry. Keep them paired when renumbering.
   return new DataObjectDecoratorAttributeBase[]
   {
    new DeviceReadableWritableAttribute(true, true),
    new CommunicationConfigHARTReadAttribute(170, 29201, 2, 0, 0, 2),
    new CommunicationConfigHARTWriteAttribute(171, 29201, 2, 0, 0, 2),
    new ConstantFloatDefaultAttribute(-10000F),
    new ConstantRangeAttribute(-10000F, 10000F),
    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
    new DependencyAttribute(typeof(HBM_BurstTriggerLevel_3_GlobalDep), new string[] { "STD_LockingState_1" }),
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "ee99c4d3-cac7-d0be-cdc5-88797f9075a3", "Burst trigger level", "no description available"),
    new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "afacdee1-8e07-b2da-b8cb-f7c1827a9c9a", "Enter the value which determines, together with setting trigger mode ,the point of time when burst message is sent.", "no description available"),
    new UserLevelAttribute(1)
   };
  }

  /// <summary>
  /// Fourth device-variable code of this burst set, labelled "Burst variable 3". Across the three
  /// slot methods, the label number is always one below the number in the method name (Code2 is
  /// variable 1, Code3 is 2, Code4 is 3). Keep that mapping when adding slots.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_3_Attrs()
  {
   // The value list comes from DeviceVariableSelection_ENUM8 through the dynamic attribute, unlike
   // the constant lists of trigger mode and command. It is re-evaluated whenever either sensor
   // type, the SIL state or the locking state named in the dependency changes. The default of 250
   // must remain a member of that list for EDDEnumValidationRule to accept it.
   return new DataObjectDecoratorAttributeBase[]
   {
    new DeviceReadableWritableAttribute(true, true),
    new CommunicationConfigHARTReadAttribute(170, 29197, 2, 0, 0, 2),
    new CommunicationConfigHARTWriteAttribute(171, 29197, 2, 0, 0, 2),
    new ConstantU8DefaultAttribute(250),
    new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_3_GlobalDep), new string[] { "ST1_SensorType_1", "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1" }),
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "abbcdcd4-c8c7-d9ec-b5e7-c9cbb2dc8390", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
    new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot4_TT", "07243434-8e10-e0c2-daad-f5a0c2c1f8cb", "Allocation of a measuring variable to slot 3.", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
    new UserLevelAttribute(1)
   };
  }

  /// <summary>
  /// Byte-sized trigger mode chosen from the fixed BurstTriggerMode_ENUM8 list, default 0. The
  /// label and help describe it as selecting the event that, together with the trigger level above,
  /// decides when the burst message is sent.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_3_Attrs()
  {
   // Uses the 29200 entry, one below the trigger level's 29201. The dependency lists only the
   // locking state, so changing the trigger level does not re-run this parameter's dependency.
   return new DataObjectDecoratorAttributeBase[]
   {
    new DeviceReadableWritableAttribute(true, true),
    new CommunicationConfigHARTReadAttribute(170, 29200, 2, 0, 0, 2),
    new CommunicationConfigHARTWriteAttribute(171, 29200, 2, 0, 0, 2),
    new ConstantU8DefaultAttribute(0),
    new ConstantEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof(HBM_BurstTriggerMode_3_GlobalDep), new string[] { "STD_LockingState_1" }),
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "ec9accce-a5dd-a3d9-4b8c-857a8070939a", "Burst trigger mode", "no description available"),
    new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "b0b4d9bc-a4d9-cdb7-d3bd-a46e62989398", "Selection of the event that triggers the burst message X", "no description available"),
    new UserLevelAttribute(1)
   };
  }

  /// <summary>
  /// Third device-variable code, shown as "Burst variable 2". Apart from its 29196 entry and its
  /// texts, it is configured identically to the other slot methods.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_3_Attrs()
  {
   // As with the other slots, the default is 250 and EDDEnumValidationRule checks the value
   // against the dynamic DeviceVariableSelection_ENUM8 list.
   return new DataObjectDecoratorAttributeBase[]
   {
    new DeviceReadableWritableAttribute(true, true),
    new CommunicationConfigHARTReadAttribute(170, 29196, 2, 0, 0, 2),
    new CommunicationConfigHARTWriteAttribute(171, 29196, 2, 0, 0, 2),
    new ConstantU8DefaultAttribute(250),
    new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_3_GlobalDep), new string[] { "ST1_SensorType_1", "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1" }),
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "abbcdcd4-c8c7-d9ec-b5e7-c9cbb1dc8290", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
    new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot3_TT", "06243434-8e10-e0c2-daad-f59fc2c1f8cb", "Allocation of a measuring variable to slot 2.", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
    new UserLevelAttribute(1)
   };
  }

  /// <summary>
  /// Minimum burst update period in milliseconds, default 1000, allowed from 500 up to
  /// UInt32.MaxValue and checked by U32MinMaxRule.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_3_Attrs()
  {
   // The range is dynamic and the dependency watches HBM_BurstMaxPeriod_3, so the maximum period
   // can feed into this limit. The maximum period watches this parameter in turn. Removing either
   // name breaks that coupling. A value of 499 fails the rule.
   return new DataObjectDecoratorAttributeBase[]
   {
    new DeviceReadableWritableAttribute(true, true),
    new CommunicationConfigHARTReadAttribute(170, 29198, 2, 0, 0, 2),
    new CommunicationConfigHARTWriteAttribute(171, 29198, 2, 0, 0, 2),
    new ConstantU32DefaultAttribute(1000u),
    new DynamicRangeAttribute(500u, System.UInt32.MaxValue),
    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6b44623d-35af-7c16-0aef-280c00213b28", "ms", "UNIT"),
    new ConstraintAttribute(typeof(U32MinMaxRule)),
    new DependencyAttribute(typeof(HBM_BurstMinPeriod_3_GlobalDep), new string[] { "HBM_BurstMaxPeriod_3", "STD_LockingState_1" }),
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "e1c7c5c6-8a6e-597e-776c-7c627279848e", "Min. update period", "no description available"),
    new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "d4b3c69c-89d8-7e88-7d64-756865749c9a", "Enter the minimum span of time between two burst commands of burst message X", "no description available"),
    new UserLevelAttribute(1)
   };
  }

  /// <summary>
  /// Maximum burst update period in milliseconds, default 2000, allowed from 0 to 3600000, which is
  /// one hour. The default is above the minimum period's default of 1000.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_3_Attrs()
  {
   // Mirrors the minimum period: the range is dynamic and the dependency names
   // HBM_BurstMinPeriod_3. An edit to either period therefore triggers re-evaluation of the other.
   return new DataObjectDecoratorAttributeBase[]
   {
    new DeviceReadableWritableAttribute(true, true),
    new CommunicationConfigHARTReadAttribute(170, 29199, 2, 0, 0, 2),
    new CommunicationConfigHARTWriteAttribute(171, 29199, 2, 0, 0, 2),
    new ConstantU32DefaultAttribute(2000u),
    new DynamicRangeAttribute(0u, 3600000u),
    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6b44623d-35af-7c16-0aef-201600213b28", "ms", "UNIT"),
    new ConstraintAttribute(typeof(U32MinMaxRule)),
    new DependencyAttribute(typeof(HBM_BurstMaxPeriod_3_GlobalDep), new string[] { "HBM_BurstMinPeriod_3", "STD_LockingState_1" }),
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "e1c7c5c6-8a6e-5976-816c-7c5a7c79848e", "Max. update period", "no description available"),
    new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "d4b3c69c-89d8-7e88-7d64-6d6a6f749c9a", "Enter the maxium span of time between two burst commands of burst message X", "no description available"),
    new UserLevelAttribute(1)
   };
  }

  /// <summary>
  /// Selects which command the burst message sends, from the constant BurstCmdCodes_ENUM8 list. The
  /// default is 2, and EDDEnumValidationRule requires that value to be a member of the list.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_3_Attrs()
  {
   // Uses the 29193 entry, the lowest of this burst set. The dependency lists only the locking
   // state.
   return new DataObjectDecoratorAttributeBase[]
   {
    new DeviceReadableWritableAttribute(true, true),
    new CommunicationConfigHARTReadAttribute(170, 29193, 2, 0, 0, 2),
    new CommunicationConfigHARTWriteAttribute(171, 29193, 2, 0, 0, 2),
    new ConstantU8DefaultAttribute(2),
    new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof(HBM_BurstCommand_3_GlobalDep), new string[] { "STD_LockingState_1" }),
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "77452b57-3584-7e88-7d5a-71717d83899e", "Burst command", "Define the HART Cmd to be send in the Burst Message"),
    new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "ba67b64c-4bb4-7c8a-4d55-9b6b758e977b", "Selection of the HART command which is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
    new UserLevelAttribute(1)
   };
  }

  /// <summary>
  /// Second device-variable code, shown as "Burst variable 1". It watches the same four parameters
  /// as the other two slot methods.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_3_Attrs()
  {
   // Uses the 29195 entry. Together with 29196 and 29197 for Code3 and Code4, the slot entries are
   // consecutive, matching the order of the slot numbers.
   return new DataObjectDecoratorAttributeBase[]
   {
    new DeviceReadableWritableAttribute(true, true),
    new CommunicationConfigHARTReadAttribute(170, 29195, 2, 0, 0, 2),
    new CommunicationConfigHARTWriteAttribute(171, 29195, 2, 0, 0, 2),
    new ConstantU8DefaultAttribute(250),
    new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariableSelection_ENUM8)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_3_GlobalDep), new string[] { "ST1_SensorType_1", "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1" }),
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "abbcdcd4-c8c7-d9ec-b5e7-c9cbb0dc8190", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
    new ConstantHelpAttribute("DeviceModelResources", "BurstVariableSlot2_TT", "05243434-8e10-e0c2-daad-f59ec2c1f8cb", "Allocation of a measuring variable to slot 1.", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
    new UserLevelAttribute(1)
   };
  }

  /// <summary>
  /// Hardware revision, which is read-only. It is the only descriptor here with no write
  /// configuration, no dataset affinity and no names in its dependency. Its 0 to 255 range spans
  /// every byte value, so U8MinMaxRule accepts any value that is read.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
  {
   // DeviceReadableWritableAttribute(true, false) together with the missing write configuration
   // keep this value off the write path.
   return new DataObjectDecoratorAttributeBase[]
   {
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigHARTReadAttribute(170, 4125, 2, 0, 0, 2),
    new ConstantU8DefaultAttribute(1),
    new ConstantRangeAttribute((byte)0, (byte)255),
    new ConstraintAttribute(typeof(U8MinMaxRule)),
    new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep)),
    new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "e02e667c-4aa9-6e7e-6e5e-9379547f826c", "Hardware revision", "Hardware Revision"),
    new ConstantHelpLinkAttribute(new string[]{
    ""}),
    new UserLevelAttribute(1)
   };
  }

  /// <summary>
  /// Date code stored as a string of at most 10 characters, which is exactly the length of a
  /// yyyy-MM-dd value such as the default "2010-01-01".
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
  {
   // StringRegexValidationMatchRule applies the pattern. For "2010-01-01", "20" matches the
   // century group, "10" matches the two digits, "01" matches the month and "01" matches the day
   // group, so the default passes. Years must begin with 19 or 20, and months 13 to 19 are
   // rejected by the 0[1-9]|1[012] alternative.
   return new DataObjectDecoratorAttributeBase[]
   {
    new DeviceReadableWritableAttribute(true, true),
    new CommunicationConfigHARTReadAttribute(170, 4107, 2, 0, 0, 2),
    new CommunicationConfigHARTWriteAttribute(171, 4107, 2, 0, 0, 2),
    new ConstantStringDefaultAttribute("2010-01-01"),
    new ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01]){0,10}$"),
    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
    new EDDStringSizeAttribute(10),
    new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "5438594e-39a2-704b-4876-88f902e51914", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
    new ConstantHelpLinkAttribute(new string[]{
    ""}),
    new UserLevelAttribute(1)
   };
  }
 }
}
