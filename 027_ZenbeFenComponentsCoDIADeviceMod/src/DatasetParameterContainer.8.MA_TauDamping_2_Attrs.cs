/*
 * Describes a set of device parameters as data: each private static method returns a newly built
 * array of decorator attribute objects for one parameter of the DatasetParameterContainer partial
 * class. The attributes carry HART communication settings, defaults, ranges and display formats,
 * units, validation rules, a dependency class with the parameter names it watches, dataset
 * affinity, resource-based label and help text, and user level. The methods share no state and
 * need no call order, and each call allocates a fresh array. Parameters are linked to each other
 * only by name strings, so renaming one means updating every string that mentions it.
 */
#pragma warning disable 1591 // do not warn about XML documentation comments
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.HART;

    #region DataObjectParameterValueContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>  
        ///  BlockInformation: MA_TauDamping_2  
        ///  Identification:   01D27575  00B07400 
        ///  SafeToDevice:     True            
        ///  LocalUserLevel:   2          
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_TauDamping_2_Attrs()
        {
            // MA_TauDamping_2 follows the shape of the settable parameters here: a two-argument
            // HART config, DatasetAffinityAttribute with _String_UpDownloadDatasetParameter and
            // UserLevelAttribute(1, 2), rather than NotPersistentAttribute and
            // UserLevelValidityAttribute. Its range and unit are constant, and unlike MA_ValueL_2
            // it does not list MA_ValueUnit_2 among its dependencies. The "6.1f" format shows one
            // decimal, which matches the range bounds. For example, the top value 999.9 is five
            // characters, so it fits a field width of 6 with its single decimal digit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1024, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_TauDamping_2_1.html"),
                new ConstantRangeAttribute((float)0.0, (float)999.9),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c6de4f8-3f22-13da-0403-1a280c171bfa", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(MA_TauDamping_2_GlobalDep), "MA_Mode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "4c6b353c-b785-687a-4e3d-789272808e19", "Damping factor", "Time constant [sec] for damping input value"),
                new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "6c4e466e-8383-804b-6d71-818753621ef6", "Defines the damping constant (in seconds).","Time constant [sec] for damping input value"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>  
        ///  BlockInformation: MA_AlarmHorHHValue_2  
        ///  Identification:   02800101  00B29100 
        ///  CommunicationConfiguration:  Cyclic (Multiple Variable Type Message),    
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHorHHValue_2_Attrs()
        {
            // MA_AlarmHorHHValue_2 is one of three alarm status parameters here, with
            // MA_AlarmAnyValue_2 and MA_AlarmHValue_2, and all three share one shape. Each is not
            // persistent, has DeviceReadableWritableAttribute(true, false) and a HART config whose
            // third argument is true. Each has default 33117, checked by EDDEnumValidationRule
            // against discretevalue_enum16_list, and a dependency on MA_Mode_2 alone. They carry
            // no dataset affinity and use UserLevelValidityAttribute(1). When changing one of the
            // three, compare it with the other two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2705, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmHorHHValue_2_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHorHHValue_2_GlobalDep), "MA_Mode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "HHAlarms", "7b786640-a934-6940-5d44-5e8f79587010", "HH+H alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmHorHHValue_TT", "cfd0b6cd-c3eb-94c9-7150-867948615d6e", "Shows whether an HH or H alarm is currently active.","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>  
        ///  BlockInformation: MA_AlarmAnyValue_2  
        ///  Identification:   02801201  00B29100 
        ///  CommunicationConfiguration:  Cyclic (Multiple Variable Type Message),    
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmAnyValue_2_Attrs()
        {
            // Same attribute set as MA_AlarmHorHHValue_2, differing only in HART config number
            // 2709, the help link and the resource keys. The label and the help attribute end with
            // the same description text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2709, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmAnyValue_2_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmAnyValue_2_GlobalDep), "MA_Mode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "AnyAlarm", "8f71500d-a943-7871-566f-4c9f7bf81626", "Any error", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmAnyValue_TT", "d7b86bac-6d99-607b-7d18-86b13d6997af", "Show whether any alarm is currently active.","This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>  
        ///  BlockInformation: MA_ValueL_2  
        ///  Identification:   12CD0201  00A60600 
        ///  SafeToDevice:     True            
        ///  LocalUserLevel:   2          
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueL_2_Attrs()
        {
            // MA_ValueL_2 is a settable limit whose default and range are dynamic rather than
            // constant, and whose unit comes from a DynamicUnitAttribute. Its dependency list adds
            // MA_ValueUnit_2 to MA_Mode_2 and STD_LockingState_1. The same pairing of a dynamic
            // unit with an MA_ValueUnit_2 dependency appears on MA_ValueHH_2 and MA_InputValue_2.
            // The bounds ±3E+38 sit just inside the float limit of about ±3.4028235E+38, so both
            // casts give finite float values. With "6.4f", a value of 12.5 displays as 12.5000.
            return new DataObjectDecoratorAttributeBase[]

            {
                new CommunicationConfigHARTAttribute(2714, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_ValueL_2_1.html"),
                new DynamicFloatDefaultAttribute((float)0.0),
                new DynamicRangeAttribute((float)-3E+38, (float)3E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8026-e9f5-d4f4-1f2d0724dbe8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MA_ValueL_2_GlobalDep), "MA_Mode_2", "STD_LockingState_1", "MA_ValueUnit_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "146_ValueL", "506b473c-b68c-644f-18fa-f51ec602e5ed", "L alarm value (146)", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                new ConstantHelpAttribute("DeviceModelResources", "ValueL_TT", "825f3158-9576-0a0c-08e1-09f0effc2031", "Defines the low limit value.","This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>  
        ///  BlockInformation: MA_ValueHH_2  
        ///  Identification:   12CD0401  00A60600 
        ///  SafeToDevice:     True            
        ///  LocalUserLevel:   2          
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueHH_2_Attrs()
        {
            // Matches MA_ValueL_2 attribute for attribute, apart from HART config 2712, the
            // resource keys and the unit's identifier string. Both limits are named in the
            // RefreshParametersAttribute of MA_InputSelector_2, so a change to either one's name
            // must be mirrored there.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2712, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_ValueHH_2_1.html"),
                new DynamicFloatDefaultAttribute((float)0.0),
                new DynamicRangeAttribute((float)-3E+38, (float)3E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e5de-02c7-09340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MA_ValueHH_2_GlobalDep), "MA_Mode_2", "STD_LockingState_1", "MA_ValueUnit_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "148_ValueHH", "4e445031-ab83-7468-6043-f107f3d414ea", "HH alarm value (148)", "This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
                new ConstantHelpAttribute("DeviceModelResources", "ValueHH_TT", "796f4a41-8981-5e60-08dd-f11ec2061526", "Defines the high-high(HH) limit value.", "This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>  
        ///  BlockInformation: MA_PresentRuntimeInstance_2  
        ///  Identification:    D0A220  00B96C00 
        ///  CommunicationConfiguration:  Spontaneous,    
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_PresentRuntimeInstance_2_Attrs()
        {
            // MA_PresentRuntimeInstance_2 is the smallest descriptor here, with five attributes.
            // It has no HART communication config, no NotVisibleAttribute, and no label, help text
            // or unit. Its U8 default of 2 is validated by U8MinMaxRule. It shares
            // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) with
            // the cyclic values. Its name is among those passed with MA_InputSelector_2_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(2),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>  
        ///  BlockInformation: MA_InputValue_2  
        ///  Identification:   02A40201  00B29100 
        ///  CommunicationConfiguration:  Cyclic (Multiple Variable Type Message),    
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_InputValue_2_Attrs()
        {
            // MA_InputValue_2 combines the not-persistent, cyclic shape of the alarm flags with a
            // float value. It has a dynamic default of 0.0 and the same FloatMinMaxRule constraint
            // and 0.00001 argument as the limits. Unlike MA_ValueL_2 and MA_ValueHH_2, it has no
            // range attribute and no dataset affinity. Its DynamicUnitAttribute is paired with an
            // MA_ValueUnit_2 dependency, and MA_InputSelector_2 lists it first among the
            // parameters in its RefreshParametersAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2702, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_InputValue_2_1.html"),
                new DynamicFloatDefaultAttribute((float)0.0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "766a322a-8055-1418-2f0b-0f1ecf0f3137", "unit", "UNIT"),
                new DependencyAttribute(typeof(MA_InputValue_2_GlobalDep), "MA_Mode_2", "MA_ValueUnit_2"),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmValue", "4c6b3247-ab7c-795d-7976-758501181a19", "Alarm value", "This is the current input value after filtering."),
                new ConstantHelpAttribute("DeviceModelResources", "InputValueAlarm_TT", "cb97a769-a9a3-646d-8361-706c726d9064", "Shows the current value of the process variable being monitored.","This is the current input value after filtering."),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>  
        ///  BlockInformation: MA_AlarmHValue_2  
        ///  Identification:   02800401  00B29100 
        ///  CommunicationConfiguration:  Cyclic (Multiple Variable Type Message),    
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHValue_2_Attrs()
        {
            // Third of the alarm status parameters, with HART config 2704. Apart from that number
            // and its label and help resources, it matches MA_AlarmHorHHValue_2, including default
            // 33117 and discretevalue_enum16_list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2704, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmHValue_2_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHValue_2_GlobalDep), "MA_Mode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "HAlarm", "793e5023-8b6e-6b6a-8203-f115f50f2a1f", "H alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmHValue_TT", "3f592665-8d9f-6c51-663f-6c95627b7878", "Shows whether an H alarm is currently active.","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }


        /// <summary>  
        ///  BlockInformation: MA_AlarmHEvent_2  
        ///  Identification:   03C0043A  00B00400 
        ///  LocalUserLevel:   2          
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHEvent_2_Attrs()
        {
            // MA_AlarmHEvent_2 departs from the alarm flags in several ways. Its enumerated list
            // is alarmtype_enum16_list with default 33126. It has no NotVisibleAttribute and no
            // ConstantHelpAttribute. Its dependency class watches STD_LockingState_1 but not
            // MA_Mode_2. Like the settable values, it carries dataset affinity and
            // UserLevelAttribute(1, 2), and its HART config takes two arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(888, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33126),
                new ConstantEDDEnumeratedListAttribute(alarmtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHEvent_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_H", "793e501c-b663-7c65-5a79-57727f676b2e", "H alarm event", "Type of system wide event to be raised for H alarm"),
                new UserLevelAttribute(1, 2)
            };
        }


        /// <summary>  
        ///  BlockInformation: MA_InputSelector_2  
        ///  Identification:   12CD0300  00A60600 
        ///  SafeToDevice:     True            
        ///  LocalUserLevel:   2          
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_InputSelector_2_Attrs()
        {
            // MA_InputSelector_2 is the only descriptor here that uses
            // DynamicEDDEnumeratedListAttribute instead of a constant list. Its default of 622 is
            // checked by EDDEnumValidationRule. Its dependency class receives the longest name
            // list in this file: fifteen HD_BlockEnable entries, LocalUserLevel, MA_Mode_2,
            // element count, four operating modes, MA_PresentRuntimeInstance_2 and
            // STD_LockingState_1. Adding or removing a watched parameter means editing these
            // strings. RefreshParametersAttribute names six parameters, and MA_InputValue_2,
            // MA_ValueHH_2 and MA_ValueL_2 among them are described in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2711, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_InputSelector_2_1.html"),
                new ConstantU16DefaultAttribute(622),
                new DynamicEDDEnumeratedListAttribute(valueinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_InputSelector_2_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "MA_Mode_2", "TB1_NumberOfTempElements_1", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "MA_PresentRuntimeInstance_2", "STD_LockingState_1"),
                new RefreshParametersAttribute("MA_InputValue_2", "MA_ValueH_2", "MA_ValueHH_2", "MA_ValueL_2", "MA_ValueLL_2", "MA_ValueUnit_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputSelector", "f8f0500d-a953-7a77-8d7e-50896d6d7ba2", "Alarm value source", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InputSelectorAlarm_TT", "f19a83b9-ef0b-ddd5-df3c-74975b6da7a3", "Determines the process variable to be monitored.","no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
    #endregion

}
