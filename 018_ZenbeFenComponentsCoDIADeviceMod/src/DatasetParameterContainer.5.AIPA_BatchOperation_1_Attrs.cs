/*
 * Builds, for each device parameter, the list of decorator attributes that describe it to the
 * data-object framework: its PROFIBUS slot address, help page, default, allowed range or pattern,
 * validation rule, label, user levels and, for some, a dependency and dataset affinity. Each
 * private static method returns a new array on every call and reads no shared state except the
 * _String_UpDownloadDatasetParameter field, so the order of calls does not matter. Two shapes
 * recur: parameters carrying a DependencyAttribute on STD_LockingState_1 with UserLevelAttribute,
 * and parameters flagged with DeviceReadableWritableAttribute(true, false), a third true slot
 * argument and UserLevelValidityAttribute instead.
 */
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.CustomAttributes;
using CoDIA.Extension.Frameworks.DataObjects.CustomDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ProtocolSpecific.EDD;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
 public partial class DatasetParameterContainer : DataObjectContainerBase
 {
  #region Variable and Variable

  //*************** Variable and Variable ****************



 private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_1_Attrs() {
  // The range attribute spans the whole ushort type, 0 to 65535, so it sets no bound narrower than
  // the type itself. Dataset affinity index 3 is shared by most parameters with a dataset affinity
  // here; TagDesc is the only one that uses 1.
  return new DataObjectDecoratorAttributeBase[]{
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)132 ), 
   new ConstantHelpLinkAttribute("AIPA_BatchOperation_1_1.html"),
   new ConstantRangeAttribute((ushort)0,(ushort)65535 ),
   new ConstraintAttribute(typeof( U16MinMaxRule )),
   new DependencyAttribute(typeof( AIPA_BatchOperation_1_GlobalDep  ), new string[]{"STD_LockingState_1"}),
   new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
   new ConstantLabelAttribute("DeviceModelResources","BatchOperation", "b6dafc07-d2b4-97bd-c0ec-f39fb4cea02e", "Batch operation", "no description available"),
   new UserLevelAttribute((Byte)UserLevel.Operator, (Byte)UserLevel.Service)   }; }
 /// <summary>
 /// The byte value is checked by EDDEnumValidationRule against the AlarmStateHiHi_ENUM8 entries,
 /// and its default is 0.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_1_Attrs() {
  // Slot argument 1 is the same in every method here; only the second byte differs, 143 here, and
  // no two parameters in this file share it.
  return new DataObjectDecoratorAttributeBase[]{
   new DeviceReadableWritableAttribute(true,false ),
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)143, true),
   new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_1_1.html"),
   new ConstantU8DefaultAttribute((byte)0),
   new ConstantEDDEnumeratedListAttribute( typeof( AlarmStateHiHi_ENUM8  ) ),
   new ConstraintAttribute(typeof( EDDEnumValidationRule )),
   new ConstantLabelAttribute("DeviceModelResources","HiHiAlmState", "c6e8d8d9-b4d6-98af-beee-f7273b223245", "Hi Hi alarm state", "no description available"),
   new UserLevelValidityAttribute((Byte)UserLevel.Operator)   }; }
 /// <summary>
 /// The float is shown with format 6.4f, so in printf style 12.5 appears as "12.5000". Unlike
 /// OutUpperRangeValue and PVFTime, it has no default or range attribute.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_1_Attrs() {
  // The second slot byte 146 is three above the Hi Hi state's 143, and the same step holds for Lo
  // (153, 156) and LoLo (158, 161).
  return new DataObjectDecoratorAttributeBase[]{
   new DeviceReadableWritableAttribute(true,false ),
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)146, true),
   new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_1_1.html"),
   new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
   new ConstraintAttribute(typeof( FloatMinMaxRule ),(float)0.00001),
   new ConstantLabelAttribute("DeviceModelResources","HiHiAlmValue", "c6e8d8d9-b4d6-9b9f-b6fa-f8273b223245", "Hi Hi alarm value", "no description available"),
   new UserLevelValidityAttribute((Byte)UserLevel.Operator)   }; }
 /// <summary>
 /// Built like the Hi Hi state, but validated against AlarmStateLo_ENUM8 and addressed at slot byte
 /// 153.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_1_Attrs() {
  return new DataObjectDecoratorAttributeBase[]{
   new DeviceReadableWritableAttribute(true,false ),
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)153, true),
   new ConstantHelpLinkAttribute("AIPA_LoAlmState_1_1.html"),
   new ConstantU8DefaultAttribute((byte)0),
   new ConstantEDDEnumeratedListAttribute( typeof( AlarmStateLo_ENUM8  ) ),
   new ConstraintAttribute(typeof( EDDEnumValidationRule )),
   new ConstantLabelAttribute("DeviceModelResources","LoAlmState", "cd14bb10-d5c4-b149-5d7e-7df23b3d423e", "Lo alarm state", "no description available"),
   new UserLevelValidityAttribute((Byte)UserLevel.Operator)   }; }
 /// <summary>
 /// Uses the same enumeration type, AIModeParameter_ENUM8, and the same default of 8 as TargetMode,
 /// so both are checked against one entry list. Only TargetMode carries the locking-state
 /// dependency and the dataset affinity.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_1_Attrs() {
  return new DataObjectDecoratorAttributeBase[]{
   new DeviceReadableWritableAttribute(true,false ),
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)123, true),
   new ConstantHelpLinkAttribute("AIPA_ActualMode_1_1.html"),
   new ConstantU8DefaultAttribute((byte)8),
   new ConstantEDDEnumeratedListAttribute( typeof( AIModeParameter_ENUM8  ) ),
   new ConstraintAttribute(typeof( EDDEnumValidationRule )),
   new ConstantLabelAttribute("DeviceModelResources","ModeBlockActual", "bbdc0814-cbd4-66ba-c1f3-de5f3b3e4261", "Mode block actual", "no description available"),
   new UserLevelValidityAttribute((Byte)UserLevel.Operator)   }; }
 /// <summary>
 /// Mirrors HiHiAlmValue: the same display format, the same FloatMinMaxRule arguments, the same
 /// DeviceReadableWritable flags and the same Operator validity level.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_1_Attrs() {
  return new DataObjectDecoratorAttributeBase[]{
   new DeviceReadableWritableAttribute(true,false ),
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)156, true),
   new ConstantHelpLinkAttribute("AIPA_LoAlmValue_1_1.html"),
   new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
   new ConstraintAttribute(typeof( FloatMinMaxRule ),(float)0.00001),
   new ConstantLabelAttribute("DeviceModelResources","LoAlmValue", "cd14befc-e0c8-9e54-5e7e-7df23b3d423e", "Lo alarm value", "no description available"),
   new UserLevelValidityAttribute((Byte)UserLevel.Operator)   }; }
 /// <summary>
 /// Unlike ActualMode, it omits DeviceReadableWritableAttribute and the third slot argument.
 /// Instead it carries a GlobalDep dependency on STD_LockingState_1 and the Operator and Service
 /// user levels.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_1_Attrs() {
  return new DataObjectDecoratorAttributeBase[]{
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)21 ),
   new ConstantHelpLinkAttribute("AIPA_TargetMode_1_1.html"),
   new ConstantU8DefaultAttribute((byte)8),
   new ConstantEDDEnumeratedListAttribute( typeof( AIModeParameter_ENUM8  ) ),
   new ConstraintAttribute(typeof( EDDEnumValidationRule )),
   new DependencyAttribute(typeof( AIPA_TargetMode_1_GlobalDep  ), new string[]{"STD_LockingState_1"}),
   new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
   new ConstantLabelAttribute("DeviceModelResources","TargetMode", "d0fd0ee3-dbd5-8a57-4d7e-7df23b45346f", "Target mode", "no description available"),
   new UserLevelAttribute((Byte)UserLevel.Operator, (Byte)UserLevel.Service)   }; }
 /// <summary>
 /// The default of 100 lies inside the range -3.4e38 to 3.4e38, and both bounds sit just inside the
 /// float limit of about 3.4028e38. Format 6.0f prints 100 as "   100", padded to six characters
 /// with no decimals.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_1_Attrs() {
  return new DataObjectDecoratorAttributeBase[]{
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)138 ),
   new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_1_1.html"),
   new ConstantFloatDefaultAttribute((float)100),
   new ConstantRangeAttribute(-3.4e38F,3.4e38F ),
   new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
   new ConstraintAttribute(typeof( FloatMinMaxRule ),(float)0.00001),
   new DependencyAttribute(typeof( AIPA_OutUpperRangeValue_1_GlobalDep  ), new string[]{"STD_LockingState_1"}),
   new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
   new ConstantLabelAttribute("DeviceModelResources","OutScaleUpperRange", "3f844d17-4524-18ce-8edd-ed95a69ca4d9", "Out scale upper range", "DS36: EU at 100%"),
   new UserLevelAttribute((Byte)UserLevel.Operator, (Byte)UserLevel.Service)   }; }
 /// <summary>
 /// For this text parameter, the regex ^.{0,32}$ and EDDStringSizeAttribute(32) both cap the length
 /// at 32 characters, so the regex does not match a 33-character entry. The default consists only
 /// of spaces.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_1_Attrs() {
  // This is the only parameter here with dataset affinity index 1 rather than 3.
  return new DataObjectDecoratorAttributeBase[]{
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)18 ),
   new ConstantHelpLinkAttribute("AIPA_TagDesc_1_1.html"),
   new ConstantStringDefaultAttribute("                                "),
   new ConstantStringValidationRegexAttribute("^.{0,32}$" ),
   new ConstraintAttribute(typeof( StringRegexValidationMatchRule )),
   new EDDStringSizeAttribute(32),
   new DependencyAttribute(typeof( AIPA_TagDesc_1_GlobalDep  ), new string[]{"STD_LockingState_1"}),
   new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
   new ConstantLabelAttribute("DeviceModelResources","TagDescription", "cc0bf7e3-e0d9-aab5-1a78-722343353870", "Tag description", "no description available"),
   new UserLevelAttribute((Byte)UserLevel.Operator, (Byte)UserLevel.Service)   }; }
 /// <summary>
 /// The range starts at 0, so a negative filter time lies outside the bounds given to the range
 /// attribute. The upper bound 3.4e38 is cast to float, like the lower one.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_1_Attrs() {
  return new DataObjectDecoratorAttributeBase[]{
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)32 ),
   new ConstantHelpLinkAttribute("AIPA_PVFTime_1_1.html"),
   new ConstantRangeAttribute((float)0,(float)3.4e38 ),
   new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
   new ConstraintAttribute(typeof( FloatMinMaxRule ),(float)0.00001),
   new DependencyAttribute(typeof( AIPA_PVFTime_1_GlobalDep  ), new string[]{"STD_LockingState_1"}),
   new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
   new ConstantLabelAttribute("DeviceModelResources","PvFilterTime", "ca00c1ec-ddcf-3d47-1a78-6e38225a3f71", "PV filter time", "no description available"),
   new UserLevelAttribute((Byte)UserLevel.Operator, (Byte)UserLevel.Service)   }; }
 /// <summary>
 /// This is the only method here marked NotPersistentAttribute and the only one without a
 /// ConstantLabelAttribute, and its help link argument is empty. Its slot attribute also lacks the
 /// third true argument that the other DeviceReadableWritable parameters pass.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_1_Attrs() {
  // The 16-bit value is a bit set: AlarmSumStructure_BIT_ENUM16 lists the flags and
  // EDDBitEnumValidationRule checks them, and the default of 0 has no bit set.
  return new DataObjectDecoratorAttributeBase[]{
   new NotPersistentAttribute(),
   new DeviceReadableWritableAttribute(true,false ),
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)129 ),
   new ConstantHelpLinkAttribute(""),
   new ConstantU16DefaultAttribute((ushort)0),
   new ConstantEDDBitEnumeratedListAttribute( typeof( AlarmSumStructure_BIT_ENUM16  ) ),
   new ConstraintAttribute(typeof( EDDBitEnumValidationRule )),
   new UserLevelValidityAttribute((Byte)UserLevel.Operator)   }; }
 /// <summary>
 /// Follows the Hi Hi and Lo state pattern, using AlarmStateLoLo_ENUM8 and slot byte 158.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_1_Attrs() {
  return new DataObjectDecoratorAttributeBase[]{
   new DeviceReadableWritableAttribute(true,false ),
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)158, true),
   new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_1_1.html"),
   new ConstantU8DefaultAttribute((byte)0),
   new ConstantEDDEnumeratedListAttribute( typeof( AlarmStateLoLo_ENUM8  ) ),
   new ConstraintAttribute(typeof( EDDEnumValidationRule )),
   new ConstantLabelAttribute("DeviceModelResources","LoLoAlmState", "d0f2e2df-b4d6-98af-beee-f7273b223249", "Lo Lo alarm state", "no description available"),
   new UserLevelValidityAttribute((Byte)UserLevel.Operator)   }; }
 /// <summary>
 /// Has the same shape as the other alarm values, at slot byte 161.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_1_Attrs() {
  return new DataObjectDecoratorAttributeBase[]{
   new DeviceReadableWritableAttribute(true,false ),
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)161, true),
   new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_1_1.html"),
   new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
   new ConstraintAttribute(typeof( FloatMinMaxRule ),(float)0.00001),
   new ConstantLabelAttribute("DeviceModelResources","LoLoAlmValue", "d0f2e2df-b4d6-9b9f-b6fa-f8273b223249", "Lo Lo alarm value", "no description available"),
   new UserLevelValidityAttribute((Byte)UserLevel.Operator)   }; }
 /// <summary>
 /// Shares AlarmSumStructure_BIT_ENUM16 and its bit validation with DisabledStateAlarmSum, so both
 /// values are read against the same flag list. Unlike that one, this parameter is labelled and
 /// passes true as the third slot argument.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_1_Attrs() {
  return new DataObjectDecoratorAttributeBase[]{
   new DeviceReadableWritableAttribute(true,false ),
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)126, true),
   new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_1_1.html"),
   new ConstantU16DefaultAttribute((ushort)0),
   new ConstantEDDBitEnumeratedListAttribute( typeof( AlarmSumStructure_BIT_ENUM16  ) ),
   new ConstraintAttribute(typeof( EDDBitEnumValidationRule )),
   new ConstantLabelAttribute("DeviceModelResources","AlarmSummary", "2772880f-cb9c-ab7c-c9db-059470d2a1dc", "Alarm summary", "no description available"),
   new UserLevelValidityAttribute((Byte)UserLevel.Operator)   }; }
 /// <summary>
 /// The regex ^.{0,16}$ and EDDStringSizeAttribute(16) limit the text to 16 characters. The default
 /// "NoUnit" has 6 characters, so it passes its own pattern.
 /// </summary>
 private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_1_Attrs() {
  return new DataObjectDecoratorAttributeBase[]{
   new CommunicationConfigPROFIBUSSlotAttribute((byte)1,(byte)51 ),
   new ConstantHelpLinkAttribute("AIPA_OutUnitText_1_1.html"),
   new ConstantStringDefaultAttribute("NoUnit"),
   new ConstantStringValidationRegexAttribute("^.{0,16}$" ),
   new ConstraintAttribute(typeof( StringRegexValidationMatchRule )),
   new EDDStringSizeAttribute(16),
   new DependencyAttribute(typeof( AIPA_OutUnitText_1_GlobalDep  ), new string[]{"STD_LockingState_1"}),
   new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
   new ConstantLabelAttribute("DeviceModelResources","OutUnitText", "d8020aed-e9ba-b1b4-c291-92210d502272", "Out unit text", "no description available"),
   new UserLevelAttribute((Byte)UserLevel.Operator, (Byte)UserLevel.Service)   }; }
  #endregion Variable and Variable
 }
}
