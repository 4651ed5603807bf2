/*
 * Builds, for each alarm parameter of this partial container, the array of decorator attributes
 * that describes it: HART communication settings, default, allowed values or range, display
 * format, constraint, dependencies, label, help and user level. Every method is private, static
 * and parameterless. Each one allocates an array of exactly the size it fills and returns a new
 * array on every call. Parameters refer to one another only through name strings.
 * DependencyAttribute lists the names a parameter depends on, and RefreshParametersAttribute lists
 * names to refresh. For example, MA_InputValue_3 and MA_ValueH_3 name MA_ValueUnit_3, and
 * MA_ValueUnit_3 names them back for refresh.
 */
using System;

using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  public partial class DatasetParameterContainer : DataObjectContainerBase {
    #region DataObject: parameter member: Parameter MA_InputValue_3
    /// <summary>
    ///<para> This is the current input value after filtering.</para></summary>
    private static DataObjectDecoratorAttributeBase[] MA_InputValue_3_Attrs() {
      // Thirteen slots, one for each assignment below. Adding an attribute without raising this
      // size throws IndexOutOfRangeException, and raising it without filling the new slot leaves a
      // null entry in the returned array.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
      // NotPersistentAttribute and the (true, false) readable/writable flags appear together only
      // here and on MA_AlarmHValue_3. Neither of these two receives a DatasetAffinityAttribute,
      // unlike the settings further down.
      attrs[0] = new NotPersistentAttribute();
      attrs[1] = new DeviceReadableWritableAttribute(true, false);
      // Only MA_InputValue_3, MA_AlarmHValue_3 and MA_ValueUnit_3 pass the third argument true.
      // Every other parameter here uses the two-argument form.
      attrs[2] = new CommunicationConfigHARTAttribute(2702, 2, true);
      attrs[3] = new NotVisibleAttribute();
      attrs[4] = new ConstantHelpLinkAttribute(@"MA_InputValue_3_1.html");
      attrs[5] = new DynamicFloatDefaultAttribute(0);
      attrs[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
      attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
      // The unit is dynamic, and MA_ValueUnit_3 appears in the dependency list below. In the other
      // direction, MA_ValueUnit_3's refresh list names this parameter, so renaming either one
      // means editing both places.
      attrs[8] = new DynamicUnitAttribute("DeviceModelResources","_unit","766a322a-8055-1418-2f0b-0f1ed00f3137", "unit","UNIT");
      // Names are plain strings, so a renamed or misspelt parameter is not caught by the compiler
      // and simply leaves a stale entry in this list.
      attrs[9] = new DependencyAttribute(typeof(MA_InputValue_3_GlobalDep),new string[] {"MA_Mode_3", "MA_ValueUnit_3"});
      attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "AlarmValue", "4d6b3247-ab7c-795d-7976-758501181a19", @"Alarm value", @"This is the current input value after filtering.");
      attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "InputValueAlarm_TT", "cb97a769-a9a3-646d-8361-706c726d9065", @"Shows the current value of the process variable being monitored.", @"This is the current input value after filtering.");
      // UserLevelValidityAttribute replaces UserLevelAttribute only on the three parameters
      // without a DatasetAffinityAttribute: this one, MA_AlarmHValue_3 and MA_MenuName_3.
      attrs[12] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    #endregion
    #region DataObject: parameter member: Parameter MA_AlarmHValue_3
    /// <summary>
    ///<para> no description available</para></summary>
    private static DataObjectDecoratorAttributeBase[] MA_AlarmHValue_3_Attrs() {
      // Twelve slots, one for each assignment below, and the same sizing rule applies as for the
      // other builders.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new NotPersistentAttribute();
      attrs[1] = new DeviceReadableWritableAttribute(true, false);
      attrs[2] = new CommunicationConfigHARTAttribute(2704, 2, true);
      attrs[3] = new NotVisibleAttribute();
      attrs[4] = new ConstantHelpLinkAttribute(@"MA_AlarmHValue_3_1.html");
      // A U16 default goes with a 16-bit enumerated list. MA_ErrorValue_3 and MA_Mode_3 pair a U8
      // default with 8-bit lists instead, so a change of width has to be made on both the default
      // and the list line.
      attrs[5] = new ConstantU16DefaultAttribute(33117);
      attrs[6] = new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list);
      attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Like MA_InputValue_3, this parameter depends on MA_Mode_3 and not on STD_LockingState_1.
      attrs[8] = new DependencyAttribute(typeof(MA_AlarmHValue_3_GlobalDep),new string[] {"MA_Mode_3"});
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HAlarm", "793f5023-8b6e-6b6a-8203-f115f50f2a1f", @"H alarm", @"no description available");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "AlarmHValue_TT", "40592665-8d9f-6c51-663f-6c95627b7878", @"Shows whether an H alarm is currently active.", @"no description available");
      attrs[11] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    #endregion
    #region DataObject: parameter member: Parameter MA_AlarmHEvent_3
    /// <summary>
    ///<para> Type of system wide event to be raised for H alarm</para></summary>
    private static DataObjectDecoratorAttributeBase[] MA_AlarmHEvent_3_Attrs() {
      // Nine slots. Unlike the alarm-state parameters above, this one carries no
      // NotVisibleAttribute.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
      attrs[0] = new CommunicationConfigHARTAttribute(888, 2);
      attrs[1] = new ConstantHelpLinkAttribute(@"");
      attrs[2] = new ConstantU16DefaultAttribute(33126);
      attrs[3] = new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list);
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Of the parameters built here, only this one and MA_Mode_3 depend on STD_LockingState_1
      // alone.
      attrs[5] = new DependencyAttribute(typeof(MA_AlarmHEvent_3_GlobalDep),new string[] {"STD_LockingState_1"});
      // Seven of the ten parameters in this class carry this same affinity pair. The (int) cast
      // leaves the literal 1 unchanged, since it is already an int.
      attrs[6] = new DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_H", "793f501c-b663-7c65-5a79-57727f676b2e", @"H alarm event", @"Type of system wide event to be raised for H alarm");
      attrs[8] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    #endregion
    #region DataObject: parameter member: Parameter MA_InputSelector_3
    /// <summary>
    ///<para> no description available</para></summary>
    private static DataObjectDecoratorAttributeBase[] MA_InputSelector_3_Attrs() {
      // Twelve slots, one for each assignment below.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigHARTAttribute(2711, 2);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute(@"MA_InputSelector_3_1.html");
      attrs[3] = new ConstantU16DefaultAttribute(626);
      // A Dynamic enumerated list rather than a Constant one. MA_ValueUnit_3 is the only other
      // parameter here that uses the Dynamic form.
      attrs[4] = new DynamicEDDEnumeratedListAttribute(valueinputselector_enum16_list);
      attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Twenty-four names: HD_BlockEnable_1 to HD_BlockEnable_15 in order, followed by nine
      // others. This is the longest dependency list in the class, and adding another block means
      // adding another string by hand.
      attrs[6] = new DependencyAttribute(typeof(MA_InputSelector_3_GlobalDep),new string[] {"HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "MA_Mode_3", "TB1_NumberOfTempElements_1", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "MA_PresentRuntimeInstance_3", "STD_LockingState_1"});
      // Lists six parameters for refresh, among them MA_InputValue_3, MA_ValueH_3 and
      // MA_ValueUnit_3 from this class. Unlike MA_ValueUnit_3, this form passes no leading number.
      attrs[7] = new RefreshParametersAttribute(new string[] {"MA_InputValue_3", "MA_ValueH_3", "MA_ValueHH_3", "MA_ValueL_3", "MA_ValueLL_3", "MA_ValueUnit_3"});
      attrs[8] = new DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "InputSelector", "f8f0500e-a953-7a77-8d7e-50896d6d7ba2", @"Alarm value source", @"no description available");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "InputSelectorAlarm_TT", "f19a84b9-ef0b-ddd5-df3c-74975b6da7a3", @"Determines the process variable to be monitored.", @"no description available");
      attrs[11] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    #endregion
    #region DataObject: parameter member: Parameter MA_Hysteresis_3
    /// <summary>
    ///<para> The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point.  For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated. </para></summary>
    private static DataObjectDecoratorAttributeBase[] MA_Hysteresis_3_Attrs() {
      // Twelve slots, one for each assignment below.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
      attrs[0] = new CommunicationConfigHARTAttribute(2717, 2);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute(@"MA_Hysteresis_3_1.html");
      // The constant default 0.001 sits well inside the range on the next line.
      attrs[3] = new ConstantFloatDefaultAttribute(0.001F);
      // ±3E38 stays inside float's limit of about ±3.4E38, so both bounds are valid float
      // literals. MA_ValueH_3 uses the same bounds through DynamicRangeAttribute rather than this
      // Constant form.
      attrs[4] = new ConstantRangeAttribute(-3E38F,3E38F);
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
      attrs[7] = new DependencyAttribute(typeof(MA_Hysteresis_3_GlobalDep),new string[] {"MA_Mode_3", "STD_LockingState_1"});
      attrs[8] = new DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter);
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "149_AlarmHysteresis", "bfd09578-f668-5876-786d-896c817f9c7e", @"Alarm hysteresis (149)", @"The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated.");
      attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "Hysteresis_TT", "6c425e6c-a79f-8370-7b71-82914e6e1ef7", @"Defines the hysteresis for the limit values. The hystersis prevents constant changes of the alarm state if the level is near one of the limit values.", @"The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated.");
      // The single-argument UserLevelAttribute(2) appears only here. Every other
      // UserLevelAttribute in this class passes (1, 2).
      attrs[11] = new UserLevelAttribute(2);
      return attrs;
    }
    #endregion
    #region DataObject: parameter member: Parameter MA_ValueH_3
    /// <summary>
    ///<para> This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value). </para></summary>
    private static DataObjectDecoratorAttributeBase[] MA_ValueH_3_Attrs() {
      // Thirteen slots, one for each assignment below.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
      attrs[0] = new CommunicationConfigHARTAttribute(2713, 2);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute(@"MA_ValueH_3_1.html");
      // Uses the same Dynamic float default of 0 as MA_InputValue_3, whereas MA_Hysteresis_3 uses
      // a constant default.
      attrs[3] = new DynamicFloatDefaultAttribute(0);
      attrs[4] = new DynamicRangeAttribute(-3E38F,3E38F);
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F);
      // A dynamic unit like the one on MA_InputValue_3, but with its own identifier string. Every
      // label, help and unit entry in this class carries a distinct identifier.
      attrs[7] = new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8026-e5f5-d5f4-1f2d0724dbe8", "unit","UNIT");
      // MA_ValueUnit_3 is named here because of the dynamic unit above, and MA_ValueUnit_3's
      // refresh list names this parameter back.
      attrs[8] = new DependencyAttribute(typeof(MA_ValueH_3_GlobalDep),new string[] {"MA_Mode_3", "STD_LockingState_1", "MA_ValueUnit_3"});
      attrs[9] = new DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter);
      attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "147_ValueH", "516b473c-b68c-644b-18fa-f11ec702e5ed", @"H alarm value (147)", @"This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value).");
      attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueH_TT", "825f2d58-9576-0a0c-08dd-09f1effc2031", @"Defines the high(H) limit value.", @"This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value).");
      attrs[12] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    #endregion
    #region DataObject: parameter member: Parameter MA_ErrorValue_3
    /// <summary>
    ///<para> If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value. </para></summary>
    private static DataObjectDecoratorAttributeBase[] MA_ErrorValue_3_Attrs() {
      // Eleven slots, one for each assignment below.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
      attrs[0] = new CommunicationConfigHARTAttribute(2716, 2);
      attrs[1] = new NotVisibleAttribute();
      attrs[2] = new ConstantHelpLinkAttribute(@"MA_ErrorValue_3_1.html");
      // A U8 default paired with the 8-bit list on the next line, in the same way as MA_Mode_3.
      attrs[3] = new ConstantU8DefaultAttribute(5);
      attrs[4] = new ConstantEDDEnumeratedListAttribute(alarmerrorvalue_enum8_list);
      attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Depends on both the alarm mode and the locking state, the same pair used by
      // MA_Hysteresis_3.
      attrs[6] = new DependencyAttribute(typeof(MA_ErrorValue_3_GlobalDep),new string[] {"MA_Mode_3", "STD_LockingState_1"});
      attrs[7] = new DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ErrorValue", "4d6b364d-bc75-825f-7374-758501181a19", @"Error value", @"If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value.");
      attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ErrorValueAlarm_TT", "cb93ab6b-9fa5-6667-8161-706c726d9065", @"Defines the alarm to be issued if the input value is invalid.", @"If the value into the alarm function is invalid or has an error the alarm output will go to this fixed value.");
      attrs[10] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    #endregion
    #region DataObject: parameter member: Parameter MA_MenuName_3
    /// <summary>
    ///<para> no description available</para></summary>
    private static DataObjectDecoratorAttributeBase[] MA_MenuName_3_Attrs() {
      // Nine slots. This parameter has no dependency, no affinity and no NotVisibleAttribute.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
      // It carries the (true, false) readable/writable flags without NotPersistentAttribute,
      // unlike MA_InputValue_3 and MA_AlarmHValue_3.
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigHARTAttribute(400, 2);
      attrs[2] = new ConstantHelpLinkAttribute(@"");
      // The default "Alarm" is five characters long, within the seven allowed by the regex and the
      // size attribute below.
      attrs[3] = new ConstantStringDefaultAttribute(@"Alarm");
      // Accepts 0 to 7 characters, each either printable ASCII from space to tilde or from U+00A1
      // to U+00FF. The literal space inside the class repeats U+0020. For example, "Alarm" (5
      // characters) passes, "AlarmHigh" (9) fails on length, and a tab fails on range.
      attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,7}$");
      attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // The size of 7 must stay equal to the {0,7} bound in the regex. Changing one without the
      // other lets a value pass one check and fail the other.
      attrs[6] = new EDDStringSizeAttribute(7);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715f50-986f-706a-18e3-0b2cf902e719", @"Menu Name", @"no description available");
      attrs[8] = new UserLevelValidityAttribute(1);
      return attrs;
    }
    #endregion
    #region DataObject: parameter member: Parameter MA_Mode_3
    /// <summary>
    ///<para> Operating mode of the alarm: 0=Off, 1=On, 2=Latching</para></summary>
    private static DataObjectDecoratorAttributeBase[] MA_Mode_3_Attrs() {
      // Ten slots, one for each assignment below.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigHARTAttribute(2701, 2);
      attrs[1] = new ConstantHelpLinkAttribute(@"MA_Mode_3_1.html");
      // The default 0 comes from the 8-bit list on the next line. MA_InputValue_3,
      // MA_AlarmHValue_3, MA_Hysteresis_3, MA_ValueH_3, MA_ErrorValue_3 and MA_InputSelector_3 all
      // name this parameter in their dependency lists.
      attrs[2] = new ConstantU8DefaultAttribute(0);
      attrs[3] = new ConstantEDDEnumeratedListAttribute(alarmmodeenum_enum8_list);
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Depends only on STD_LockingState_1, so the parameters that depend on the mode are one step
      // further from the locking state.
      attrs[5] = new DependencyAttribute(typeof(MA_Mode_3_GlobalDep),new string[] {"STD_LockingState_1"});
      attrs[6] = new DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmMode", "8759603f-af0e-0dfa-08f4-dc1ed50f162c", @"Alarm mode", @"Operating mode of the alarm: 0=Off, 1=On, 2=Latching");
      attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "Mode_TT", "614ee4f8-3830-02fb-02c8-090c000b2424", @"Defines the alarm mode of the selected alarm.", @"Operating mode of the alarm: 0=Off, 1=On, 2=Latching");
      attrs[9] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    #endregion
    #region DataObject: parameter member: Parameter MA_ValueUnit_3
    /// <summary>
    ///<para> no description available</para></summary>
    private static DataObjectDecoratorAttributeBase[] MA_ValueUnit_3_Attrs() {
      // Ten slots, one for each assignment below.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
      attrs[0] = new CommunicationConfigHARTAttribute(2718, 2, true);
      attrs[1] = new ConstantHelpLinkAttribute(@"");
      attrs[2] = new ConstantU16DefaultAttribute(1997);
      // Like MA_InputSelector_3, this uses a Dynamic 16-bit list paired with a U16 default.
      attrs[3] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Apart from MA_InputSelector_3, this is the only dependency list here that names
      // LocalUserLevel.
      attrs[5] = new DependencyAttribute(typeof(MA_ValueUnit_3_GlobalDep),new string[] {"LocalUserLevel", "STD_LockingState_1"});
      // Eleven names, starting with this parameter itself. Besides the _3 values that show this
      // unit, the list names parameters ending in _4, so it reaches beyond the parameters built in
      // this class. The leading 5000 is passed through exactly as given.
      attrs[6] = new RefreshParametersAttribute(5000,new string[] {"MA_ValueUnit_3", "MA_InputValue_3", "MA_ValueH_3", "MA_ValueHH_3", "MA_ValueL_3", "MA_ValueLL_3", "MA_ValueL_4", "MA_ValueLL_4", "MA_ValueHH_4", "MA_ValueH_4", "MA_InputValue_4"});
      attrs[7] = new DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Selection", "795f5647-af7a-736c-8769-fe2dfd1714ec", @"Selection", @"no description available");
      attrs[9] = new UserLevelAttribute(1, 2);
      return attrs;
    }
    #endregion
  }
}
