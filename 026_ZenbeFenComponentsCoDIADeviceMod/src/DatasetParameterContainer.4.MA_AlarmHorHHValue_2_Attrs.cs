/*
 * Builds the decorator attribute arrays that describe one group of alarm parameters, all with the
 * suffix _2, to the data object framework. Each array carries the parameter's HART communication
 * settings, its default, its range or enumeration, its validation rule, the other parameters it
 * depends on, its dataset membership, its labels and help, and its user level. Each private static
 * method builds and returns a new array on every call and keeps no state; the only shared value
 * they read is _String_UpDownloadDatasetParameter. Two patterns appear: status values marked
 * DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute, and settings
 * without that marker that use UserLevelAttribute instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the status parameter labelled "HH+H alarm". Its value is an enumerated
        /// 16-bit number, not a float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHorHHValue_2_Attrs()
        {
            // ConstantU16DefaultAttribute(33117), the DiscreteValue_ENUM16 list and
            // EDDEnumValidationRule appear together here and in MA_AlarmAnyValue_2 and
            // MA_AlarmHValue_2, so these three status values share one default and one set of
            // allowed values. If the enum type changes in one of them, the other two should be
            // checked as well.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(((short)(2705)), ((byte)(1)), true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MA_AlarmHorHHValue_2_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(33117))),
                        new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(MA_AlarmHorHHValue_2_GlobalDep), "MA_Mode_2"),
                        new DatasetAffinityAttribute(((sbyte)(1)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "HHAlarms", "7b786640-a934-6940-5d44-5a8f79587010", "HH+H alarm", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "AlarmHorHHValue_TT", "cfd0b6cd-c3eb-94c9-7150-827948615d6e", "Shows whether an HH or H alarm is currently active.", "no description available"),
                        new UserLevelValidityAttribute(((sbyte)(1)))};
        }
        
        /// <summary>
        /// Attributes for the status parameter labelled "Any error". It mirrors
        /// MA_AlarmHorHHValue_2 except for the HART number (2709 instead of 2705), the help link
        /// and the texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmAnyValue_2_Attrs()
        {
            // The third argument true to CommunicationConfigHARTAttribute appears only in the four
            // methods that also carry DeviceReadableWritableAttribute(true, false). The settings
            // methods pass just two arguments.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(((short)(2709)), ((byte)(1)), true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MA_AlarmAnyValue_2_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(33117))),
                        new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(MA_AlarmAnyValue_2_GlobalDep), "MA_Mode_2"),
                        new DatasetAffinityAttribute(((sbyte)(1)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AnyAlarm", "8f71500d-a943-7871-566f-489f7bf81626", "Any error", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                        new ConstantHelpAttribute("DeviceModelResources", "AlarmAnyValue_TT", "d7b86bac-6d99-607b-7d18-82b13d6997af", "Show whether any alarm is currently active.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                        new UserLevelValidityAttribute(((sbyte)(1)))};
        }
        
        /// <summary>
        /// Attributes for the editable low alarm limit. It is a float whose default, range and unit
        /// are all dynamic attributes, unlike the constant ones used for MA_Hysteresis_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueL_2_Attrs()
        {
            // DynamicRangeAttribute(-3E+38F, 3E+38F) stays just inside the float limit of about
            // ±3.4E+38, so nearly any finite value passes the range. FloatMinMaxRule receives
            // 1E-05F as an extra constructor argument. The dependency list names MA_ValueUnit_2
            // next to the DynamicUnitAttribute, and STD_LockingState_1 next to the mode.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(2714)), ((byte)(1))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MA_ValueL_2_1.html"),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8026-e9f5-d4f4-1b2d0724dbe8", "unit", "UNIT"),
                        new DependencyAttribute(typeof(MA_ValueL_2_GlobalDep), "MA_Mode_2", "STD_LockingState_1", "MA_ValueUnit_2"),
                        new DatasetAffinityAttribute(((sbyte)(1)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "146_ValueL", "506b473c-b68c-644f-18fa-f11ec602e5ed", "L alarm value (146)", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                        new ConstantHelpAttribute("DeviceModelResources", "ValueL_TT", "825f3158-9576-0a0c-08e1-05f0effc2031", "Defines the low limit value.", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                        new UserLevelAttribute(((sbyte)(1)), ((sbyte)(2)))};
        }
        
        /// <summary>
        /// Attributes for the editable high-high alarm limit. Apart from its HART number 2712, the
        /// resource identifiers and the texts, this array matches MA_ValueL_2 attribute for
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueHH_2_Attrs()
        {
            // The two arrays depend on the same three parameters, MA_Mode_2, STD_LockingState_1
            // and MA_ValueUnit_2. A change to how one limit reacts to mode, locking or unit
            // usually needs the same change here.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(2712)), ((byte)(1))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MA_ValueHH_2_1.html"),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e5de-02c7-05340c1930e8", "unit", "UNIT"),
                        new DependencyAttribute(typeof(MA_ValueHH_2_GlobalDep), "MA_Mode_2", "STD_LockingState_1", "MA_ValueUnit_2"),
                        new DatasetAffinityAttribute(((sbyte)(1)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "148_ValueHH", "4e445031-ab83-7468-6043-ed07f3d414ea", "HH alarm value (148)", "This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
                        new ConstantHelpAttribute("DeviceModelResources", "ValueHH_TT", "796f4a41-8981-5e60-08dd-ed1ec2061526", "Defines the high-high(HH) limit value.", "This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
                        new UserLevelAttribute(((sbyte)(1)), ((sbyte)(2)))};
        }
        
        /// <summary>
        /// Attributes for the monitored input value shown as "Alarm value". It is a status float,
        /// marked like the enumerated status values with DeviceReadableWritableAttribute(true,
        /// false) and UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_InputValue_2_Attrs()
        {
            // Unlike the limits, this array has no range attribute and no
            // DatasetAffinityAttribute, so the value is not tied to the dataset that the other
            // parameters name through _String_UpDownloadDatasetParameter. It depends only on
            // MA_Mode_2 and MA_ValueUnit_2, not on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(((short)(2702)), ((byte)(1)), true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MA_InputValue_2_1.html"),
                        new DynamicFloatDefaultAttribute(0F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "766a322a-8055-1418-2f0b-0b1ecf0f3137", "unit", "UNIT"),
                        new DependencyAttribute(typeof(MA_InputValue_2_GlobalDep), "MA_Mode_2", "MA_ValueUnit_2"),
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmValue", "4c6b3247-ab7c-795d-7976-718501181a19", "Alarm value", "This is the current input value after filtering."),
                        new ConstantHelpAttribute("DeviceModelResources", "InputValueAlarm_TT", "cb97a769-a9a3-646d-8361-6c6c726d9064", "Shows the current value of the process variable being monitored.", "This is the current input value after filtering."),
                        new UserLevelValidityAttribute(((sbyte)(1)))};
        }
        
        /// <summary>
        /// Attributes for the status parameter labelled "H alarm". It uses HART number 2704 and
        /// otherwise follows the same enumerated pattern as MA_AlarmHorHHValue_2 and
        /// MA_AlarmAnyValue_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHValue_2_Attrs()
        {
            // Like the other alarm status arrays, this one depends only on MA_Mode_2.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(((short)(2704)), ((byte)(1)), true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MA_AlarmHValue_2_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(33117))),
                        new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(MA_AlarmHValue_2_GlobalDep), "MA_Mode_2"),
                        new DatasetAffinityAttribute(((sbyte)(1)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "HAlarm", "793e5023-8b6e-6b6a-8203-ed15f50f2a1f", "H alarm", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "AlarmHValue_TT", "3f592665-8d9f-6c51-663f-6895627b7878", "Shows whether an H alarm is currently active.", "no description available"),
                        new UserLevelValidityAttribute(((sbyte)(1)))};
        }
        
        /// <summary>
        /// Attributes for the event type raised for the H alarm. It is the only parameter in this
        /// group without NotVisibleAttribute and without ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHEvent_2_Attrs()
        {
            // It uses HART number 888 rather than the 27xx numbers of its neighbours. Its default
            // is 33126, checked against AlarmType_ENUM16 instead of DiscreteValue_ENUM16, and it
            // depends only on STD_LockingState_1, not on MA_Mode_2.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(888)), ((byte)(1))),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(((ushort)(33126))),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(MA_AlarmHEvent_2_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(((sbyte)(1)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_H", "793e501c-b663-7c65-5a79-53727f676b2e", "H alarm event", "Type of system wide event to be raised for H alarm"),
                        new UserLevelAttribute(((sbyte)(1)), ((sbyte)(2)))};
        }
        
        /// <summary>
        /// Attributes for the selector that picks which process variable the alarm watches. It is
        /// the only array here whose enumeration is dynamic (DynamicEDDEnumeratedListAttribute), so
        /// its allowed values can vary with the parameters it depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_InputSelector_2_Attrs()
        {
            // The dependency list names 23 parameters: fifteen HD_BlockEnable entries,
            // LocalUserLevel, MA_Mode_2, TB1_NumberOfTempElements_1, four operating modes and
            // STD_LockingState_1. RefreshParametersAttribute names the input value, the four
            // limits and MA_ValueUnit_2, the parameters whose meaning follows the chosen source. A
            // new parameter that depends on the source belongs in that refresh list.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(2711)), ((byte)(1))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MA_InputSelector_2_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(32989))),
                        new DynamicEDDEnumeratedListAttribute(typeof(ValueInputSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(MA_InputSelector_2_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "MA_Mode_2", "TB1_NumberOfTempElements_1", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1"),
                        new RefreshParametersAttribute("MA_InputValue_2", "MA_ValueH_2", "MA_ValueHH_2", "MA_ValueL_2", "MA_ValueLL_2", "MA_ValueUnit_2"),
                        new DatasetAffinityAttribute(((sbyte)(1)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "InputSelector", "f8f0500d-a953-7a77-8d7e-4c896d6d7ba2", "Alarm value source", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "InputSelectorAlarm_TT", "f19a83b9-ef0b-ddd5-df3c-70975b6da7a3", "Determines the process variable to be monitored.", "no description available"),
                        new UserLevelAttribute(((sbyte)(1)), ((sbyte)(2)))};
        }
        
        /// <summary>
        /// Attributes for the alarm hysteresis. Its default of 0.001 and its range are constant
        /// attributes instead of the dynamic ones used by the limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_Hysteresis_2_Attrs()
        {
            // This array has no DynamicUnitAttribute and does not depend on MA_ValueUnit_2,
            // although it uses the same "6.4f" format and FloatMinMaxRule argument as the limits.
            // UserLevelAttribute gets a single argument, 2, where the other settings pass 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigHARTAttribute(((short)(2717)), ((byte)(1))),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("MA_Hysteresis_2_1.html"),
                        new ConstantFloatDefaultAttribute(0.001F),
                        new ConstantRangeAttribute(-3E+38F, 3E+38F),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(MA_Hysteresis_2_GlobalDep), "MA_Mode_2", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(((sbyte)(1)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "149_AlarmHysteresis", "bed09578-f668-5876-786d-856c817f9c7e", "Alarm hysteresis (149)", "The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated."),
                        new ConstantHelpAttribute("DeviceModelResources", "Hysteresis_TT", "6c425e6c-a79f-8370-7b71-7e914e6e1ef6", "Defines the hysteresis for the limit values. The hystersis prevents constant changes of the alarm state if the level is near one of the limit values.", "The hysteresis value is used in conjunction with the alarm values to prevent oscillation of the alarm state when the incomming value is close to an alarm point. For a High or High-High alarm, the value must fall this far below the alarm point before the alarm is de-activated. For a Low or Low-Low alarm, the value must rise this far above the alarm point before the alarm is de-activated."),
                        new UserLevelAttribute(((sbyte)(2)))};
        }
    }
}
