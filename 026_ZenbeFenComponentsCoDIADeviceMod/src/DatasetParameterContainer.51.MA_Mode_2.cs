/*
 * Declares part of a device parameter container: four public enumerated data-object fields and ten
 * private static factory methods, each returning the decorator attribute array for one parameter
 * whose name ends in "_6". The factories are static and build a new array on every call. Each
 * array combines a HART communication setting, visibility, help, a default or display format, a
 * unit or enumeration list, a constraint rule type, a dependency type with its input parameter
 * names, labels and a user level. Every dependency list includes "DIO_OperatingMode_6", and all
 * four field names recur as strings in the longest list, built by DIO_InputSelector_6_Attrs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Editors;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {   

        /// <summary>
        /// Enumerated data object holding an 8-bit value. The name "MA_Mode_2" is repeated as a
        /// plain string in the dependency list of DIO_InputSelector_6_Attrs, so renaming this field
        /// leaves that string unchanged.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MA_Mode_2;

        /// <summary>
        /// Same 8-bit enumerated type as MA_Mode_2. "MA_Mode_3" is one of four MA_Mode entries,
        /// numbered 1 to 4, in DIO_InputSelector_6's dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MA_Mode_3;

        /// <summary>
        /// Enumerated data object with a 16-bit value, wider than the MA_Mode fields.
        /// "DIO_OperatingMode_1" is named in DIO_InputSelector_6's dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OperatingMode_1;

        /// <summary>
        /// Second 16-bit operating-mode field here. In DIO_InputSelector_6's dependency list, mode
        /// 6 comes first and the others follow as 1 to 5, then 7 and 8, so this name ends that run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIO_OperatingMode_8;
        
        /// <summary>
        /// Relay 2 feedback current, a float with no default. DeviceReadableWritableAttribute(true,
        /// false) appears here together with the three-argument HART form ending in true. The same
        /// pairing occurs in exactly four factories: this one, input frequency, output feedback and
        /// RL1 feedback. Those four use UserLevelValidityAttribute rather than UserLevelAttribute,
        /// and none of them lists STD_LockingState_1 as a dependency input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_6_Attrs() {
	        // FloatMinMaxRule is given an extra float argument of 0.00001f. DIO_InputFrequency_6
	        // and DIO_RL1Feedback_6 pass the same rule with the same value. The only dependency
	        // input is DIO_OperatingMode_6.
	        return new DataObjectDecoratorAttributeBase[] {
	                new DeviceReadableWritableAttribute(true, false),
	                new CommunicationConfigHARTAttribute(2688, 5, true),
	                new NotVisibleAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c274c56-8b13-e9c8-e8fa-0b2300111f34", "mA", "UNIT"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_RL2Feedback_6_GlobalDep), new string[] {
	                            "DIO_OperatingMode_6"}),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d08cb6-8995-6453-4a50-5d702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit"),
	                new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Input frequency has the same attribute shape as RL2 feedback. It differs in HART number
        /// (2686), unit resource (Hertz_Hz) and display format: "6.0f" shows no decimal places,
        /// where the current readings use "6.1f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_6_Attrs() {
	        // The validity level is 3, the same as both relay feedback currents. Output feedback
	        // uses 1.
	        return new DataObjectDecoratorAttributeBase[] {
	                new DeviceReadableWritableAttribute(true, false),
	                new CommunicationConfigHARTAttribute(2686, 5, true),
	                new NotVisibleAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-8069-5481-180a-eb310321312e", "Hz", "UNIT"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputFrequency_6_GlobalDep), new string[] {
	                            "DIO_OperatingMode_6"}),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1356-464e-817b-8f794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"),
	                new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Damping factor is a byte-valued parameter with no DeviceReadableWritableAttribute, so it
        /// uses the two-argument HART form. The (byte) casts on the range bounds match the width of
        /// the U8 default and the U8MinMaxRule constraint. For example, the default 5 lies between
        /// the bounds 1 and 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_6_Attrs() {
	        // Dependency inputs are DIO_OperatingMode_6 and STD_LockingState_1.
	        // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears here and on
	        // DIO_InputSelector_6, DIO_FilterWindow_6 and DIO_UsedForSIL_6, but not on
	        // DIO_ExpectedSILChain_6 or DIO_OutputSimulate_6.
	        return new DataObjectDecoratorAttributeBase[] {
	                new CommunicationConfigHARTAttribute(2683, 5),
	                new NotVisibleAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_DampingFactor_6_1.html"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(5),
	                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)10),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c1f-a978-fe04-13fe-1426e3111f3d", "s", "UNIT"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_DampingFactor_6_GlobalDep), new string[] {
	                            "DIO_OperatingMode_6",
	                            "STD_LockingState_1"}),
	                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-707f-2659-7d76-789b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab73-fd49-6071-8368-828d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
	                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Expected SIL/WHG chain is the only 8-bit enumerated parameter among the factories. Its
        /// U8 default of 255 is checked by EDDEnumValidationRule against SILChains_ENUM8, so
        /// changing the default means keeping it within that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_6_Attrs() {
	        // Three dependency inputs, including STD_SWOptionActiveOverview_1, which otherwise
	        // appears only in DIO_UsedForSIL_6's list. UserLevelAttribute(3, 5) is the only
	        // user-level pair here whose second value is 5.
	        return new DataObjectDecoratorAttributeBase[] {
	                new CommunicationConfigHARTAttribute(2734, 5),
	                new NotVisibleAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(255),
	                new ConstantEDDEnumeratedListAttribute(typeof(SILChains_ENUM8)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_ExpectedSILChain_6_GlobalDep), new string[] {
	                            "DIO_OperatingMode_6",
	                            "STD_LockingState_1",
	                            "STD_SWOptionActiveOverview_1"}),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3ae-e040-81a35f6a7c68", "Expected SIL/WHG chain", "no description available"),
	                new UserLevelAttribute(3, 5)};
        }
        
        /// <summary>
        /// Output feedback is a read-only enumerated reading: DeviceReadableWritableAttribute(true,
        /// false) with a HART form ending in true. Its U16 default of 33117 is validated against
        /// DiscreteValue_ENUM16. Unlike the two current readings and the frequency reading, its
        /// validity level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_6_Attrs() {
	        // Of the four read-only entries, only this one has a non-empty help link and a
	        // ConstantHelpAttribute tooltip.
	        return new DataObjectDecoratorAttributeBase[] {
	                new DeviceReadableWritableAttribute(true, false),
	                new CommunicationConfigHARTAttribute(2681, 5, true),
	                new NotVisibleAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OutputFeedback_6_1.html"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
	                new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OutputFeedback_6_GlobalDep), new string[] {
	                            "DIO_OperatingMode_6"}),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9956-4c5e-7c67-7f953c6b8574", "Readback value", "Value being sent to the output hardware"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c4b8-b1df-dbcf-8f793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware"),
	                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Input selector is the only factory that uses DynamicEDDEnumeratedListAttribute; every
        /// other enumerated entry uses ConstantEDDEnumeratedListAttribute. Its U16 default of 32989
        /// is checked by EDDEnumValidationRule against DigitalSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_6_Attrs() {
	        // The dependency list has 22 names: LocalUserLevel, four MA_Mode entries, all eight
	        // DIO_OperatingMode entries, CIF_Protocol_1, STD_LockingState_1, two CIF slots, four
	        // IOM types and STDEXT_TGDeviceType_1. It is the only list here naming this class's
	        // own fields, MA_Mode_2, MA_Mode_3, DIO_OperatingMode_1 and DIO_OperatingMode_8.
	        return new DataObjectDecoratorAttributeBase[] {
	                new CommunicationConfigHARTAttribute(2679, 5),
	                new NotVisibleAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_InputSelector_6_1.html"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
	                new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputSelector_6_GlobalDep), new string[] {
	                            "LocalUserLevel",
	                            "MA_Mode_1",
	                            "MA_Mode_2",
	                            "MA_Mode_3",
	                            "MA_Mode_4",
	                            "DIO_OperatingMode_6",
	                            "DIO_OperatingMode_1",
	                            "DIO_OperatingMode_2",
	                            "DIO_OperatingMode_3",
	                            "DIO_OperatingMode_4",
	                            "DIO_OperatingMode_5",
	                            "DIO_OperatingMode_7",
	                            "DIO_OperatingMode_8",
	                            "CIF_Protocol_1",
	                            "STD_LockingState_1",
	                            "CIF_TGDeviceCIFSlot_1",
	                            "CIF_TGDeviceCIFSlot_2",
	                            "IOM_TGDeviceIOMType_2",
	                            "IOM_TGDeviceIOMType_3",
	                            "IOM_TGDeviceIOMType_4",
	                            "IOM_TGDeviceIOMType_5",
	                            "STDEXT_TGDeviceType_1"}),
	                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-dce4-8ee2-e9e6-e6736658888d", "Digital input source", "no description available"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59068-f8b2-cecb-8d7e-4c89697185ad", "Defines which device state is indicated by the digital output.", "no description available"),
	                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Output simulation is the only factory that starts with NotPersistentAttribute. Its U16
        /// default of 32852 equals the default of DIO_UsedForSIL_6, but each is validated against
        /// its own list: DIOSimulation_ENUM16 here and DisabledEnabled_ENUM16 there. The same
        /// number therefore has to be valid in both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_6_Attrs() {
	        // Dependency inputs are DIO_OperatingMode_6 and STD_LockingState_1. There is no
	        // DatasetAffinityAttribute, the same as for DIO_ExpectedSILChain_6.
	        return new DataObjectDecoratorAttributeBase[] {
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
	                new CommunicationConfigHARTAttribute(2692, 5),
	                new NotVisibleAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OutputSimulate_6_1.html"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852),
	                new ConstantEDDEnumeratedListAttribute(typeof(DIOSimulation_ENUM16)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OutputSimulate_6_GlobalDep), new string[] {
	                            "DIO_OperatingMode_6",
	                            "STD_LockingState_1"}),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c5-ba5b-8c7a-8ba85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-efdd-c1d4-db7b-8f864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value"),
	                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// RL1 feedback mirrors RL2 feedback, with HART number 2687 against 2688. It has the same
        /// "6.1f" format, mA_mA unit key and FloatMinMaxRule argument, and the resource key and
        /// label text differ only in the relay number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_6_Attrs() {
	        // The only dependency input is DIO_OperatingMode_6, and the validity level is 3,
	        // matching RL2 feedback.
	        return new DataObjectDecoratorAttributeBase[] {
	                new DeviceReadableWritableAttribute(true, false),
	                new CommunicationConfigHARTAttribute(2687, 5, true),
	                new NotVisibleAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c274c56-8b13-e9c7-e8fa-0b2300111f34", "mA", "UNIT"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_RL1Feedback_6_GlobalDep), new string[] {
	                            "DIO_OperatingMode_6"}),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d08cb6-8995-6453-4950-5d702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
	                new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Filter window is a byte-valued percentage whose U8 default of 100 equals the upper
        /// ConstantRangeAttribute bound. The range is 10 to 100, so the default sits at the top end
        /// and any value under 10 lies outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_6_Attrs() {
	        // UserLevelAttribute(3, 2) differs from the (1, 2) used by the damping factor in its
	        // first value only. The dependency inputs and dataset affinity are the same as for the
	        // damping factor.
	        return new DataObjectDecoratorAttributeBase[] {
	                new CommunicationConfigHARTAttribute(2689, 5),
	                new NotVisibleAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(100),
	                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)10, (byte)100),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84502348-6f07-0703-17fa-1816071e2038", "%", "UNIT"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_FilterWindow_6_GlobalDep), new string[] {
	                            "DIO_OperatingMode_6",
	                            "STD_LockingState_1"}),
	                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "01834719-9966-4d6c-836f-7d88557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47748-9070-7377-7c6d-6f7f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
	                new UserLevelAttribute(3, 2)};
        }
        
        /// <summary>
        /// Used for SIL/WHG takes the same three dependency inputs as DIO_ExpectedSILChain_6.
        /// Unlike that entry, it carries DatasetAffinityAttribute and UserLevelAttribute(1, 2), and
        /// its default is U16 rather than U8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_6_Attrs() {
	        // Every HART configuration in these factories passes 5 as its second argument, and
	        // each of the ten uses a distinct first number. Here that number is 2691.
	        return new DataObjectDecoratorAttributeBase[] {
	                new CommunicationConfigHARTAttribute(2691, 5),
	                new NotVisibleAttribute(),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_UsedForSIL_6_1.html"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852),
	                new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
	                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_UsedForSIL_6_GlobalDep), new string[] {
	                            "DIO_OperatingMode_6",
	                            "STD_LockingState_1",
	                            "STD_SWOptionActiveOverview_1"}),
	                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "79424738-ad85-5750-776c-3f7753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
	                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "4350425c-af7a-576b-792f-5e7d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
	                new UserLevelAttribute(1, 2)};
        }
    }
}
