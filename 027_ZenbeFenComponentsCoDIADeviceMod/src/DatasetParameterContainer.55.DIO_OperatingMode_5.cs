/*
 * Declares, as part of the partial container class, the enumerated data object for the operating
 * mode of discrete I/O block 5. It also holds static methods that each build a new array of
 * decorator attributes for one parameter of blocks 4 and 5. Each array gives HART communication
 * settings, a default, the allowed values or range, a validation rule type, a dependency type with
 * the parameter names it is tied to, label and help texts, and a user level. None of the methods
 * read or share state, and every call allocates fresh attribute instances. The parameters come in
 * two shapes: settings that carry DatasetAffinityAttribute and UserLevelAttribute, and readings
 * marked NotPersistentAttribute that use UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Enumerated 16-bit data object for block 5's operating mode, whose value set comes from
        /// discreteoperatingmode_enum16_list in DIO_OperatingMode_5_Attrs. Every block 5 entry
        /// except DIO_BlockEnable_5 names "DIO_OperatingMode_5" in its dependency list, so renaming
        /// this field means changing those strings too.
        /// </summary>
        public EDDEnumerated16DataObject DIO_OperatingMode_5;

        #region DIO_FilterHysteresis_4 Attributes
		/// <summary>
		/// Attributes for block 4's filter hysteresis, a one-byte setting. The default 90 sits at
		/// the top of the 10..90 range, so it can only be lowered, and U8MinMaxRule is the
		/// constraint type paired with that range. The byte casts keep the bounds the same width as
		/// the U8 default. Its dependency ties it to DIO_OperatingMode_4 and STD_LockingState_1,
		/// and DatasetAffinityAttribute places it in dataset 1 with the other up/download settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(2684, 3), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(""), 
            new ConstantU8DefaultAttribute(90), 
            new ConstantRangeAttribute((byte)10, (byte)90), 
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3b62-3cfa-1c071723302e", "%", "UNIT"), 
            new ConstraintAttribute(typeof(U8MinMaxRule)), 
            new DependencyAttribute(typeof(DIO_FilterHysteresis_4_GlobalDep), new string[] { 
                            "DIO_OperatingMode_4", 
                            "STD_LockingState_1"}), 
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b69d-e150-789d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."), 
            new ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a4d5-bcb8-dc7b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."), 
            new UserLevelAttribute(3, 2)};
        }
        #endregion

        #region DIO_InputValue_4 Attributes
		/// <summary>
		/// Attributes for block 4's input value, a reading: NotPersistentAttribute and a true third
		/// HART argument mark it like the other measured values here, and
		/// DeviceReadableWritableAttribute gets true, false. Its default and allowed set come from
		/// discretevalue_enum16_list, checked by EDDEnumValidationRule, and DIO_OutputValue_5 uses
		/// the same list and default. It depends only on DIO_OperatingMode_4 and uses
		/// UserLevelValidityAttribute(1) instead of a UserLevelAttribute pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputValue_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2682, 3, true), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("DIO_InputValue_4_1.html"), 
            new ConstantU16DefaultAttribute(33117), 
            new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(DIO_InputValue_4_GlobalDep), new string[] { 
                            "DIO_OperatingMode_4"}), 
            new ConstantLabelAttribute("DeviceModelResources", "InputValue", "7940472c-a890-5c79-696c-8a8a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port"), 
            new ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "95a43657-ba7f-805d-7976-758541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port"), 
            new UserLevelValidityAttribute(1)};
        }
        #endregion

        #region DIO_ErrorOnEvent_4 Attributes
		/// <summary>
		/// Attributes for block 4's error-on-event setting. Unlike the other enumerated parameters
		/// here, its list is given through DynamicEDDEnumeratedListAttribute. Its dependency list
		/// also names LocalUserLevel besides the operating mode and locking state, so that
		/// parameter is among the names handed to DIO_ErrorOnEvent_4_GlobalDep. It is stored in
		/// dataset 1 and uses UserLevelAttribute(1, 2), the same pair as the block 5 settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(884, 3), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("DIO_ErrorOnEvent_4_1.html"), 
            new ConstantU16DefaultAttribute(32989), 
            new DynamicEDDEnumeratedListAttribute(eventtype_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(DIO_ErrorOnEvent_4_GlobalDep), new string[] { 
                            "LocalUserLevel", 
                            "DIO_OperatingMode_4", 
                            "STD_LockingState_1"}), 
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804717-9965-557b-8477-6b7c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms"), 
            new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47548-8f78-8278-8457-67724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms"), 
            new UserLevelAttribute(1, 2)};
        }
        #endregion

        #region DIO_InputDutyCycle_4 Attributes
		/// <summary>
		/// Attributes for block 4's measured duty cycle in percent, shown with the printf-style
		/// format 6.1f, so 42.37 appears as "  42.4". Unlike the settings it has no default
		/// attribute, and its FloatMinMaxRule constraint gets an extra float argument 1E-05F that
		/// the U8 rules do not receive. It is not persistent, has no dataset affinity and is valid
		/// from user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2685, 3, true), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(""), 
            new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-7e69-3107-180a-ed341229fe42", "%", "UNIT"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
            new DependencyAttribute(typeof(DIO_InputDutyCycle_4_GlobalDep), new string[] { 
                            "DIO_OperatingMode_4"}), 
            new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe54-464e-817b-93774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle"), 
            new UserLevelValidityAttribute(3)};
        }
        #endregion

        #region DIO_BlockEnable_5 Attributes
		/// <summary>
		/// Attributes for block 5's enable switch, whose default and choices come from
		/// noyes_enum16_list. It is the only entry here whose DependencyAttribute gets no list of
		/// parameter names. It has neither NotVisibleAttribute nor DatasetAffinityAttribute, so it
		/// is not part of dataset 1 even though it is not marked not persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2690, 4), 
            new ConstantHelpLinkAttribute(""), 
            new ConstantU16DefaultAttribute(32979), 
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(DIO_BlockEnable_5_GlobalDep)), 
            new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1d42-7f8e-4165-7e5e-150403041726", "Enable", "no description available"), 
            new UserLevelValidityAttribute(1)};
        }
        #endregion

        #region DIO_OperatingMode_5 Attributes
		/// <summary>
		/// Attributes for block 5's operating mode, the setting every other block 5 entry but the
		/// enable switch is tied to. Like DIO_BlockEnable_5 it lacks NotVisibleAttribute, while the
		/// parameters tied to it carry one. It depends only on STD_LockingState_1 and is stored in
		/// dataset 1. Its allowed values come from discreteoperatingmode_enum16_list, validated by
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(2677, 4), 
            new ConstantHelpLinkAttribute("DIO_OperatingMode_5_1.html"), 
            new ConstantU16DefaultAttribute(32852), 
            new ConstantEDDEnumeratedListAttribute(discreteoperatingmode_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(DIO_OperatingMode_5_GlobalDep), new string[] { 
                            "STD_LockingState_1"}), 
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-6f7f-3c77-6d7a-6ca7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO"), 
            new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9067-f8be-d2b5-8758-92916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO"), 
            new UserLevelAttribute(1, 2)};
        }
        #endregion

        #region DIO_OutputValue_5 Attributes
		/// <summary>
		/// Attributes for block 5's output value, built like DIO_InputValue_4: same enumerated list
		/// and default, not persistent, third HART argument true, and valid from user level 1. The
		/// HART attribute's second argument is 4 here, as for every block 5 entry, against 3 for
		/// every block 4 entry. Its only dependency name is DIO_OperatingMode_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2680, 4, true), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("DIO_OutputValue_5_1.html"), 
            new ConstantU16DefaultAttribute(33117), 
            new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(DIO_OutputValue_5_GlobalDep), new string[] { 
                            "DIO_OperatingMode_5"}), 
            new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1d42-8995-617c-8c7a-75945704212f", "Output value", "Value being sent to the output hardware"), 
            new ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0264c38-bf84-8380-8761-7f816778937e", "Shows the digital output value.", "Value being sent to the output hardware"), 
            new UserLevelValidityAttribute(1)};
        }
        #endregion

        #region DIO_Polarity_5 Attributes
		/// <summary>
		/// Attributes for block 5's polarity, labelled as contact type, with default and choices
		/// from discretepolarity_enum16_list. Like the damping factor it depends on both
		/// DIO_OperatingMode_5 and STD_LockingState_1 and belongs to dataset 1 with
		/// UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_Polarity_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(2678, 4), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("DIO_Polarity_5_1.html"), 
            new ConstantU16DefaultAttribute(1450), 
            new ConstantEDDEnumeratedListAttribute(discretepolarity_enum16_list), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(DIO_Polarity_5_GlobalDep), new string[] { 
                            "DIO_OperatingMode_5", 
                            "STD_LockingState_1"}), 
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-8c8d091c14ee", "Contact type", "no description available"), 
            new ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-67330a06f324", "Determines the switching behavior of the input or output.", "no description available"), 
            new UserLevelAttribute(1, 2)};
        }
        #endregion

        #region DIO_RL2Feedback_5 Attributes
		/// <summary>
		/// Attributes for block 5's relay 2 feedback current in mA. It is a not-persistent reading
		/// shaped like DIO_InputDutyCycle_4: 6.1f format, FloatMinMaxRule with 1E-05F, no default,
		/// valid from user level 3, and dependent only on DIO_OperatingMode_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2688, 4, true), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(""), 
            new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
            new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c264c56-8b13-e9c8-e8fa-0f2300111f34", "mA", "UNIT"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
            new DependencyAttribute(typeof(DIO_RL2Feedback_5_GlobalDep), new string[] { 
                            "DIO_OperatingMode_5"}), 
            new ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d08bb6-8995-6453-4a50-61702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit"), 
            new UserLevelValidityAttribute(3)};
        }
        #endregion

        #region DIO_InputFrequency_5 Attributes
		/// <summary>
		/// Attributes for block 5's input frequency in Hz. It differs from the other float readings
		/// only in its unit and the 6.0f format, which shows no decimals, so 49.6 appears as 50
		/// padded to width 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new NotPersistentAttribute(), 
            new DeviceReadableWritableAttribute(true, false), 
            new CommunicationConfigHARTAttribute(2686, 4, true), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute(""), 
            new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
            new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-7f69-5481-180a-ef310321312e", "Hz", "UNIT"), 
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
            new DependencyAttribute(typeof(DIO_InputFrequency_5_GlobalDep), new string[] { 
                            "DIO_OperatingMode_5"}), 
            new ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1355-464e-817b-93794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"), 
            new UserLevelValidityAttribute(3)};
        }
        #endregion

        #region DIO_DampingFactor_5 Attributes
		/// <summary>
		/// Attributes for block 5's damping factor in seconds, a one-byte setting with default 5 in
		/// the range 1..10, paired with U8MinMaxRule; values such as 0 or 11 fall outside that
		/// range. It depends on DIO_OperatingMode_5 and STD_LockingState_1 and is stored in dataset
		/// 1 with UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
            new CommunicationConfigHARTAttribute(2683, 4), 
            new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("DIO_DampingFactor_5_1.html"), 
            new ConstantU8DefaultAttribute(5), 
            new ConstantRangeAttribute((byte)1, (byte)10), 
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c1e-a978-fe04-13fe-1826e3111f3d", "s", "UNIT"), 
            new ConstraintAttribute(typeof(U8MinMaxRule)), 
            new DependencyAttribute(typeof(DIO_DampingFactor_5_GlobalDep), new string[] { 
                            "DIO_OperatingMode_5", 
                            "STD_LockingState_1"}), 
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
            new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-6f7f-2659-7d76-7c9b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."), 
            new ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab72-fd49-6071-8368-868d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."), 
            new UserLevelAttribute(1, 2)};
        }
        #endregion
    }
}
