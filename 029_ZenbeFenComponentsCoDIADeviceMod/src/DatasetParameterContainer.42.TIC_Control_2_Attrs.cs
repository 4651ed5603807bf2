/*
 * Declares, for part of the DatasetParameterContainer data-object group, the attribute sets and
 * fields for totalizer instances 2 and 3: control mode, input channel, value, overflow, preset
 * quantity, limits and hysteresis. Each private static _Attrs method builds a new array of
 * decorator attributes on every call. The array describes one data object: its HART communication
 * settings, default, range, edit format, validation rule, dependencies, refresh list, dataset
 * affinity, label, help and user level. Objects refer to one another only through string names in
 * those arrays, so the dependency and refresh lists are what tie the fields together, and renaming
 * a field does not update them. The public fields are left at their type's default here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
  using System;

  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Services.Enumerations;

  /// <summary>
  /// Datagroup that contains all DataObject's needed for Datagroup DatasetParameter
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Builds the attributes for the hidden control-mode selector of totalizer 2, an enumerated
    /// value from TotalizerControlMode_ENUM16 checked by EDDEnumValidationRule. Its dependency list
    /// names the instance's channel and STD_LockingState_1. Its refresh list names both itself and
    /// TIC_Value_2, which links a change of control mode to the totalizer value. The default 33310
    /// is the same one TIC_InternalControl_3 uses with the same enumeration.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(483, 1), new NotVisibleAttribute(), new ConstantU16DefaultAttribute(33310), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), new String[] { "TIC_Channel_2", "STD_LockingState_1" }), new RefreshParametersAttribute(new String[] { "TIC_Control_2", "TIC_Value_2" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "baeebbf8-c8f4-794f-588f-4d5a807e769a", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "bab000d4-e3dd-4247-7170-61748b697e94", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Simple), };}

    /// <summary>
    /// Builds the attributes for the low limit of totalizer 2. Its dependency list names the
    /// neighbouring TIC_HiLimit_2 and TIC_LoLoLimit_2, the locking state, and TIC_TotUnit_2, which
    /// pairs with the DynamicUnitAttribute it carries. The default -1.4e+21 lies inside the full
    /// float range given to DynamicRangeAttribute. The printf-style format 6.5f shows a value such
    /// as 2.5 as 2.50000.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(479, 1), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(-1.4e+21f), new DynamicRangeAttribute(float.MinValue, float.MaxValue), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05), new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4033-14fd-2c4e-070b02c70234", "unit", "UNIT"), new DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), new String[] { "TIC_HiLimit_2", "TIC_LoLoLimit_2", "STD_LockingState_1", "TIC_TotUnit_2" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "59745686-7995-1a47-4792-5706eefe1028", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Simple, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Expert), };}

    /// <summary>
    /// Builds the attributes for the limit hysteresis of totalizer 3, defaulting to 0. Its range is
    /// -3E38 to +3E38, narrower than the ±3.4E38 used by the value and preset objects. Its format
    /// 6.4f keeps four decimals, so 0.25 shows as 0.2500. Its dependency list names only the
    /// locking state and TIC_TotUnit_3, not any of the limits.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(478, 2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0), new DynamicRangeAttribute(-3E38f, +3E38f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05), new DynamicUnitAttribute("DeviceModelResources", "_unit", "73b594a9-7f46-4d74-7a9e-5a30362a2851", "unit", "UNIT"), new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), new String[] { "STD_LockingState_1", "TIC_TotUnit_3" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "d2d01200-14f0-bea9-cce8-905f5c688470", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."), new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Simple, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Expert), };}

    /// <summary>
    /// Builds the attributes for the hidden accumulated value of totalizer 3. Among these methods,
    /// only this one and TIC_OverflowValue_3 pass a third argument, true, to the HART attribute,
    /// and both leave out DatasetAffinityAttribute. Its dependencies include the channel and
    /// TIC_TotUnit_3. Its user levels are Simple and Operational rather than Expert.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(486, 2, true), new NotVisibleAttribute(), new DynamicFloatDefaultAttribute(0), new DynamicRangeAttribute(-3.4E38f, +3.4E38f), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05), new DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-403d-061e-1826-fcc9020b1128", "unit", "UNIT"), new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), new String[] { "TIC_Channel_3", "STD_LockingState_1", "TIC_TotUnit_3" }), new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "70d3ab96-a187-4544-6085-664e70777d83", "Totalizer value 3", "Previous: SummenZaehlerWert, Aufsummierter Wert"), new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Simple, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Operational), };}

    /// <summary>
    /// Builds the attributes for the high limit of totalizer 3. It mirrors the low limit of
    /// instance 2: a default of +1.4e+21 instead of -1.4e+21, the full float range and format 6.5f.
    /// Its dependency list names TIC_HiHiLimit_3 and TIC_LoLimit_3, the limits on either side of
    /// it, plus the locking state and unit selector. The second HART argument is 2 here and in
    /// every other _3 method, and 1 in both _2 methods. Copying a method to another instance
    /// therefore means changing that argument and every suffixed name in its strings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(475, 2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(1.4e+21f), new DynamicRangeAttribute(float.MinValue, float.MaxValue), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05), new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-402f-0efd-2c4e-070b02c80234", "unit", "UNIT"), new DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep), new String[] { "TIC_HiHiLimit_3", "TIC_LoLimit_3", "STD_LockingState_1", "TIC_TotUnit_3" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "59745786-758f-1a47-4792-5300eefe1028", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."), new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Simple, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Expert), };}

    /// <summary>
    /// Builds the attributes for the upper alarm limit of totalizer 3. Its default 1.4e+21 equals
    /// the upper end of its DynamicRangeAttribute, so the initial value sits exactly at the top of
    /// the allowed range. It depends on TIC_HiLimit_3 but not on the low limits, and takes its unit
    /// through TIC_TotUnit_3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(474, 2), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(1.4e+21f), new DynamicRangeAttribute(float.MinValue, 1.4e+21f), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05), new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-942f-0ef9-2c2d-27240c0a02f1", "unit", "UNIT"), new DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep), new String[] { "TIC_HiLimit_3", "STD_LockingState_1", "TIC_TotUnit_3" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "527e9886-6085-2144-2e89-276c4c715c28", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."), new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Simple, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Expert), };}

    /// <summary>
    /// Builds the attributes for the input selector of totalizer 3, an enumerated value from
    /// TICInputSelector_ENUM16 defaulting to 33122 and checked by EDDEnumValidationRule. It lists
    /// TIC_TotUnit_3 for refresh. That unit selector appears in the dependency lists of the
    /// unit-bearing _3 objects (value, preset, limits, hysteresis), so it links the channel to
    /// those objects' units.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(487, 2), new ConstantU16DefaultAttribute(33122), new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), new String[] { "STD_LockingState_1" }), new RefreshParametersAttribute(new String[] { "TIC_TotUnit_3" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "c4cab8f8-d7fa-aeb0-b28e-317173677697", "Assign process variable", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "090d5431-f4f0-a3a1-c4c3-ecc8e0d2f504", "Select process variable for totalizer", "no description available"), new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Simple, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Expert), };}

    /// <summary>
    /// Builds the attributes for the hidden overflow counter of totalizer 3. It has no default or
    /// unit attribute and uses a constant range of -32000 to +32000 with format 6.0f, so the widest
    /// value, -32000, prints as exactly six characters with no decimals. It depends on the channel
    /// and the locking state but not on the unit selector.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(481, 2, true), new NotVisibleAttribute(), new ConstantRangeAttribute(-32000f, +32000f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05), new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), new String[] { "TIC_Channel_3", "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "cef1ecd7-1001-b0a0-85ee-b8d4db9c7594", "Totalizer overflow 3", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Simple, global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Operational), };}

    /// <summary>
    /// Builds the attributes for the hidden preset quantity of totalizer 3, which its help text
    /// describes as the start value for the totalizer. It defaults to 0, with a range of ±3.4E38
    /// and format 6.5f. It carries both a label and a help text. Like TIC_Control_2, its user level
    /// list holds Simple alone.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(482, 2), new NotVisibleAttribute(), new DynamicFloatDefaultAttribute(0), new DynamicRangeAttribute(-3.4E38f, +3.4E38f), new ConstantEDDEditDisplayFormatAttribute("6.5f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-05), new DynamicUnitAttribute("DeviceModelResources", "_unit", "7796a495-5376-6c65-7f9a-320838173153", "unit", "UNIT"), new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), new String[] { "TIC_Channel_3", "STD_LockingState_1", "TIC_TotUnit_3" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_3", "aae0e602-17f4-a5b3-7853-4d597a6e7b98", "Preset value 3", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "acdb091c-eeee-9b88-3570-606e7b6e7c84", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."), new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.Simple), };}

    /// <summary>
    /// Builds the attributes for the internal control-mode object of totalizer 3. It is the only
    /// one here marked NotPrintable and given the NotAccessible user level. It still uses the same
    /// TotalizerControlMode_ENUM16 list and 33310 default as TIC_Control_2. Its dependency list
    /// names the locking state alone.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(), new CommunicationConfigHARTAttribute(485, 2), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33310), new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep), new String[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "2d62386f-ef0a-bfab-bee8-94c9d2acf801", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.NotAccessible), };}
    
    
    
    /// <summary>
    /// High limit of totalizer 2 as a float data object; TIC_LoLimit_2 names it as a dependency, so
    /// the field name must stay in step with that string.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_HiLimit_2 = default(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
    
    /// <summary>
    /// Input selector of totalizer 2, named as a dependency of TIC_Control_2.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Channel_2 = default(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
    
    /// <summary>
    /// Lower alarm limit of totalizer 2, named as a dependency of TIC_LoLimit_2.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLoLimit_2 = default(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
    
    
    /// <summary>
    /// Control-mode object of totalizer 2, matching TIC_Control_2_Attrs by name; that method lists
    /// this name in its own refresh list.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Control_2 = default(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
    
    /// <summary>
    /// High limit of totalizer 3, matching TIC_HiLimit_3_Attrs by name; TIC_HiHiLimit_3 depends on
    /// it through that name.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_HiLimit_3 = default(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
    
    /// <summary>
    /// Upper alarm limit of totalizer 3, matching TIC_HiHiLimit_3_Attrs by name and named as a
    /// dependency of TIC_HiLimit_3.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_HiHiLimit_3 = default(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
    
    /// <summary>
    /// Input selector of totalizer 3; TIC_Value_3, TIC_OverflowValue_3 and TIC_PresetQuantity_3 all
    /// name it as a dependency.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Channel_3 = default(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
    
    
    /// <summary>
    /// Low limit of totalizer 3, named as a dependency of TIC_HiLimit_3; like every field here, it
    /// starts at its type's default value.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLimit_3 = default(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
}
}
