/*
 * Supplies attribute sets that describe HART-backed parameters for two channels of one device
 * model, shared through the partial DatasetParameterContainer class. Each static method builds a
 * fresh array that pairs a HART address with display, range, unit, validation, dependency, dataset
 * and user-level metadata for one parameter. The methods share no state and can be called in any
 * order. The two unit fields are the link between the methods: limit and input values whose units
 * can change name them as dependencies. Suffix _2 items carry channel argument 1 in their HART
 * attribute, and suffix _3 items carry 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Unit selector for the suffix _2 channel. MA_ValueLL_2 lists it by name as a dependency,
        /// so its unit is expected to follow this value at run time.
        /// </summary>
        public EDDEnumerated16DataObject MA_ValueUnit_2;
        /// <summary>
        /// Unit selector for the suffix _3 channel, named as a dependency by MA_ValueL_3,
        /// MA_ValueHH_3 and MA_InputValue_3. Dependencies refer to it by string, so renaming this
        /// field is not checked by the compiler.
        /// </summary>
        public EDDEnumerated16DataObject MA_ValueUnit_3;
        /// <summary>
        /// Returns a new array on every call, so callers may keep or change it without affecting
        /// later calls.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_ValueLL_2_Attrs()
        {
            // Three things here can change: the default, the range and the unit. The default
            // starts at 0, the range runs from -3E+38 to 3E+38, just inside the float limits, and
            // the unit is a DynamicUnitAttribute rather than a fixed one. The dependency list
            // joins mode, locking state and MA_ValueUnit_2. The "6.4f" format shows four decimals,
            // so 12.5 appears as 12.5000.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(2715, 1),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"MA_ValueLL_2_1.html"),
                 new DynamicFloatDefaultAttribute((float)0),
                 new DynamicRangeAttribute(-3E+38F,3E+38F),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1e-005),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e9e2-02c7-05340c1930e8", "unit", "UNIT"),
                 new DependencyAttribute(typeof(MA_ValueLL_2_GlobalDep), new string[] {"MA_Mode_2", "STD_LockingState_1", "MA_ValueUnit_2"}),
                 new DatasetAffinityAttribute((uint) 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "145_ValueLL", "4e415031-ab83-7468-6447-f10bf3d414ea", "LL alarm value (145)", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                 new ConstantHelpAttribute("DeviceModelResources", "ValueLL_TT", "796f4a45-8d81-5e60-08e1-f11ec2061526", "Defines the low-low(LL) limit value.", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                 new UserLevelAttribute((uint) 1, (uint) 2)
            };
        }
        /// <summary>
        /// Builds the attributes for a status flag that the device reports for the suffix _2
        /// channel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmLValue_2_Attrs()
        {
            // Unlike the limit values, this item sets DeviceReadableWritableAttribute(true, false)
            // and a third true argument on the HART attribute. It uses UserLevelValidityAttribute
            // instead of UserLevelAttribute. Its value must be in the DiscreteValue_ENUM16 list,
            // which EDDEnumValidationRule enforces. Its only dependency is MA_Mode_2.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(2706, 1, true),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"MA_AlarmLValue_2_1.html"),
                 new ConstantU16DefaultAttribute(33117),
                 new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(MA_AlarmLValue_2_GlobalDep), new string[] {"MA_Mode_2"}),
                 new DatasetAffinityAttribute((uint) 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "LAlarm", "793e5027-8b6e-6b6a-8203-f115f50f2a1f", "L alarm", "no description available"),
                 new ConstantHelpAttribute("DeviceModelResources", "AlarmLVAlue_TT", "3f592665-8d9f-6c55-6623-6895627b7878", "Shows whether an L alarm is currently active.", "no description available"),
                 new UserLevelValidityAttribute((uint) 1)
            };
        }
        /// <summary>
        /// Builds the attributes for the event type raised by the suffix _2 L alarm.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmLEvent_2_Attrs()
        {
            // This set has no NotVisibleAttribute and no ConstantHelpAttribute, and its help link
            // is an empty string. Its values come from AlarmType_ENUM16 rather than
            // DiscreteValue_ENUM16, with a default of 33126. It depends only on STD_LockingState_1
            // and not on the channel mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(889, 1),
                 new ConstantHelpLinkAttribute(@""),
                 new ConstantU16DefaultAttribute(33126),
                 new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(MA_AlarmLEvent_2_GlobalDep), new string[] {"STD_LockingState_1"}),
                 new DatasetAffinityAttribute((uint) 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_L", "793e501c-b663-7c65-5a79-57727f676f2e", "L alarm event", "Type of system wide event to be raised for L alarm"),
                 new UserLevelAttribute((uint) 1, (uint) 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the suffix _3 damping time constant.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_TauDamping_3_Attrs()
        {
            // Unlike the limit values, both the range and the unit here are fixed.
            // ConstantRangeAttribute limits the value to 0 through 999.9, and
            // ConstantUnitAttribute sets the unit to seconds. The unit does not depend on
            // MA_ValueUnit_3, so that field is missing from the dependency list. The "6.1f" format
            // shows one decimal, so 2.25 appears as about 2.2 or 2.3 depending on rounding.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(1024, 2),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"MA_TauDamping_3_1.html"),
                 new ConstantRangeAttribute(0,999.9F),
                 new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                 new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c6de4f8-3f22-13da-0403-16280c171bfb", "s", "UNIT"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1e-005),
                 new DependencyAttribute(typeof(MA_TauDamping_3_GlobalDep), new string[] {"MA_Mode_3", "STD_LockingState_1"}),
                 new DatasetAffinityAttribute((uint) 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "4d6b353c-b785-687a-4e3d-749272808e19", "Damping factor", "Time constant [sec] for damping input value"),
                 new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "6c4e466e-8383-804b-6d71-7d8753621ef7", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
                 new UserLevelAttribute((uint) 1, (uint) 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the combined HH or H alarm status of the suffix _3 channel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmHorHHValue_3_Attrs()
        {
            // Follows the same pattern as the other status flags: device read/write flags set to
            // (true, false), a HART attribute whose third argument is true, and a
            // DiscreteValue_ENUM16 list with default 33117 checked by EDDEnumValidationRule. Only
            // MA_Mode_3 is listed as a dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(2705, 2, true),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"MA_AlarmHorHHValue_3_1.html"),
                 new ConstantU16DefaultAttribute(33117),
                 new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(MA_AlarmHorHHValue_3_GlobalDep), new string[] {"MA_Mode_3"}),
                 new DatasetAffinityAttribute((uint) 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "HHAlarms", "7b786640-a935-6940-5d44-5a8f79587010", "HH+H alarm", "no description available"),
                 new ConstantHelpAttribute("DeviceModelResources", "AlarmHorHHValue_TT", "cfd0b6cd-c4eb-94c9-7150-827948615d6e", "Shows whether an HH or H alarm is currently active.", "no description available"),
                 new UserLevelValidityAttribute((uint) 1)
            };
        }
        /// <summary>
        /// Builds the attributes for the flag that reports whether any alarm is active on the
        /// suffix _3 channel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmAnyValue_3_Attrs()
        {
            // Has the same structure as MA_AlarmHorHHValue_3_Attrs, but with a different HART
            // address and different label and help resources. Keep the enumerated list, default
            // and constraint the same as the other flags if they are meant to share the same
            // discrete values.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(2709, 2, true),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"MA_AlarmAnyValue_3_1.html"),
                 new ConstantU16DefaultAttribute(33117),
                 new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(MA_AlarmAnyValue_3_GlobalDep), new string[] {"MA_Mode_3"}),
                 new DatasetAffinityAttribute((uint) 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "AnyAlarm", "8f71500e-a943-7871-566f-489f7bf81626", "Any error", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                 new ConstantHelpAttribute("DeviceModelResources", "AlarmAnyValue_TT", "d7b86cac-6d99-607b-7d18-82b13d6997af", "Show whether any alarm is currently active.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
                 new UserLevelValidityAttribute((uint) 1)
            };
        }
        /// <summary>
        /// Builds the attributes for the low limit of the suffix _3 channel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_ValueL_3_Attrs()
        {
            // Matches MA_ValueLL_2_Attrs in shape but uses channel 2 and the suffix _3
            // dependencies: MA_Mode_3, STD_LockingState_1 and MA_ValueUnit_3. Each limit has its
            // own unit resource GUID, so copying this block needs a new GUID and new label keys as
            // well as a new HART address.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(2714, 2),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"MA_ValueL_3_1.html"),
                 new DynamicFloatDefaultAttribute((float)0),
                 new DynamicRangeAttribute(-3E+38F,3E+38F),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1e-005),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8026-e9f5-d5f4-1b2d0724dbe8", "unit", "UNIT"),
                 new DependencyAttribute(typeof(MA_ValueL_3_GlobalDep), new string[] {"MA_Mode_3", "STD_LockingState_1", "MA_ValueUnit_3"}),
                 new DatasetAffinityAttribute((uint) 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "146_ValueL", "506b473c-b68c-644f-18fa-f11ec702e5ed", "L alarm value (146)", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                 new ConstantHelpAttribute("DeviceModelResources", "ValueL_TT", "825f3158-9576-0a0c-08e1-05f1effc2031", "Defines the low limit value.", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
                 new UserLevelAttribute((uint) 1, (uint) 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the high-high limit of the suffix _3 channel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_ValueHH_3_Attrs()
        {
            // Shares the default, range, format, constraint and dependency set of MA_ValueL_3.
            // Only the HART address, unit GUID and label and help resources differ. A value such
            // as 100 is shown as 100.0000 and is interpreted in whatever unit MA_ValueUnit_3
            // selects.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigHARTAttribute(2712, 2),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"MA_ValueHH_3_1.html"),
                 new DynamicFloatDefaultAttribute((float)0),
                 new DynamicRangeAttribute(-3E+38F,3E+38F),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1e-005),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e5de-02c8-05340c1930e8", "unit", "UNIT"),
                 new DependencyAttribute(typeof(MA_ValueHH_3_GlobalDep), new string[] {"MA_Mode_3", "STD_LockingState_1", "MA_ValueUnit_3"}),
                 new DatasetAffinityAttribute((uint) 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "148_ValueHH", "4e445031-ab83-7468-6043-ed07f3d514ea", "HH alarm value (148)", "This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
                 new ConstantHelpAttribute("DeviceModelResources", "ValueHH_TT", "796f4a41-8981-5e60-08dd-ed1ec3061526", "Defines the high-high(HH) limit value.", "This value indicate the point at at which the High-High alarm should be activated. When the incomming value rises above this point the alarm is activated and de-activated when the value is below this point (subject to the hysteresis value)."),
                 new UserLevelAttribute((uint) 1, (uint) 2)
            };
        }
        /// <summary>
        /// Builds the attributes for the monitored input value of the suffix _3 channel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_InputValue_3_Attrs()
        {
            // Reported by the device like the status flags, with device read/write flags (true,
            // false), a HART attribute with a third true argument and UserLevelValidityAttribute.
            // It holds a float in a dynamic unit tied to MA_ValueUnit_3. Unlike every other item
            // in this file, it has no DatasetAffinityAttribute and no range attribute. It depends
            // on MA_Mode_3 and MA_ValueUnit_3 but not on the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(2702, 2, true),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"MA_InputValue_3_1.html"),
                 new DynamicFloatDefaultAttribute((float)0),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 1e-005),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "766a322a-8055-1418-2f0b-0b1ed00f3137", "unit", "UNIT"),
                 new DependencyAttribute(typeof(MA_InputValue_3_GlobalDep), new string[] {"MA_Mode_3", "MA_ValueUnit_3"}),
                 new ConstantLabelAttribute("DeviceModelResources", "AlarmValue", "4d6b3247-ab7c-795d-7976-718501181a19", "Alarm value", "This is the current input value after filtering."),
                 new ConstantHelpAttribute("DeviceModelResources", "InputValueAlarm_TT", "cb97a769-a9a3-646d-8361-6c6c726d9065", "Shows the current value of the process variable being monitored.", "This is the current input value after filtering."),
                 new UserLevelValidityAttribute((uint) 1)
            };
        }
        /// <summary>
        /// Builds the attributes for the H alarm status of the suffix _3 channel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmHValue_3_Attrs()
        {
            // Has the same attribute layout as the other DiscreteValue_ENUM16 flags, with default
            // 33117 and a dependency only on MA_Mode_3. The HART address and resource GUIDs are
            // what set it apart from MA_AlarmHorHHValue_3_Attrs and MA_AlarmAnyValue_3_Attrs.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTAttribute(2704, 2, true),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(@"MA_AlarmHValue_3_1.html"),
                 new ConstantU16DefaultAttribute(33117),
                 new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(MA_AlarmHValue_3_GlobalDep), new string[] {"MA_Mode_3"}),
                 new DatasetAffinityAttribute((uint) 1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "HAlarm", "793f5023-8b6e-6b6a-8203-ed15f50f2a1f", "H alarm", "no description available"),
                 new ConstantHelpAttribute("DeviceModelResources", "AlarmHValue_TT", "40592665-8d9f-6c51-663f-6895627b7878", "Shows whether an H alarm is currently active.", "no description available"),
                 new UserLevelValidityAttribute((uint) 1)
            };
        }
    }
}
