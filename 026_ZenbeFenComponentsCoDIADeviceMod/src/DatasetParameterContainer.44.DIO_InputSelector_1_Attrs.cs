/*
 * Supplies, for several device parameters, the decorator attributes that describe each one: HART
 * communication settings, visibility, help link, default value, enumeration or range, validation
 * constraint, dependency type with the parameter names it watches, dataset affinity, label, help
 * text and user level. Each private static method builds a new array of new attribute objects on
 * every call and returns it. A caller can therefore change the returned array without affecting
 * later calls. The methods share no state and need no call order. The only class member any of
 * them reads is _String_UpDownloadDatasetParameter, which is passed to every
 * DatasetAffinityAttribute here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Attributes for the digital input source selector. Like DIO_ErrorOnEvent_1_Attrs, it uses
        /// DynamicEDDEnumeratedListAttribute and lists LocalUserLevel first among its dependencies.
        /// Every other enumerated parameter in this class uses ConstantEDDEnumeratedListAttribute
        /// instead. Its dependency list is the longest here: the user level, MA_Mode_1 to 4,
        /// DIO_OperatingMode_1 to 8, the protocol, the locking state, two CIF slots, IOM types 2 to
        /// 5 and the device type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_1_Attrs()
        {
            // The names after the dependency type are plain strings. Renaming any of those
            // parameters elsewhere needs a matching edit here, because the compiler cannot detect
            // a mismatch.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute(2679),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIO_InputSelector_1_1.html"),
                        new ConstantU16DefaultAttribute(32989),
                        new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute( typeof(DIO_InputSelector_1_GlobalDep), 
                            "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-d7e4-8ee2-e9e6-e6736658888d", "Digital input source", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59063-f8b2-cecb-8d7e-4c89697185ad", "Defines which device state is indicated by the digital output.",
                                    "no description available"),
                        new UserLevelAttribute(1, 2),
                    };
            // UserLevelAttribute(1, 2), used just above, is the pair shared by most writable
            // entries in this class. FilterWindow and FilterHysteresis use (3, 2), and BlockEnable
            // uses (1, 5).
            return attrs;
        }

        /// <summary>
        /// Attributes for output simulation. This is the only method here that adds
        /// NotPersistentAttribute. It has no DatasetAffinityAttribute, unlike the other writable
        /// parameters except BlockEnable. Its U16 default equals the one in DIO_UsedForSIL_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_1_Attrs()
        {
            // Dependencies are limited to DIO_OperatingMode_1 and STD_LockingState_1. The same two
            // names head the lists of FilterWindow, FilterHysteresis and UsedForSIL.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                        new NotPersistentAttribute(),
                        new CommunicationConfigHARTAttribute(2692),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIO_OutputSimulate_1_1.html"),
                        new ConstantU16DefaultAttribute(32852),
                        new ConstantEDDEnumeratedListAttribute(typeof(DIOSimulation_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute( typeof(DIO_OutputSimulate_1_GlobalDep), 
                            "DIO_OperatingMode_1", "STD_LockingState_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c0-ba5b-8c7a-8ba85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value"),
                        new ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-eadd-c1d4-db7b-8f864d7da1a6", "Sets the output of the DIO to a specific simulated value.",
                                    "Sets the output of the DIO to a specific simulated value"),
                        new UserLevelAttribute(1, 2),
                    };
            return attrs;
        }

        /// <summary>
        /// Attributes for the relay 1 feedback current. It follows the pattern shared with
        /// DIO_InputValue_1_Attrs and DIO_InputDutyCycle_1_Attrs:
        /// DeviceReadableWritableAttribute(true, false), a CommunicationConfigHARTAttribute whose
        /// second argument is true, no DatasetAffinityAttribute, no help attribute and
        /// UserLevelValidityAttribute in place of UserLevelAttribute. Its only dependency name is
        /// DIO_OperatingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_1_Attrs()
        {
            // The display format "6.1f", the FloatMinMaxRule constraint with its extra 0.00001f
            // argument and the empty help link are repeated exactly in DIO_InputDutyCycle_1_Attrs.
            // Only the unit differs: mA here, percent there. Edit both methods together if the two
            // readings should keep matching.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(2687, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute( "DeviceModelResources", "mA_mA", "6c224c56-8b13-e9c7-e8fa-0b2300111f34", "mA", "UNIT" ),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute( typeof(DIO_RL1Feedback_1_GlobalDep), 
                            "DIO_OperatingMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d087b6-8995-6453-4950-5d702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
                        new UserLevelValidityAttribute(3),
                    };
            return attrs;
        }

        /// <summary>
        /// Attributes for the filter window. The U8 default of 100 sits exactly at the top of
        /// ConstantRangeAttribute(10, 100). Lowering the upper bound without changing the default
        /// would leave the default outside the declared range. The U8 default is paired with
        /// U8MinMaxRule, so the default and constraint types must stay the same width.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_1_Attrs()
        {
            // Of the two filter parameters, only this one has a help text in the
            // ConstantHelpAttribute that repeats its label description word for word. Both filter
            // methods use user level pair (3, 2), set apart from the (1, 2) used by the other
            // writable entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute(2689),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(100),
                        new ConstantRangeAttribute(10, 100),
                        new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "84501e48-6f07-0703-17fa-1816071e2038", "%", "UNIT" ),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute( typeof(DIO_FilterWindow_1_GlobalDep), 
                            "DIO_OperatingMode_1", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "01834714-9966-4d6c-836f-7d88557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
                        new ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47248-9070-7377-7c6d-6f7f687992ab", "Defines the filter window for the analog input.",
                                    "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
                        new UserLevelAttribute(3, 2),
                    };
            return attrs;
        }

        /// <summary>
        /// Attributes for the SIL/WHG flag. It is the only method that adds
        /// STD_SWOptionActiveOverview_1 to the usual DIO_OperatingMode_1 and STD_LockingState_1
        /// dependencies. Its enumeration is DisabledEnabled_ENUM16, and its default matches the one
        /// in DIO_OutputSimulate_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_1_Attrs()
        {
            // A help link file name is given here, as for the selector, output simulation, input
            // value and error-on-event entries. The filter, feedback, duty cycle and BlockEnable
            // entries pass an empty string instead.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute(2691),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIO_UsedForSIL_1_1.html"),
                        new ConstantU16DefaultAttribute(32852),
                        new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute( typeof(DIO_UsedForSIL_1_GlobalDep),
                            "DIO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "793d4738-ad85-5750-776c-3f7753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
                        new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "3e50425c-af7a-576b-792f-5e7d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", 
                                                  "Parameter used to identify a block is in SIL mode"),
                        new UserLevelAttribute(1, 2),
                    };
            return attrs;
        }

        /// <summary>
        /// Attributes for the filter hysteresis. As with the filter window, the default of 90
        /// equals the upper bound of ConstantRangeAttribute(10, 90). A value such as 95 would lie
        /// outside the range, so change the default and the range together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_1_Attrs()
        {
            // The unit attribute uses the same Percent_% key as FilterWindow and InputDutyCycle,
            // but each call passes its own identifier string. Copying one of these lines to a new
            // parameter therefore also copies that identifier.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute(2684),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(90),
                        new ConstantRangeAttribute(10, 90),
                        new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "7f566052-bd66-3862-3cfa-18071723302e", "%", "UNIT" ),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute( typeof(DIO_FilterHysteresis_1_GlobalDep), 
                            "DIO_OperatingMode_1", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b69a-e150-749d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
                        new ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a1d5-bcb8-d87b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
                        new UserLevelAttribute(3, 2),
                    };
            return attrs;
        }

        /// <summary>
        /// Attributes for the digital input value. It follows the read-only pattern of RL1Feedback
        /// and InputDutyCycle. Unlike those two, it also carries a U16 default, an enumerated list
        /// from DiscreteValue_ENUM16 with EDDEnumValidationRule, and a ConstantHelpAttribute. Its
        /// validity level is 1 rather than 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputValue_1_Attrs()
        {
            // The second argument true on CommunicationConfigHARTAttribute appears only on the
            // three entries that also pass (true, false) to DeviceReadableWritableAttribute. The
            // writable entries call the one-argument form, except BlockEnable, which passes an
            // integer.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(2682, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIO_InputValue_1_1.html"),
                        new ConstantU16DefaultAttribute(33117),
                        new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute( typeof(DIO_InputValue_1_GlobalDep), 
                            "DIO_OperatingMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "InputValue", "793d472c-a890-5c79-696c-868a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port"),
                        new ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "92a43657-ba7f-805d-7976-718541657383", "Shows the digital input value.",
                                    "Value read from the input, adjusted for polarity and output on the DO port"),
                        new UserLevelValidityAttribute(1),
                    };
            return attrs;
        }

        /// <summary>
        /// Attributes for how the output reacts to events. It mirrors the selector's combination of
        /// a dynamic enumerated list, LocalUserLevel in the dependency names and the same U16
        /// default. Its dependency list is otherwise just DIO_OperatingMode_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_1_Attrs()
        {
            // The HART number here is a three-digit value, unlike the 26xx numbers used by the
            // other entries in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute(884),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DIO_ErrorOnEvent_1_1.html"),
                        new ConstantU16DefaultAttribute(32989),
                        new DynamicEDDEnumeratedListAttribute(typeof(EventType_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute( typeof(DIO_ErrorOnEvent_1_GlobalDep), 
                            "LocalUserLevel", "DIO_OperatingMode_1", "STD_LockingState_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804714-9965-557b-8477-677c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms"),
                        new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47248-8f78-8278-8457-63724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.",
                                    "Selects how the output will respond to system events; warnings and alarms"),
                        new UserLevelAttribute(1, 2),
                    };
            return attrs;
        }

        /// <summary>
        /// Attributes for the measured input duty cycle. They match DIO_RL1Feedback_1_Attrs line
        /// for line except for the HART number, the percent unit and the label. Neither method sets
        /// a default or a range; the FloatMinMaxRule with its float argument is the only
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigHARTAttribute(2685, true),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "705d5248-7b69-3107-180a-e9341229fe42", "%", "UNIT" ),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute( typeof(DIO_InputDutyCycle_1_GlobalDep), 
                            "DIO_OperatingMode_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe51-464e-817b-8f774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle"),
                        new UserLevelValidityAttribute(3),
                    };
            return attrs;
        }

        /// <summary>
        /// Attributes for the enable flag. It is the only entry without NotVisibleAttribute and the
        /// only one whose DependencyAttribute receives a type but no parameter names. It also has
        /// no help text and no dataset affinity, and it uses user level pair (1, 5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_2_Attrs()
        {
            // CommunicationConfigHARTAttribute is called here with an integer second argument of
            // 1, a different overload from the boolean form used by the read-only entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                    {
                        new CommunicationConfigHARTAttribute(2690, 1),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32979),
                        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute( typeof(DIO_BlockEnable_2_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1a42-7f8e-4165-7e5e-110403041726", "Enable", "no description available"),
                        new UserLevelAttribute(1, 5),
                    };
            return attrs;
        }
    }
}
