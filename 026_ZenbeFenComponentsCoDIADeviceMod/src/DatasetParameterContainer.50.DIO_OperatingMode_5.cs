#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Public field whose name appears as the string literal "DIO_OperatingMode_5" in the
        /// dependency list of every _5 parameter below; those strings are not checked against the
        /// field at compile time, so a rename must update each of them by hand.
        /// </summary>
        public EDDEnumerated16DataObject DIO_OperatingMode_5;
        
        /// <summary>
        /// Builds ten attributes for the relay 1 feedback current, shown in mA; it has a float
        /// constraint but no default, range, help text or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_5_Attrs()
        {
            // The length 10 must equal the number of slots filled below: adding an attribute
            // without raising it throws IndexOutOfRangeException, and removing one leaves a null
            // entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Passes true then false; this attribute appears only on the four parameters that use
            // UserLevelValidityAttribute and have no DatasetAffinityAttribute.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The trailing true appears only on those same four parameters; the settings pass two
            // arguments.
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(2687)), ((byte)(4)), true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c264c56-8b13-e9c7-e8fa-0b2300111f34", "mA", "UNIT");
            // FloatMinMaxRule is given 0.00001 as an extra argument, while the U8 and enum rules
            // below get none; DIO_InputDutyCycle_5 passes the same value.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
            // The rule type comes first, then the names it watches; here only DIO_OperatingMode_5
            // is listed, as a plain string.
            attrs[7] = new DependencyAttribute(typeof(DIO_RL1Feedback_5_GlobalDep), new string[] {
                        "DIO_OperatingMode_5"});
            // Carries a resource set name, a key, an identifier string, an English label and an
            // English description; the key OutputRL1Current does not repeat the parameter's own
            // name.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d08bb6-8995-6453-4950-5d702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit");
            // A single SERVICE_EXPERT level, where the settings pass two levels to
            // UserLevelAttribute.
            attrs[9] = new UserLevelValidityAttribute(UserLevel.SERVICE_EXPERT);
            return attrs;
        }
        
        /// <summary>
        /// Range: min value = 10 (%), max value = 100 (%)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_5_Attrs()
        {
            // Twelve slots, filled 0 through 11; the count must change together with the list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            // Two arguments only, without the trailing true used by the shown values.
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(2689)), ((byte)(4)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default 100 is the top of the 10 to 100 range on the next line, so an untouched
            // value lies inside it; lowering the maximum below 100 without changing the default
            // would put the default outside the range.
            attrs[3] = new ConstantU8DefaultAttribute(((byte)(100)));
            // Both bounds are cast to byte to match the U8 default; a value such as 5 or 101 falls
            // outside 10..100.
            attrs[4] = new ConstantRangeAttribute(((byte)(10)), ((byte)(100)));
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84502248-6f07-0703-17fa-1816071e2038", "%", "UNIT");
            // The U8 rule pairs with the byte-typed default and range above, and takes no extra
            // argument.
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Two names are watched, the operating mode and STD_LockingState_1; the shown values
            // list only the operating mode.
            attrs[7] = new DependencyAttribute(typeof(DIO_FilterWindow_5_GlobalDep), new string[] {
                        "DIO_OperatingMode_5",
                        "STD_LockingState_1"});
            // Dataset affinity 1 with the shared _String_UpDownloadDatasetParameter member; every
            // parameter here that has a default and a two-level UserLevelAttribute carries this
            // pair, except DIO_BlockEnable_6.
            attrs[8] = new DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "01834718-9966-4d6c-836f-7d88557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected.");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47648-9070-7377-7c6d-6f7f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected.");
            // SERVICE_EXPERT then MAINTENANCE, where DIO_UsedForSIL_5 and the operating mode pass
            // OPERATOR then MAINTENANCE.
            attrs[11] = new UserLevelAttribute(UserLevel.SERVICE_EXPERT, UserLevel.MAINTENANCE);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes for the SIL/WHG flag, an enumerated setting validated by
        /// EDDEnumValidationRule against DisabledEnabled_ENUM16 and depending on three names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(2691)), ((byte)(4)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("DIO_UsedForSIL_5_1.html");
            // The default is a raw ushort, so nothing at compile time ties it to
            // DisabledEnabled_ENUM16; the same number is also the default of DIO_OperatingMode_6,
            // whose list type differs.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32852)));
            // A constant list type, unlike the dynamic list used by DIO_ErrorOnEvent_5.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Adds STD_SWOptionActiveOverview_1 to the operating mode and locking state names that
            // the other settings watch, for three names in all.
            attrs[6] = new DependencyAttribute(typeof(DIO_UsedForSIL_5_GlobalDep), new string[] {
                        "DIO_OperatingMode_5",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[7] = new DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "79414738-ad85-5750-776c-3f7753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "4250425c-af7a-576b-792f-5e7d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode");
            attrs[10] = new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.MAINTENANCE);
            return attrs;
        }
        
        /// <summary>
        /// The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.
        /// 
        /// Range: min value = 10, max value = 90 (%)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_5_Attrs()
        {
            // Twelve slots in the same order as DIO_FilterWindow_5; only the HART number, default,
            // range, unit identifier and texts differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(2684)), ((byte)(4)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default 90 is the maximum of the 10 to 90 range on the next line, as the summary
            // above states; a default of 100 copied from the filter window would fall outside it.
            attrs[3] = new ConstantU8DefaultAttribute(((byte)(90)));
            attrs[4] = new ConstantRangeAttribute(((byte)(10)), ((byte)(90)));
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3c62-3cfa-18071723302e", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Watches the same two names as DIO_FilterWindow_5.
            attrs[7] = new DependencyAttribute(typeof(DIO_FilterHysteresis_5_GlobalDep), new string[] {
                        "DIO_OperatingMode_5",
                        "STD_LockingState_1"});
            attrs[8] = new DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b69e-e150-749d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a5d5-bcb8-d87b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");
            attrs[11] = new UserLevelAttribute(UserLevel.SERVICE_EXPERT, UserLevel.MAINTENANCE);
            return attrs;
        }
        
        /// <summary>
        /// Value read from the input, adjusted for polarity and output on the DO port
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_InputValue_5_Attrs()
        {
            // Builds eleven attributes for the shown input value on an enumerated list; unlike
            // DIO_RL1Feedback_5, it also carries a ushort default and a help attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(2682)), ((byte)(4)), true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("DIO_InputValue_5_1.html");
            // The same raw default, 33117, as DIO_OutputValue_6; both use the DiscreteValue_ENUM16
            // list.
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(33117)));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new DependencyAttribute(typeof(DIO_InputValue_5_GlobalDep), new string[] {
                        "DIO_OperatingMode_5"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InputValue", "7941472c-a890-5c79-696c-868a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "96a43657-ba7f-805d-7976-718541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port");
            // A single OPERATOR level, while the feedback current and duty cycle use
            // SERVICE_EXPERT.
            attrs[10] = new UserLevelValidityAttribute(UserLevel.OPERATOR);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(884)), ((byte)(4)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("DIO_ErrorOnEvent_5_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            // The only list here set by DynamicEDDEnumeratedListAttribute; every other enumerated
            // parameter uses ConstantEDDEnumeratedListAttribute.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(EventType_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The only dependency here that also watches LocalUserLevel, alongside the operating
            // mode and locking state.
            attrs[6] = new DependencyAttribute(typeof(DIO_ErrorOnEvent_5_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "DIO_OperatingMode_5",
                        "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804718-9965-557b-8477-677c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47648-8f78-8278-8457-63724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms");
            attrs[10] = new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.MAINTENANCE);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_5_Attrs()
        {
            // Ten slots in the same order as DIO_RL1Feedback_5; the HART number, unit (% rather
            // than mA), dependency type and texts differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(2685)), ((byte)(4)), true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-7f69-3107-180a-e9341229fe42", "%", "UNIT");
            // The same extra argument, 0.00001, that the feedback current passes to
            // FloatMinMaxRule.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
            attrs[7] = new DependencyAttribute(typeof(DIO_InputDutyCycle_5_GlobalDep), new string[] {
                        "DIO_OperatingMode_5"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe55-464e-817b-8f774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle");
            attrs[9] = new UserLevelValidityAttribute(UserLevel.SERVICE_EXPERT);
            return attrs;
        }
        
        /// <summary>
        /// Builds eight attributes, the fewest here: no NotVisibleAttribute, no dataset affinity,
        /// no help text, and a dependency with no watched names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // The second HART argument 5 groups it with the other _6 parameters; the _5 ones pass
            // 4.
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(2690)), ((byte)(5)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Only the rule type is passed, so unlike every other DependencyAttribute here, no
            // parameter names follow it.
            attrs[5] = new DependencyAttribute(typeof(DIO_BlockEnable_6_GlobalDep));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1e42-7f8e-4165-7e5e-110403041726", "Enable", "no description available");
            // The second level is HARDWARE_CONFIGURATION rather than MAINTENANCE, the only such
            // pair in these methods.
            attrs[7] = new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.HARDWARE_CONFIGURATION);
            return attrs;
        }
        
        /// <summary>
        /// Describes the operating mode of the _6 parameters; like DIO_BlockEnable_6 it has no
        /// NotVisibleAttribute, and its name matches the string "DIO_OperatingMode_6" in the
        /// dependencies of DIO_OutputValue_6 and DIO_Polarity_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(2677)), ((byte)(5)));
            attrs[1] = new ConstantHelpLinkAttribute("DIO_OperatingMode_6_1.html");
            // The same raw ushort as the DIO_UsedForSIL_5 default, here checked against
            // DiscreteOperatingMode_ENUM16.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32852)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteOperatingMode_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Watches only STD_LockingState_1 and no operating mode name.
            attrs[5] = new DependencyAttribute(typeof(DIO_OperatingMode_6_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-707f-3c77-6d7a-68a7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO");
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9068-f8be-d2b5-8758-8e916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO");
            attrs[9] = new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.MAINTENANCE);
            return attrs;
        }
        
        /// <summary>
        /// Value being sent to the output hardware
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_6_Attrs()
        {
            // Eleven slots in the same order as DIO_InputValue_5, with 5 as the second HART
            // argument and a dependency on DIO_OperatingMode_6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(2680)), ((byte)(5)), true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("DIO_OutputValue_6_1.html");
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(33117)));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new DependencyAttribute(typeof(DIO_OutputValue_6_GlobalDep), new string[] {
                        "DIO_OperatingMode_6"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1e42-8995-617c-8c7a-71945704212f", "Output value", "Value being sent to the output hardware");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0274c38-bf84-8380-8761-7b816778937e", "Shows the digital output value.", "Value being sent to the output hardware");
            attrs[10] = new UserLevelValidityAttribute(UserLevel.OPERATOR);
            return attrs;
        }
        
        /// <summary>
        /// Determines the switching behavior of the input or output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIO_Polarity_6_Attrs()
        {
            // Builds eleven attributes for the contact type setting; the layout matches
            // DIO_UsedForSIL_5 except for the dependency list, which names DIO_OperatingMode_6 and
            // STD_LockingState_1 without the software option name.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(2678)), ((byte)(5)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("DIO_Polarity_6_1.html");
            // A plain ushort like the other defaults; the enumerated list and
            // EDDEnumValidationRule on the next two lines are the only checks attached to it.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1450)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DiscretePolarity_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(DIO_Polarity_6_GlobalDep), new string[] {
                        "DIO_OperatingMode_6",
                        "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(((uint)(1)), _String_UpDownloadDatasetParameter);
            // The label key ContactType differs from the Polarity in the method name, while the
            // help key Polarity_TT follows it, so searching the resources by one name misses the
            // other.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-888d091c14ef", "Contact type", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-63330a06f424", "Determines the switching behavior of the input or output.", "no description available");
            attrs[10] = new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.MAINTENANCE);
            return attrs;
        }
    }
}
