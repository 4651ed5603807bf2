/*
 * Declares mode and unit fields for suffixes 2 and 3, plus private static factory methods that
 * each build a new array of decorator attributes for one parameter of the container. The arrays
 * combine HART communication settings, defaults, ranges or enumerated lists, validation rule
 * types, label and help text, and user-level data. Parameters are linked by name: dependency
 * attributes list strings such as "MA_Mode_2" and "MA_ValueUnit_3", which match the public fields
 * here, along with "STD_LockingState_1". Enumerated parameters take their allowed values from two
 * static lists on the container, discretevalue_enum16_list and alarmtype_enum16_list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// 8-bit enumerated mode object for suffix 2. Its name appears as a string in the
        /// dependency lists of MA_AlarmLLValue_2, MA_ValueLL_2 and MA_AlarmLValue_2, so renaming
        /// the field would leave those strings unmatched.
        /// </summary>
        public EDDEnumerated8DataObject MA_Mode_2;

        /// <summary>
        /// Unit object for suffix 2, enumerated with 16 bits where the mode uses 8. Among the
        /// factories here, only MA_ValueLL_2 lists it as a dependency, alongside the mode and the
        /// locking state.
        /// </summary>
        public EDDEnumerated16DataObject MA_ValueUnit_2;

        /// <summary>
        /// Mode object for suffix 3. It is named in the dependency list of every suffix-3 factory
        /// here except MA_PresentRuntimeInstance_3.
        /// </summary>
        public EDDEnumerated8DataObject MA_Mode_3;

        /// <summary>
        /// Unit object for suffix 3. Only the two float limit values, MA_ValueL_3 and MA_ValueHH_3,
        /// list it as a dependency.
        /// </summary>
        public EDDEnumerated16DataObject MA_ValueUnit_3;

        /// <summary>
        /// Attribute set for a suffix-2 status item. It is not persistent, uses
        /// DeviceReadableWritableAttribute(true, false), and passes true as a third HART argument;
        /// the other three status factories share these settings, while the limit and event
        /// factories do not. The value comes from discretevalue_enum16_list and is checked by
        /// EDDEnumValidationRule. Its only dependency is MA_Mode_2, so STD_LockingState_1 is not
        /// listed. It uses UserLevelValidityAttribute(1) where editable items use
        /// UserLevelAttribute(1, 2), and it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2707, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmLLValue_2_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(HA_11_2D_0701_NMS8x.DatasetParameterContainer.discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLLValue_2_GlobalDep), new string[]
                {
                    "MA_Mode_2"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "LLAlarm", "7f6b233a-964e-4b64-7675-630bea04212f", "LL alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmLLValue_TT", "c080443a-988e-7176-5c2e-4c765e889989", "Shows whether an LL alarm is currently active.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Event-type parameter for the suffix-2 LL alarm, drawn from alarmtype_enum16_list instead
        /// of the status list. Unlike the status items, it depends only on STD_LockingState_1 and
        /// not on the mode. Every factory here that uses UserLevelAttribute(1, 2) also carries
        /// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), as this one does. Its
        /// help link is an empty string and it has no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLEvent_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(890, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(248),
                new ConstantEDDEnumeratedListAttribute(HA_11_2D_0701_NMS8x.DatasetParameterContainer.alarmtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLLEvent_2_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_LL", "da6b233a-8b6e-6b6a-8248-6c70488d7974", "LL alarm event", "Type of system wide event to be raised for LL alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Float LL limit for suffix 2. Default, range and unit use the Dynamic attribute variants,
        /// and the dependency list names MA_Mode_2, STD_LockingState_1 and MA_ValueUnit_2. The
        /// range -3E+38 to 3E+38 lies just inside float's maximum of about 3.4E+38. For example,
        /// 3.3E+38 is a valid float but exceeds the upper bound given here. FloatMinMaxRule
        /// receives 1E-05 as an extra argument, and the edit format is 6.4f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueLL_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2715, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_ValueLL_2_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e9e2-02c7-09340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MA_ValueLL_2_GlobalDep), new string[]
                {
                    "MA_Mode_2",
                    "STD_LockingState_1",
                    "MA_ValueUnit_2"
                }),
                new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "145_ValueLL", "4e415031-ab83-7468-6447-f50bf3d414ea", "LL alarm value (145)", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                new ConstantHelpAttribute("DeviceModelResources", "ValueLL_TT", "796f4a45-8d81-5e60-08e1-f51ec2061526", "Defines the low-low(LL) limit value.", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same shape as MA_AlarmLLValue_2_Attrs, with the same default and enumerated list and the
        /// same single MA_Mode_2 dependency. It differs only in HART number 2706 against 2707, the
        /// help link, and the label and help texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2706, 1, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmLValue_2_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(HA_11_2D_0701_NMS8x.DatasetParameterContainer.discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLValue_2_GlobalDep), new string[]
                {
                    "MA_Mode_2"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "LAlarm", "793e5027-8b6e-6b6a-8203-f515f50f2a1f", "L alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmLVAlue_TT", "3f592665-8d9f-6c55-6623-6c95627b7878", "Shows whether an L alarm is currently active.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Mirrors MA_AlarmLLEvent_2_Attrs for the L event, with HART number 889 next to the LL
        /// event's 890. The U16 default is 33126 here and 248 there, so the two event types start
        /// from different default values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLEvent_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(889, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33126),
                new ConstantEDDEnumeratedListAttribute(HA_11_2D_0701_NMS8x.DatasetParameterContainer.alarmtype_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmLEvent_2_GlobalDep), new string[]
                {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_L", "793e501c-b663-7c65-5a79-5b727f676f2e", "L alarm event", "Type of system wide event to be raised for L alarm"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Damping time constant for suffix 3. Its HART second argument is 2, as in every suffix-3
        /// factory that has a HART attribute, while the suffix-2 factories pass 1. Range and unit
        /// use Constant variants: 0 to 999.9 and a fixed seconds unit. Unlike the limit values, its
        /// dependency list names no unit member, only MA_Mode_3 and STD_LockingState_1. The 6.1f
        /// format shows one decimal, matching the 999.9 bound. No default attribute is supplied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_TauDamping_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1024, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_TauDamping_3_1.html"),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c6de4f8-3f22-13da-0403-1a280c171bfb", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(MA_TauDamping_3_GlobalDep), new string[]
                {
                    "MA_Mode_3",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "4d6b353c-b785-687a-4e3d-789272808e19", "Damping factor", "Time constant [sec] for damping input value"),
                new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "6c4e466e-8383-804b-6d71-818753621ef7", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Status item for the HH or H alarm on suffix 3. It is built like the suffix-2 status
        /// factories but depends on MA_Mode_3 and passes 2 as the HART second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHorHHValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2705, 2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmHorHHValue_3_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(HA_11_2D_0701_NMS8x.DatasetParameterContainer.discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmHorHHValue_3_GlobalDep), new string[]
                {
                    "MA_Mode_3"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "HHAlarms", "7b786640-a935-6940-5d44-5e8f79587010", "HH+H alarm", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmHorHHValue_TT", "cfd0b6cd-c4eb-94c9-7150-867948615d6e", "Shows whether an HH or H alarm is currently active.", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Any-alarm status item for suffix 3. It matches MA_AlarmHorHHValue_3_Attrs in every
        /// setting except HART number 2709, the help link, and the label and help texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmAnyValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2709, 2, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_AlarmAnyValue_3_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(HA_11_2D_0701_NMS8x.DatasetParameterContainer.discretevalue_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MA_AlarmAnyValue_3_GlobalDep), new string[]
                {
                    "MA_Mode_3"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "AnyAlarm", "8f71500e-a943-7871-566f-4c9f7bf81626", "Any error", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                new ConstantHelpAttribute("DeviceModelResources", "AlarmAnyValue_TT", "d7b86cac-6d99-607b-7d18-86b13d6997af", "Show whether any alarm is currently active.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float L limit for suffix 3. It follows the MA_ValueLL_2 pattern but depends on
        /// MA_Mode_3, STD_LockingState_1 and MA_ValueUnit_3, and uses HART number 2714 with second
        /// argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueL_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2714, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_ValueL_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8026-e9f5-d5f4-1f2d0724dbe8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MA_ValueL_3_GlobalDep), new string[]
                {
                    "MA_Mode_3",
                    "STD_LockingState_1",
                    "MA_ValueUnit_3"
                }),
                new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "146_ValueL", "506b473c-b68c-644f-18fa-f51ec702e5ed", "L alarm value (146)", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                new ConstantHelpAttribute("DeviceModelResources", "ValueL_TT", "825f3158-9576-0a0c-08e1-09f1effc2031", "Defines the low limit value.", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Float HH limit for suffix 3. Apart from its texts, help link and unit identifier string,
        /// it differs from MA_ValueL_3_Attrs only in HART number 2712 against 2714. Both list the
        /// same three dependencies in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueHH_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2712, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MA_ValueHH_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e5de-02c8-09340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(MA_ValueHH_3_GlobalDep), new string[]
                {
                    "MA_Mode_3",
                    "STD_LockingState_1",
                    "MA_ValueUnit_3"
                }),
                new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "148_ValueHH", "4e445031-ab83-7468-6043-f107f3d514ea", "HH alarm value (148)", "This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
                new ConstantHelpAttribute("DeviceModelResources", "ValueHH_TT", "796f4a41-8981-5e60-08dd-f11ec3061526", "Defines the high-high(HH) limit value.", "This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Smallest attribute set in the file: an 8-bit default of 3, checked by U8MinMaxRule with
        /// no extra argument, read-only device access like the status items, and validity at user
        /// level 1. It has no HART communication attribute, dependency, label or range, and its
        /// help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_PresentRuntimeInstance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(3),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
