/*
 * Builds the metadata for a group of discrete I/O parameters whose names end in 6 or 7, and
 * declares two enumerated 16-bit data objects on the shared parameter container. Each static
 * builder returns a new, fully filled array of decorator attributes for one parameter. These cover
 * its HART communication settings, default value, allowed values or range, unit, label and help
 * text, dependencies and user levels. None of the builders writes shared state, so they can be
 * called in any order. Most dependency attributes name DIO_OperatingMode_6 or DIO_OperatingMode_7
 * as strings, which links those parameters to the operating-mode fields declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Public enumerated 16-bit data object that the dependency attributes of
        /// DIO_FilterHysteresis_6, DIO_InputValue_6, DIO_ErrorOnEvent_6 and DIO_InputDutyCycle_6
        /// name by the string "DIO_OperatingMode_6". Renaming this field does not update those
        /// strings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OperatingMode_6;
        
        /// <summary>
        /// Counterpart for the 7 group, named as "DIO_OperatingMode_7" by the OutputValue,
        /// Polarity, RL2Feedback, InputFrequency and DampingFactor dependencies below. Its own
        /// attributes come from DIO_OperatingMode_7_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OperatingMode_7;
        
        /// <summary>
        /// Describes an editable byte parameter given in percent. It is hidden, bounded to 10..90
        /// with a default of 90, and belongs to dataset 1. Whether it is shown or editable is left
        /// to DIO_FilterHysteresis_6_GlobalDep, which is given the operating mode and the locking
        /// state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_6_Attrs()
        {
            // The array length must equal the number of slots filled below, here 12 (indices 0 to
            // 11). Adding an attribute without enlarging the array throws
            // IndexOutOfRangeException, and enlarging it without filling the new slot leaves a
            // null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2684)), ((byte)(5)));
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 90 sits exactly on the upper bound of the 10..90 range on the next
            // line, so it passes that range. If either number changes, they need to be kept
            // consistent.
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(90)));
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(10)), ((byte)(90)));
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3d62-3cfa-18071723302e", "%", "UNIT");
            // U8MinMaxRule is the constraint paired with the byte range above, in the same way
            // that the enumerated parameters below pair EDDEnumValidationRule with an enumerated
            // list.
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The strings after the dependency type match the names of data objects in this
            // container. DIO_OperatingMode_6 is one of them and is declared above. A change to the
            // operating mode or to STD_LockingState_1 is what this dependency is keyed on.
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_FilterHysteresis_6_GlobalDep), "DIO_OperatingMode_6", "STD_LockingState_1");
            // Dataset affinity marks the writable configuration parameters in this file. The
            // read-only measured values (InputValue, InputDutyCycle, RL2Feedback, InputFrequency,
            // OutputValue) and BlockEnable carry none.
            displayAttrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter);
            // Label and help both take a resource set name, a resource key, an identifier and two
            // English texts. Here the long explanation string is repeated word for word in the
            // help attribute two lines down.
            displayAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b69f-e150-749d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have" +
                    " a specific status bit set for that bit to be set on the output value. It is se" +
                    "parately applied to all of the 16 status bits.");
            displayAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a6d5-bcb8-d87b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have" +
                    " a specific status bit set for that bit to be set on the output value. It is se" +
                    "parately applied to all of the 16 status bits.");
            // Every parameter carries either a two-argument user level like this one or a
            // single-argument UserLevelValidityAttribute. This parameter uses (3, 2), whereas the
            // other editable parameters in the file use (1, 2), except BlockEnable at (1, 5).
            displayAttrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(3)), ((byte)(2)));
            return displayAttrs;
        }
        
        /// <summary>
        /// Describes a hidden measured value rather than a setting. It has the device
        /// readable/writable pair (true, false), a HART attribute with a third argument of true, no
        /// dataset affinity and a UserLevelValidityAttribute. The same combination recurs in every
        /// measured-value builder below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputValue_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The extra true argument appears on the HART attribute of each parameter that also
            // carries DeviceReadableWritableAttribute(true, false). Parameters without that pair
            // use the two-argument form.
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2682)), ((byte)(5)), true);
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_InputValue_6_1.html");
            // The default and the enumerated list type here are the same as in
            // DIO_OutputValue_7_Attrs. Both parameters draw their values from
            // DiscreteValue_ENUM16, and EDDEnumValidationRule checks values against that list.
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117)));
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This dependency lists only the operating mode, with no locking state. That is
            // consistent with a value the container is not meant to write.
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputValue_6_GlobalDep), "DIO_OperatingMode_6");
            displayAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValue", "7942472c-a890-5c79-696c-868a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port");
            displayAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "97a43657-ba7f-805d-7976-718541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port");
            // A single-level validity attribute replaces the two-argument UserLevelAttribute used
            // on editable parameters. Measured values here take 1 or 3.
            displayAttrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return displayAttrs;
        }
        
        /// <summary>
        /// Describes a hidden, editable enumerated setting in dataset 1. It is the only builder in
        /// this file whose list of choices is declared dynamic rather than constant, and the only
        /// one whose dependency also watches LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(884)), ((byte)(5)));
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_ErrorOnEvent_6_1.html");
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            // DynamicEDDEnumeratedListAttribute rather than the constant form, so the offered
            // entries of EventType_ENUM16 may differ from the full list. EDDEnumValidationRule
            // still validates the stored value.
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EventType_ENUM16));
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Three watched names: LocalUserLevel, the operating mode and the locking state.
            // Dropping LocalUserLevel from this list removes it from what the dependency receives.
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_ErrorOnEvent_6_GlobalDep), "LocalUserLevel", "DIO_OperatingMode_6", "STD_LockingState_1");
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter);
            displayAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804719-9965-557b-8477-677c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms");
            displayAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47748-8f78-8278-8457-63724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: " +
                    "only output related or all.", "Selects how the output will respond to system events; warnings and alarms");
            displayAttrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return displayAttrs;
        }
        
        /// <summary>
        /// Describes a hidden, read-only floating-point measurement in percent, formatted for
        /// display and checked by FloatMinMaxRule. It has no stored default and no dataset
        /// affinity, and only the operating mode drives its dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2685)), ((byte)(5)), true);
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // printf-style edit/display format with a width of 6 and one decimal place. For
            // example, 42.37 is shown as "  42.4".
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-8069-3107-180a-e9341229fe42", "%", "UNIT");
            // FloatMinMaxRule receives 1E-05f as an extra argument. The same value is passed by
            // the other two float measurements, RL2Feedback and InputFrequency.
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputDutyCycle_6_GlobalDep), "DIO_OperatingMode_6");
            displayAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe56-464e-817b-8f774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle");
            displayAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return displayAttrs;
        }
        
        /// <summary>
        /// Describes an enumerated setting whose choices come from NoYes_ENUM16. Unlike most other
        /// builders here, it omits NotVisibleAttribute and dataset affinity, and it uses a
        /// different HART byte argument from the 6 group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_BlockEnable_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2690)), ((byte)(6)));
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency type is given with no watched names, so unlike every other dependency
            // in this file it is not keyed on the operating mode or the locking state.
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_BlockEnable_7_GlobalDep));
            // The description text "no description available" is also used by DIO_Polarity_7, and
            // no help attribute is attached here.
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1f42-7f8e-4165-7e5e-110403041726", "Enable", "no description available");
            // User level (1, 5) is the only one in this file with 5 as its second argument.
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(5)));
            return displayAttrs;
        }
        
        /// <summary>
        /// Describes the operating-mode parameter for the 7 group, which is the field named by the
        /// dependencies of DIO_OutputValue_7, DIO_Polarity_7, DIO_RL2Feedback_7,
        /// DIO_InputFrequency_7 and DIO_DampingFactor_7. It carries no NotVisibleAttribute and
        /// belongs to dataset 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_OperatingMode_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2677)), ((byte)(6)));
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OperatingMode_7_1.html");
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32852)));
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteOperatingMode_ENUM16));
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The operating mode itself depends only on the locking state. The other parameters of
            // the 7 group then depend on this value, giving a chain of locking state to operating
            // mode to dependent parameters.
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OperatingMode_7_GlobalDep), "STD_LockingState_1");
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter);
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-717f-3c77-6d7a-68a7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO");
            displayAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9069-f8be-d2b5-8758-8e916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO");
            displayAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return displayAttrs;
        }
        
        /// <summary>
        /// Describes the hidden, read-only output value. It is built in the same way as
        /// DIO_InputValue_6_Attrs, with the same enumerated list and default, and keyed on
        /// DIO_OperatingMode_7 instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_OutputValue_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2680)), ((byte)(6)), true);
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OutputValue_7_1.html");
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117)));
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OutputValue_7_GlobalDep), "DIO_OperatingMode_7");
            displayAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1f42-8995-617c-8c7a-71945704212f", "Output value", "Value being sent to the output hardware");
            displayAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0284c38-bf84-8380-8761-7b816778937e", "Shows the digital output value.", "Value being sent to the output hardware");
            displayAttrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)));
            return displayAttrs;
        }
        
        /// <summary>
        /// Describes the hidden, editable polarity setting in dataset 1. Its value comes from
        /// DiscretePolarity_ENUM16 and depends on both the operating mode and the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_Polarity_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2678)), ((byte)(6)));
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_Polarity_7_1.html");
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1450)));
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscretePolarity_ENUM16));
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_Polarity_7_GlobalDep), "DIO_OperatingMode_7", "STD_LockingState_1");
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter);
            // The label resource key is ContactType while the help key two lines down is
            // Polarity_TT. Searching resources for one name will not find the other.
            displayAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-888d091c14f0", "Contact type", "no description available");
            displayAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-63330a06f524", "Determines the switching behavior of the input or output.", "no description available");
            displayAttrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return displayAttrs;
        }
        
        /// <summary>
        /// Describes a hidden, read-only float measurement in mA. It uses the same format, rule
        /// argument and validity level as the duty cycle and frequency builders and depends only on
        /// DIO_OperatingMode_7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2688)), ((byte)(6)), true);
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c284c56-8b13-e9c8-e8fa-0b2300111f34", "mA", "UNIT");
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_RL2Feedback_7_GlobalDep), "DIO_OperatingMode_7");
            displayAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d08db6-8995-6453-4a50-5d702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit");
            displayAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return displayAttrs;
        }
        
        /// <summary>
        /// Describes a hidden, read-only frequency measurement in Hz with no decimal places.
        /// Otherwise it has the same structure as DIO_RL2Feedback_7_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputFrequency_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2686)), ((byte)(6)), true);
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Width 6 with zero decimals, so under printf-style formatting a reading of 49.6 is
            // shown rounded as "    50".
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-8169-5481-180a-eb310321312e", "Hz", "UNIT");
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05f)));
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputFrequency_7_GlobalDep), "DIO_OperatingMode_7");
            displayAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1357-464e-817b-8f794d7a8ba0", "Input frequency", "Displays the measured input signal frequency");
            displayAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)));
            return displayAttrs;
        }
        
        /// <summary>
        /// Describes a hidden, editable byte setting in seconds, limited to 1..10 with a default of
        /// 5. It belongs to dataset 1, and its dependency is keyed on the operating mode and the
        /// locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_DampingFactor_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] displayAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            displayAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2683)), ((byte)(6)));
            displayAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            displayAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_DampingFactor_7_1.html");
            displayAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(5)));
            // The default of 5 on the line above lies inside this 1..10 range. U8MinMaxRule on
            // index 6 applies the constraint, matching the pattern of the filter hysteresis
            // builder.
            displayAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(1)), ((byte)(10)));
            displayAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c20-a978-fe04-13fe-1426e3111f3d", "s", "UNIT");
            displayAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            displayAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_DampingFactor_7_GlobalDep), "DIO_OperatingMode_7", "STD_LockingState_1");
            displayAttrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter);
            displayAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-717f-2659-7d76-789b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore" +
                    " changing the response speed of the output to input changes.");
            displayAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab74-fd49-6071-8368-828d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore" +
                    " changing the response speed of the output to input changes.");
            // This last slot is index 11, which fills the 12-element array exactly, so the method
            // returns with no null entries.
            displayAttrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return displayAttrs;
        }
    }
}
