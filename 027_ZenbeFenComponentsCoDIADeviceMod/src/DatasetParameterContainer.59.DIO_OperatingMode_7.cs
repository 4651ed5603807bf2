/*
 * Declares the attribute sets that describe parameters of two discrete I/O channels in a dataset
 * container: the entries with suffix _7 and those with suffix _8. It also declares the two
 * operating-mode data objects that most of those parameters depend on. Each private static method
 * allocates a fixed-size array and fills every slot with decorator attributes: HART communication
 * settings, defaults, enumerated lists or ranges, validation rules, dependencies, labels, help and
 * user levels. It then returns the array. The methods share no mutable state and read only static
 * enumerated lists and _String_UpDownloadDatasetParameter, so they can run in any order and each
 * call yields a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Operating mode of the _7 channel. Every _7 method below names it as the string
        /// "DIO_OperatingMode_7" in its dependency list. Renaming this field would therefore not be
        /// caught by the compiler, and those dependencies would no longer name it.
        /// </summary>
        public EDDEnumerated16DataObject DIO_OperatingMode_7;
        
        /// <summary>
        /// Operating mode of the _8 channel. "DIO_OperatingMode_8" appears as a dependency string
        /// for that channel's OutputValue, Polarity, RL2Feedback and InputFrequency entries, but
        /// not for DIO_BlockEnable_8 or for DIO_OperatingMode_8 itself.
        /// </summary>
        public EDDEnumerated16DataObject DIO_OperatingMode_8;
        
        /// <summary>
        /// Describes the _7 channel's Used for SIL/WHG switch, a 16-bit enumerated value offered
        /// from disabledenabled_enum16_list. Its dependency names three objects: the channel's
        /// operating mode, STD_LockingState_1 and STD_SWOptionActiveOverview_1. It is the only
        /// method here whose dependency includes STD_SWOptionActiveOverview_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_7_Attrs()
        {
            // The array length must equal the number of slots filled, and this holds for every
            // method here. Adding an attribute without raising 11 throws IndexOutOfRangeException,
            // and raising it without filling the new slot leaves a null entry in the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The first argument differs per parameter, 2691 here. The second is 6 throughout the
            // _7 methods and 7 throughout the _8 methods. A third argument true appears only in
            // the five methods that also carry NotPersistentAttribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2691)), ((byte)(6)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_UsedForSIL_7_1.html");
            // Every enumerated parameter in this file takes its default through
            // ConstantU16DefaultAttribute. The same value is also the default of
            // DIO_OperatingMode_8.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32852)));
            // The list attribute supplies the allowed entries and the ConstraintAttribute that
            // follows binds EDDEnumValidationRule. The same pair appears on every enumerated
            // parameter here, and only ErrorOnEvent uses the dynamic list form instead of the
            // constant one.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The names are plain strings, not compiler-checked references. Each must be spelled
            // exactly like the data object it refers to, such as the DIO_OperatingMode_7 field
            // above.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_UsedForSIL_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // Dataset affinity 1 with _String_UpDownloadDatasetParameter is attached only to the
            // configuration entries: UsedForSIL, FilterHysteresis, ErrorOnEvent, OperatingMode_8
            // and Polarity_8. None of the NotPersistent measured values carries it, and neither
            // does DIO_BlockEnable_8.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // Passes a resource set name, a resource key, an identifier string, the display text
            // and a longer description. The help attribute on the next line uses the same layout
            // with a key ending in _TT.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "79434738-ad85-5750-776c-437753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "4450425c-af7a-576b-792f-627d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode");
            // UserLevelAttribute takes two numbers, here 1 and 2, and appears on the configuration
            // entries. The measured values and DIO_BlockEnable_8 carry UserLevelValidityAttribute
            // with a single number instead.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the _7 channel's filter hysteresis as an unsigned byte percentage. It is the
        /// only entry here with a numeric range rather than an enumerated list. Its user-level
        /// attribute starts at 3, while the other configuration entries start at 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2684)), ((byte)(6)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 90 sits exactly on the upper bound of the 10..90 range declared next.
            // Lowering that upper bound below 90 without changing the default would leave the
            // default itself outside the declared range.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(90)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(10)), ((byte)(90)));
            // Unit resources use keys of the form name_symbol, as in Percent_%, mA_mA and
            // Hertz_Hz. The symbol is repeated as the display text and UNIT is given as the
            // description.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3e62-3cfa-1c071723302e", "%", "UNIT");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
            // Depends on the channel's operating mode and STD_LockingState_1 only, one name fewer
            // than the SIL switch above.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_FilterHysteresis_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7",
                        "STD_LockingState_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b6a0-e150-789d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a7d5-bcb8-dc7b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the measured discrete input of the _7 channel. It belongs to the group of five
        /// measured values, together with InputDutyCycle_7, OutputValue_8, RL2Feedback_8 and
        /// InputFrequency_8. Each of these carries NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false), has no dataset affinity and uses
        /// UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputValue_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2682)), ((byte)(6)), true);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_InputValue_7_1.html");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117)));
            // Shares discretevalue_enum16_list and the default 33117 with DIO_OutputValue_8. The
            // input of channel 7 and the output of channel 8 therefore offer the same set of
            // entries and start from the same value.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Only the channel's operating mode is listed. Unlike the configuration entries, this
            // measured value declares no dependency on STD_LockingState_1.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputValue_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValue", "7943472c-a890-5c79-696c-8a8a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "98a43657-ba7f-805d-7976-758541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port");
            // The discrete input and output values use validity level 1. Duty cycle, relay
            // feedback and frequency use 3.
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Describes how the _7 channel's output responds to events. It is the only parameter here
        /// built on DynamicEDDEnumeratedListAttribute, fed from eventtype_enum16_list. It is also
        /// the only one whose dependency names LocalUserLevel, in addition to the operating mode
        /// and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(884)), ((byte)(6)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_ErrorOnEvent_7_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(eventtype_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_ErrorOnEvent_7_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "DIO_OperatingMode_7",
                        "STD_LockingState_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc80471a-9965-557b-8477-6b7c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47848-8f78-8278-8457-67724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the measured duty cycle of the _7 channel as a percentage checked by
        /// FloatMinMaxRule. It has a label but no ConstantHelpAttribute, so it fills 11 slots
        /// rather than the 12 of DIO_InputValue_7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2685)), ((byte)(6)), true);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This is a printf-style format: a field width of 6 with one decimal. For example,
            // 42.37 is displayed as "  42.4".
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-8169-3107-180a-ed341229fe42", "%", "UNIT");
            // FloatMinMaxRule receives the extra argument 1E-05f. The same value is passed on
            // RL2Feedback_8 and InputFrequency_8, the other two rule-checked measurements in this
            // file.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputDutyCycle_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe57-464e-817b-93774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Describes the enable switch of the _8 channel, with entries from noyes_enum16_list. Like
        /// DIO_OperatingMode_8 it has no NotVisibleAttribute. It also has no ConstantHelpAttribute,
        /// no dataset affinity and no dependency names, so it fills only 9 slots, the fewest of any
        /// method here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_BlockEnable_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // DeviceReadableWritableAttribute(true, false) appears here without
            // NotPersistentAttribute, the only such combination in this file. The HART attribute
            // that follows uses the two-argument form.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2690)), ((byte)(7)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This overload receives only the dependency type. With no names given, nothing in
            // this array ties the enable switch to DIO_OperatingMode_8 or STD_LockingState_1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_BlockEnable_8_GlobalDep));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b2042-7f8e-4165-7e5e-150403041726", "Enable", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Describes the _8 channel's operating mode, which the output value, polarity, relay
        /// feedback and frequency entries of that channel depend on. It has no NotVisibleAttribute
        /// and offers discreteoperatingmode_enum16_list. Its own dependency lists only
        /// STD_LockingState_1, so it names neither itself nor any other _8 entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_OperatingMode_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2677)), ((byte)(7)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OperatingMode_8_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32852)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(discreteoperatingmode_enum16_list);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OperatingMode_8_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-727f-3c77-6d7a-6ca7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb906a-f8be-d2b5-8758-92916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the value sent to the _8 channel's output hardware. It has the same attribute
        /// layout, enumerated list and default as DIO_InputValue_7. Only the HART arguments, help
        /// link, dependency name and texts differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_OutputValue_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2680)), ((byte)(7)), true);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OutputValue_8_1.html");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117)));
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OutputValue_8_GlobalDep), new string[] {
                        "DIO_OperatingMode_8"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b2042-8995-617c-8c7a-75945704212f", "Output value", "Value being sent to the output hardware");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0294c38-bf84-8380-8761-7f816778937e", "Shows the digital output value.", "Value being sent to the output hardware");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Describes the switching behavior of the _8 channel, with entries from
        /// discretepolarity_enum16_list. It depends on the channel's operating mode and
        /// STD_LockingState_1, mirroring the pair FilterHysteresis uses on channel 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_Polarity_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2678)), ((byte)(7)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_Polarity_8_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1450)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(discretepolarity_enum16_list);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_Polarity_8_GlobalDep), new string[] {
                        "DIO_OperatingMode_8",
                        "STD_LockingState_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label is keyed ContactType and titled Contact type, while the help on the next
            // line uses the key Polarity_TT. The two texts therefore sit under unrelated keys in
            // DeviceModelResources.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-8c8d091c14f1", "Contact type", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-67330a06f624", "Determines the switching behavior of the input or output.", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Describes the measured relay 2 feedback current of the _8 channel in mA, with display
        /// format 6.1f. Like the duty cycle, it has a label but no help attribute, and it uses
        /// UserLevelValidityAttribute(3).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2688)), ((byte)(7)), true);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c294c56-8b13-e9c8-e8fa-0f2300111f34", "mA", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_RL2Feedback_8_GlobalDep), new string[] {
                        "DIO_OperatingMode_8"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d08eb6-8995-6453-4a50-61702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Describes the measured input frequency of the _8 channel in Hz. It differs from the
        /// relay feedback entry only in HART address, unit, label, dependency type and display
        /// format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputFrequency_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2686)), ((byte)(7)), true);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This keeps the width of 6 but shows no decimals. For example, 1234.6 is rounded and
            // displayed as "  1235".
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-8269-5481-180a-ef310321312e", "Hz", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputFrequency_8_GlobalDep), new string[] {
                        "DIO_OperatingMode_8"});
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1358-464e-817b-93794d7a8ba0", "Input frequency", "Displays the measured input signal frequency");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
    }
}
