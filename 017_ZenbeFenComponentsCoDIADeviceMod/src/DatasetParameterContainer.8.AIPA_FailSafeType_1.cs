/*
 * Declares one public enumerated data object field and a group of private static factories for the
 * partial DatasetParameterContainer. Each factory builds the decorator attribute array for one
 * named device parameter. Every factory allocates a new array on each call, so changes to one
 * returned array do not carry into later calls. Each array pairs a PROFIBUS slot and index with
 * entries such as a help link, default, range, format, validation rule, dependency type, dataset
 * affinity, label and user level. The methods share no state and need no call order; some also
 * read the shared _String_UpDownloadDatasetParameter value and name other parameters by string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  using ZenbeFen.Components.CoDIA.DeviceModel;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    
    
    /// <summary>
    /// Enumerated data object for the fail safe type. The fail safe value set below names
    /// "AIPA_FailSafeType_1" as a dependency source, so renaming this field would leave that string
    /// no longer matching the field's name.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AIPA_FailSafeType_1;
    
    
    /// <summary>
    /// Describes the output status parameter at slot 1, index 135, as an unsigned byte. Its default
    /// of 128 sits inside the range given to U8MinMaxRule, and that range spans every value a byte
    /// can hold, 0 to 255.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutStatus_1_Attrs()
    {
      // Unlike the writable entries, this set has no DatasetAffinityAttribute. Its dependency
      // names AIPA_TargetMode_1 instead of STD_LockingState_1. Both the edit format and the
      // display format are "#x", and the slot takes true as a third argument.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 135, true),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutStatus_1_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), byte.MaxValue),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutStatus_1_GlobalDep), "AIPA_TargetMode_1"),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-4f212b664750", "Out status", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
    }
    
    /// <summary>
    /// Describes the fail safe value float at slot 1, index 34, and includes NotVisibleAttribute.
    /// It is the only set in this part whose dependency lists two source names:
    /// AIPA_FailSafeType_1, which matches the field above, and STD_LockingState_1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_1_Attrs()
    {
      // The range -3.4E+38F to 3.4E+38F lies just inside float.MaxValue (about 3.4028235E+38), so
      // float.MaxValue itself or either infinity falls outside these bounds. No default is listed,
      // and UserLevelAttribute here takes two arguments where the output status set passes one.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 34),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_FailSafeValue_1_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_FailSafeValue_1_GlobalDep), "AIPA_FailSafeType_1", "STD_LockingState_1"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6aca650045c", "Fail safe value", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// Describes the strategy parameter at slot 1, index 19, as an unsigned 16-bit value over the
    /// whole ushort span, 0 to 65535, checked by U16MinMaxRule. No default attribute is listed.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Strategy_1_Attrs()
    {
      // Like the other writable entries, it depends on STD_LockingState_1 and pairs dataset
      // affinity 3 with the shared _String_UpDownloadDatasetParameter value.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 19),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_Strategy_1_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ushort.MaxValue),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-482d-7d1550633471", "Strategy", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// Describes the low-low limit float at slot 1, index 43. Its default of -3.4E+38F equals the
    /// lower end of its own range, so a fresh value starts at the bottom bound, not at zero.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_1_Attrs()
    {
      // This set uses ConstantFormatStringAttribute("e") where the other float sets use an EDD
      // edit/display format. As a .NET numeric format string, "e" gives exponential notation, for
      // example -3.400000e+038 for the default.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(1, 43),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoLim_1_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LoLoLim_1_GlobalDep), "STD_LockingState_1"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "cea6739e-5372-8448-1a5b-6a3128601f66", "Lo Lo Lim", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// Describes the batch operation value at slot 2, index 132, as a full-range ushort (0 to
    /// 65535) checked by U16MinMaxRule, with no default listed.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_2_Attrs()
    {
      // Has the same shape as the strategy set: same range, rule, STD_LockingState_1 dependency,
      // affinity 3 and UserLevelAttribute(1, 2). Only the slot, help link, dependency type and
      // label differ.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 132),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchOperation_2_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ushort.MaxValue),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchOperation_2_GlobalDep), "STD_LockingState_1"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fb4cea02f", "Batch operation", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// Describes the high-high alarm state byte at slot 2, index 143. Its values come from the
    /// AlarmStateHiHi_ENUM8 list and are checked by EDDEnumValidationRule rather than a min/max
    /// rule, with a default of 0.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_2_Attrs()
    {
      // All five sets here that open with DeviceReadableWritableAttribute(true, false) also pass
      // true as the third slot argument and use UserLevelValidityAttribute instead of
      // UserLevelAttribute. None of them lists a dependency or a dataset affinity.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 143, true),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiAlmState_2_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d8d9-b4e2-d7b0-bed1-f7273b233245", "Hi Hi alarm state", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// Describes the high-high alarm value float at slot 2, index 146. Unlike the writable float
    /// sets, it lists neither a ConstantRangeAttribute nor a default.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_2_Attrs()
    {
      // The "6.4f" edit/display format is the same one used by the fail safe value, low alarm
      // value and PV filter time sets.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 146, true),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_2_1.html"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d8d9-b4e2-daa0-b6dd-f8273b233245", "Hi Hi alarm value", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// Describes the low alarm state byte at slot 2, index 153, as an enumerated value drawn from
    /// AlarmStateLo_ENUM8, with a default of 0, checked by EDDEnumValidationRule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_2_Attrs()
    {
      // Mirrors the high-high alarm state set except for the slot index, help link, enumeration
      // type and label. The two alarm states therefore differ only in which list of values they
      // accept.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 153, true),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmState_2_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "cd14bb10-d5d0-f04a-5d61-7df33b3d423e", "Lo alarm state", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// Describes the actual mode byte at slot 2, index 123. It uses the same AIModeParameter_ENUM8
    /// list and the same default of 8 as the target mode set below.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_ActualMode_2_Attrs()
    {
      // Its label key is ModeBlockActual, which does not follow the parameter name; the
      // TagDescription, OutScaleUpperRange and PvFilterTime keys likewise differ from their method
      // names.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 123, true),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_ActualMode_2_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de603b3e4261", "Mode block actual", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// Describes the low alarm value float at slot 2, index 156, shaped like the high-high alarm
    /// value set. It has flags true and false, no range, no default, the "6.4f" format, and
    /// FloatMinMaxRule with the 0.00001F argument.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_2_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 156, true),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmValue_2_1.html"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "cd14befc-e0d4-dd55-5e61-7df33b3d423e", "Lo alarm value", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// Describes the target mode byte at slot 2, index 21. It shares the actual mode set's
    /// enumeration and default of 8, but has no third slot argument, a STD_LockingState_1
    /// dependency, dataset affinity 3 and UserLevelAttribute(1, 2).
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TargetMode_2_Attrs()
    {
      // The output status set names AIPA_TargetMode_1 as its dependency source. This method covers
      // the _2 parameter, so that link does not refer to the value built here.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 21),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_TargetMode_2_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_TargetMode_2_GlobalDep), "STD_LockingState_1"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df33b45346f", "Target mode", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// Describes the upper end of the output scale at slot 2, index 138, as a float defaulting to
    /// 100 inside the -3.4E+38F to 3.4E+38F range.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_2_Attrs()
    {
      // "6.0f" is the only format here with zero decimals, where the others use "6.4f". The
      // description "DS36: EU at 100%" is the only one in this part not set to "no description
      // available".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 138),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_2_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUpperRangeValue_2_GlobalDep), "STD_LockingState_1"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d18-4530-57cf-8ec0-ed95a69ca4d9", "Out scale upper range", "DS36: EU at 100%"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// Describes the tag description string at slot 2, index 18. Both the regex "^.{0,32}$" and
    /// EDDStringSizeAttribute(32) bound its length, so a 33-character string fails the regex while
    /// a 32-character one passes.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_TagDesc_2_Attrs()
    {
      // The default is a run of spaces, not an empty string. This set alone uses dataset affinity
      // 1 instead of 3, and StringRegexValidationMatchRule is the rule that applies the regex
      // above.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 18),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_TagDesc_2_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_TagDesc_2_GlobalDep), "STD_LockingState_1"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1b5b-722343353870", "Tag description", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// Describes the PV filter time float at slot 2, index 32. It is the only float set here whose
    /// range starts at 0F instead of -3.4E+38F, so a negative time such as -1 lies outside its
    /// bounds.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVFTime_2_Attrs()
    {
      // Like the other writable float sets, it pairs its range with FloatMinMaxRule and the
      // 0.00001F argument, depends on STD_LockingState_1, and carries dataset affinity 3 with no
      // default listed.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(2, 32),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PVFTime_2_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVFTime_2_GlobalDep), "STD_LockingState_1"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ca00c1ec-dddb-7c48-1b5b-6e38225a3f71", "PV filter time", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
    }
  }
}
