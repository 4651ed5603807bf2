/*
 * Declares the decorator attributes for nine device parameters that share the "_4" suffix: alarm
 * states, alarm thresholds, hysteresis, input selection and a runtime instance number. Each
 * private static method builds a new attribute array for one parameter. The array carries the HART
 * communication settings, defaults, ranges, enumerations, validation constraints, dependencies,
 * labels and access levels. The methods keep no state and depend on nothing but the enum list
 * fields and the _String_UpDownloadDatasetParameter field, which come from elsewhere in the
 * partial DatasetParameterContainer class. The parameters are linked only through the name strings
 * passed to DependencyAttribute and RefreshParametersAttribute.
 */
#region Using

using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Device Model
    /// <summary>
    /// Data Set
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Builds the attributes of an alarm-status parameter, and its label text calls it read
        /// only. It matches the "device-read, not persisted" pattern also used by MA_InputValue_4
        /// and MA_AlarmHValue_4. That pattern combines NotPersistent, DeviceReadableWritable(true,
        /// false), a third HART argument of true and UserLevelValidity, and it has no
        /// DatasetAffinity. If the parameter becomes configurable, switch it to the pattern used by
        /// the threshold methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmAnyValue_4_Attrs()
        {
            // The explicit size 12 must equal the number of initializer items, or C# refuses to
            // compile. Update the size whenever an attribute is added or removed. The same rule
            // holds for every array in this class.
            return new DataObjectDecoratorAttributeBase[12]
            { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2709, 3, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MA_AlarmAnyValue_4_1.html"), 
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (MA_AlarmAnyValue_4_GlobalDep), "MA_Mode_4"), 
                new ConstantLabelAttribute("DeviceModelResources", "AnyAlarm", "8f71500f-a943-7871-566f-4c9f7bf81626", "Any error", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"), 
                new ConstantHelpAttribute("DeviceModelResources", "AlarmAnyValue_TT", "d7b86dac-6d99-607b-7d18-86b13d6997af", "Show whether any alarm is currently active.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the low (L) alarm threshold, a user-editable float. It depends
        /// on the mode, the locking state and MA_ValueUnit_4. That ties its unit to the unit
        /// parameter, and MA_InputSelector_4 lists it for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueL_4_Attrs()
        {
            // Default and range are the Dynamic variants, unlike the Constant ones on
            // MA_Hysteresis_4, so these may be resolved at run time rather than fixed here. The
            // bounds ±3E+38F stay just inside float's largest finite value of about 3.4028E+38.
            // The format "6.4f", read as a printf-style format, gives width 6 and four decimals,
            // so 12.5 shows as 12.5000.
            return new DataObjectDecoratorAttributeBase[13]
            { 
                new CommunicationConfigHARTAttribute(2714, 3), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MA_ValueL_4_1.html"), 
                new DynamicFloatDefaultAttribute(0), 
                new DynamicRangeAttribute(-3E+38F, 3E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8026-e9f5-d6f4-1f2d0724dbe8", "unit", "UNIT"), 
                new DependencyAttribute(typeof (MA_ValueL_4_GlobalDep), "MA_Mode_4", "STD_LockingState_1", "MA_ValueUnit_4"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "146_ValueL", "506b473c-b68c-644f-18fa-f51ec802e5ed", "L alarm value (146)", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."), 
                new ConstantHelpAttribute("DeviceModelResources", "ValueL_TT", "825f3158-9576-0a0c-08e1-09f2effc2031", "Defines the low limit value.", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes of the high-high (HH) threshold. Apart from its HART number,
        /// resource keys, texts and GUIDs, it matches MA_ValueL_4 and MA_ValueH_4. Changes to one
        /// threshold usually need mirroring in the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueHH_4_Attrs()
        {
            // FloatMinMaxRule gets an extra 1E-05F argument here, just as in every float parameter
            // of this class. Keep it the same across the threshold set so they validate alike.
            return new DataObjectDecoratorAttributeBase[13]
            { 
                new CommunicationConfigHARTAttribute(2712, 3), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MA_ValueHH_4_1.html"), 
                new DynamicFloatDefaultAttribute(0), 
                new DynamicRangeAttribute(-3E+38F, 3E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e5de-02c9-09340c1930e8", "unit", "UNIT"), 
                new DependencyAttribute(typeof (MA_ValueHH_4_GlobalDep), "MA_Mode_4", "STD_LockingState_1", "MA_ValueUnit_4"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "148_ValueHH", "4e445031-ab83-7468-6043-f107f3d614ea", "HH alarm value (148)", "This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."), 
                new ConstantHelpAttribute("DeviceModelResources", "ValueHH_TT", "796f4a41-8981-5e60-08dd-f11ec4061526", "Defines the high-high(HH) limit value.", "This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes of a small unsigned parameter. It is the only method in this class
        /// with no HART communication attribute, label or help text. MA_InputSelector_4 names it
        /// among its dependencies, so renaming it breaks that link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_PresentRuntimeInstance_4_Attrs()
        {
            // The default 4 is a byte value checked by U8MinMaxRule. This array has just five
            // items, so keep its size in step if attributes are added.
            return new DataObjectDecoratorAttributeBase[5]
            { 
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU8DefaultAttribute(4), 
                new ConstraintAttribute(typeof (U8MinMaxRule)), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the filtered input value the alarms are checked against. It is
        /// read from the device, not persisted and hidden. It has no range attribute, unlike the
        /// threshold parameters, and its unit follows MA_ValueUnit_4 through its dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_InputValue_4_Attrs()
        {
            // This is one of the six parameters MA_InputSelector_4 names for refresh. After the
            // source changes, this value is read again with the unit and thresholds.
            return new DataObjectDecoratorAttributeBase[13]
            { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2702, 3, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MA_InputValue_4_1.html"), 
                new DynamicFloatDefaultAttribute(0), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "766a322a-8055-1418-2f0b-0f1ed10f3137", "unit", "UNIT"), 
                new DependencyAttribute(typeof (MA_InputValue_4_GlobalDep), "MA_Mode_4", "MA_ValueUnit_4"), 
                new ConstantLabelAttribute("DeviceModelResources", "AlarmValue", "4e6b3247-ab7c-795d-7976-758501181a19", "Alarm value", "This is the current input value after filtering."), 
                new ConstantHelpAttribute("DeviceModelResources", "InputValueAlarm_TT", "cb97a769-a9a3-646d-8361-706c726d9066", "Shows the current value of the process variable being monitored.", "This is the current input value after filtering."), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the H alarm status. It uses the same default (33117), enum list
        /// and validation rule as MA_AlarmAnyValue_4, so both statuses share one set of allowed
        /// values. Its label and help both carry the placeholder description "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHValue_4_Attrs()
        {
            // Depends only on MA_Mode_4, so it is re-evaluated when the mode changes but not when
            // the locking state does.
            return new DataObjectDecoratorAttributeBase[12]
            { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2704, 3, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MA_AlarmHValue_4_1.html"), 
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (MA_AlarmHValue_4_GlobalDep), "MA_Mode_4"), 
                new ConstantLabelAttribute("DeviceModelResources", "HAlarm", "79405023-8b6e-6b6a-8203-f115f50f2a1f", "H alarm", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "AlarmHValue_TT", "41592665-8d9f-6c51-663f-6c95627b7878", "Shows whether an H alarm is currently active.", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes of the event type raised for an H alarm. It has a lower HART
        /// number (888) than the 27xx numbers used by the other parameters in this class. It draws
        /// its values from alarmtype_enum16_list rather than discretevalue_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHEvent_4_Attrs()
        {
            // Nine items, with no NotVisible or help text, unlike most parameters in this class.
            // It depends only on STD_LockingState_1, so the mode has no effect on it.
            return new DataObjectDecoratorAttributeBase[9]
            { 
                new CommunicationConfigHARTAttribute(888, 3), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33126),
                new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (MA_AlarmHEvent_4_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_H", "7940501c-b663-7c65-5a79-57727f676b2e", "H alarm event", "Type of system wide event to be raised for H alarm"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes of the alarm source selector. Its allowed values come from a
        /// DynamicEDDEnumeratedListAttribute, the only dynamic list in this class. That list can
        /// change with the 24 parameters in its dependency list: fifteen HD_BlockEnable entries,
        /// operating modes, the temperature-element count, user level, mode, runtime instance and
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_InputSelector_4_Attrs()
        {
            // The order holds the selector's links: the dependency list decides when the choice
            // list is rebuilt. RefreshParametersAttribute then names the input value, the four
            // thresholds and the unit, all of which take their meaning from the selected source.
            // Add any new dependent parameter of this group to that refresh list.
            return new DataObjectDecoratorAttributeBase[12]
            { 
                new CommunicationConfigHARTAttribute(2711, 3), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MA_InputSelector_4_1.html"), 
                new ConstantU16DefaultAttribute(2362), 
                new DynamicEDDEnumeratedListAttribute(valueinputselector_enum16_list), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new DependencyAttribute(typeof (MA_InputSelector_4_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "MA_Mode_4", "TB1_NumberOfTempElements_1", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "MA_PresentRuntimeInstance_4", "STD_LockingState_1"), 
                new RefreshParametersAttribute("MA_InputValue_4", "MA_ValueH_4", "MA_ValueHH_4", "MA_ValueL_4", "MA_ValueLL_4", "MA_ValueUnit_4"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "InputSelector", "f8f0500f-a953-7a77-8d7e-50896d6d7ba2", "Alarm value source", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "InputSelectorAlarm_TT", "f19a85b9-ef0b-ddd5-df3c-74975b6da7a3", "Determines the process variable to be monitored.", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes of the alarm hysteresis. Unlike the thresholds, it uses a Constant
        /// default of 0.001 and a Constant range, has no unit attribute and takes a single
        /// user-level argument (2). By its label text, an H alarm with value 10 and hysteresis 0.5
        /// clears only once the input falls below 9.5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_Hysteresis_4_Attrs()
        {
            // Depends on mode and locking state but not on MA_ValueUnit_4, even though its text
            // ties it to the alarm values. Changing the unit leaves this parameter's value as it
            // is.
            return new DataObjectDecoratorAttributeBase[12]
            { 
                new CommunicationConfigHARTAttribute(2717, 3), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MA_Hysteresis_4_1.html"), 
                new ConstantFloatDefaultAttribute(0.001F), 
                new ConstantRangeAttribute(-3E+38F, 3E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof (MA_Hysteresis_4_GlobalDep), "MA_Mode_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "149_AlarmHysteresis", "c0d09578-f668-5876-786d-896c817f9c7e", "Alarm hysteresis (149)", "The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated."), 
                new ConstantHelpAttribute("DeviceModelResources", "Hysteresis_TT", "6c425e6c-a79f-8370-7b71-82914e6e1ef8", "Defines the hysteresis for the limit values. The hystersis prevents constant changes of the alarm state if the level is near one of the limit values.", "The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated."), 
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Builds the attributes of the high (H) alarm threshold. It is laid out item for item like
        /// MA_ValueL_4 and MA_ValueHH_4: thirteen attributes with the same range, format,
        /// constraint, dependencies and user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueH_4_Attrs()
        {
            // Each label and help pair repeats the same long description as its last argument.
            // When editing the text, change both so the label and tooltip resources stay
            // consistent.
            return new DataObjectDecoratorAttributeBase[13]
            { 
                new CommunicationConfigHARTAttribute(2713, 3), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MA_ValueH_4_1.html"), 
                new DynamicFloatDefaultAttribute(0), 
                new DynamicRangeAttribute(-3E+38F, 3E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8026-e5f5-d6f4-1f2d0724dbe8", "unit", "UNIT"), 
                new DependencyAttribute(typeof (MA_ValueH_4_GlobalDep), "MA_Mode_4", "STD_LockingState_1", "MA_ValueUnit_4"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "147_ValueH", "516b473c-b68c-644b-18fa-f11ec802e5ed", "H alarm value (147)", "This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."), 
                new ConstantHelpAttribute("DeviceModelResources", "ValueH_TT", "825f2d58-9576-0a0c-08dd-09f2effc2031", "Defines the high(H) limit value.", "This value indicate the point at at which the High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."), 
                new UserLevelAttribute(1, 2)
            };
        }
    }
    #endregion
}
