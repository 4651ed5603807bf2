/*
 * Builds the decorator-attribute arrays that describe ten parameters to the data-object framework:
 * nine named DIO_…_2 and one named DIO_BlockEnable_3. Each private static method is
 * expression-bodied, so every call allocates a new array filled with new attribute instances. None
 * of the methods reads or writes a field. The only outside values they use are enumeration lists
 * and a dataset-name string that are reachable statically from this class. Each array combines
 * some of the following: HART addressing, a default, an enumeration list or numeric range, a
 * validation rule, a dependency type with the parameter names it watches, dataset membership,
 * resource-keyed label and help text, and a user-level setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// The declared size [11] must equal the number of initializers, or the compiler rejects
		/// the array, so adding or removing an attribute here means changing the count too. The
		/// same applies to the dependency name array, whose 23 entries break down as follows:
		/// LocalUserLevel, four MA_Mode, eight DIO_OperatingMode, two CIF_Protocol,
		/// STD_LockingState_1, two CIF slot names, four IOM types and STDEXT_TGDeviceType_1. These
		/// names are plain strings, so renaming a parameter elsewhere is not caught at compile
		/// time. The enumeration uses DynamicEDDEnumeratedListAttribute rather than the constant
		/// form, as DIO_ErrorOnEvent_2 does, and it shares that method's U16 default of 32989.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputSelector_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2679, 1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_InputSelector_2_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputSelector_2_GlobalDep), new string[23]
			{
				"LocalUserLevel",
				"MA_Mode_1",
				"MA_Mode_2",
				"MA_Mode_3",
				"MA_Mode_4",
				"DIO_OperatingMode_2",
				"DIO_OperatingMode_1",
				"DIO_OperatingMode_3",
				"DIO_OperatingMode_4",
				"DIO_OperatingMode_5",
				"DIO_OperatingMode_6",
				"DIO_OperatingMode_7",
				"DIO_OperatingMode_8",
				"CIF_Protocol_1",
				"CIF_Protocol_2",
				"STD_LockingState_1",
				"CIF_TGDeviceCIFSlot_1",
				"CIF_TGDeviceCIFSlot_2",
				"IOM_TGDeviceIOMType_2",
				"IOM_TGDeviceIOMType_3",
				"IOM_TGDeviceIOMType_4",
				"IOM_TGDeviceIOMType_5",
				"STDEXT_TGDeviceType_1"
			}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-d8e4-8ee2-e9e6-ea736658888d", "Digital input source", "no description available"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59064-f8b2-cecb-8d7e-5089697185ad", "Defines which device state is indicated by the digital output.", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};

		/// <summary>
		/// Unlike the other enumerated, user-level parameters in this file, this one is marked
		/// NotPersistentAttribute and has no DatasetAffinityAttribute. Its U16 default of 32852 is
		/// the same number that DIO_UsedForSIL_2 uses, but it is checked against a different list
		/// (diosimulation_enum16_list), so the number alone does not tie the two together. Its
		/// dependency watches only DIO_OperatingMode_2 and STD_LockingState_1, the same pair that
		/// the filter parameters list. The label and help attributes carry a resource key, an
		/// identifier and English text, and here the help attribute's description repeats the
		/// label's.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2692, 1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OutputSimulate_2_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(diosimulation_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OutputSimulate_2_GlobalDep), new string[2]
			{
				"DIO_OperatingMode_2",
				"STD_LockingState_1"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c1-ba5b-8c7a-8fa85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-ebdd-c1d4-db7b-93864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};

		/// <summary>
		/// Follows a read-back pattern shared with DIO_InputValue_2 and DIO_InputDutyCycle_2:
		/// NotPersistentAttribute, DeviceReadableWritableAttribute(true, false), and a HART config
		/// whose third argument is true. Unlike those enumerated parameters, it has no default and
		/// no help attribute. The value is checked by FloatMinMaxRule, which is also given 1E-05f,
		/// and it is shown in mA. The edit/display format "6.1f" is printf-style: a field width of
		/// 6 with one decimal place, so 3.456 displays as "   3.5". Visibility is set through
		/// UserLevelValidityAttribute(3) instead of a UserLevelAttribute pair.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2687, 1, true),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c234c56-8b13-e9c7-e8fa-0f2300111f34", "mA", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_RL1Feedback_2_GlobalDep), new string[1]
			{
				"DIO_OperatingMode_2"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d088b6-8995-6453-4950-61702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
		};

		/// <summary>
		/// The array holds twelve entries because it adds a ConstantRangeAttribute. The range
		/// bounds are cast to byte so that they match the ConstantU8DefaultAttribute and the
		/// U8MinMaxRule constraint. The default of 100 sits exactly on the upper bound of the
		/// 10–100 range: 100 is inside, 101 is outside. Lowering the maximum without also lowering
		/// the default would leave the default outside its own range. The unit reuses the
		/// "Percent_%" key, but with an identifier different from the ones in
		/// DIO_FilterHysteresis_2 and DIO_InputDutyCycle_2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_FilterWindow_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2689, 1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(100),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)10, (byte)100),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84501f48-6f07-0703-17fa-1c16071e2038", "%", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_FilterWindow_2_GlobalDep), new string[2]
			{
				"DIO_OperatingMode_2",
				"STD_LockingState_1"
			}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "01834715-9966-4d6c-836f-8188557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47348-9070-7377-7c6d-737f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2)
		};

		/// <summary>
		/// Its dependency list is the DIO_OperatingMode_2 and STD_LockingState_1 pair plus
		/// STD_SWOptionActiveOverview_1, making it the only list in this file with that third name.
		/// The U16 default of 32852 matches DIO_OutputSimulate_2, but here it is validated by
		/// EDDEnumValidationRule against disabledenabled_enum16_list. Like the filter and selector
		/// parameters, it carries DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		/// so it belongs to the same dataset as those parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2691, 1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_UsedForSIL_2_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32852),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_UsedForSIL_2_GlobalDep), new string[3]
			{
				"DIO_OperatingMode_2",
				"STD_LockingState_1",
				"STD_SWOptionActiveOverview_1"
			}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "793e4738-ad85-5750-776c-437753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "3f50425c-af7a-576b-792f-627d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};

		/// <summary>
		/// Built the same way as DIO_FilterWindow_2 apart from the HART number (2684), the texts,
		/// and the limits. The U8 default of 90 again equals the upper bound, this time of a 10–90
		/// range, so 90 passes U8MinMaxRule and 91 does not. Both filter parameters share the
		/// UserLevelAttribute(3, 2) pair, whose first argument differs from the (1, 2) used by the
		/// enumerated parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2684, 1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(90),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)10, (byte)90),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3962-3cfa-1c071723302e", "%", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_FilterHysteresis_2_GlobalDep), new string[2]
			{
				"DIO_OperatingMode_2",
				"STD_LockingState_1"
			}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b69b-e150-789d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a2d5-bcb8-dc7b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2)
		};

		/// <summary>
		/// This is the only read-back parameter here with both a U16 default (33117) and an
		/// enumerated list (discretevalue_enum16_list). Because of that, it uses
		/// EDDEnumValidationRule where DIO_RL1Feedback_2 and DIO_InputDutyCycle_2 use
		/// FloatMinMaxRule. Its dependency lists only DIO_OperatingMode_2. Its
		/// UserLevelValidityAttribute argument is 1, compared with 3 for the two float read-backs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputValue_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2682, 1, true),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_InputValue_2_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33117),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputValue_2_GlobalDep), new string[1]
			{
				"DIO_OperatingMode_2"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValue", "793e472c-a890-5c79-696c-8a8a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "93a43657-ba7f-805d-7976-758541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};

		/// <summary>
		/// The HART number 884 lies outside the 2679–2692 span used by every other parameter in
		/// this file. Like DIO_InputSelector_2, it uses a DynamicEDDEnumeratedListAttribute, has a
		/// default of 32989, and includes LocalUserLevel among its dependency names. These two
		/// methods are the only ones here with dynamic lists, and also the only ones that watch
		/// LocalUserLevel.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(884, 1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_ErrorOnEvent_2_1.html"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(eventtype_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_ErrorOnEvent_2_GlobalDep), new string[3]
			{
				"LocalUserLevel",
				"DIO_OperatingMode_2",
				"STD_LockingState_1"
			}),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804715-9965-557b-8477-6b7c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47348-8f78-8278-8457-67724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
		};

		/// <summary>
		/// Follows the same pattern as DIO_RL1Feedback_2, with three differences: HART number 2685,
		/// unit "%" instead of mA, and its own label text. It has no help attribute. The "6.1f"
		/// format shows one decimal place, for example 47.25 becomes "  47.3" (or "  47.2",
		/// depending on how the value rounds in binary floating point).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_2_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11]
		{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2685, 1, true),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-7c69-3107-180a-ed341229fe42", "%", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputDutyCycle_2_GlobalDep), new string[1]
			{
				"DIO_OperatingMode_2"
			}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe52-464e-817b-93774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
		};

		/// <summary>
		/// With nine entries, this is the shortest array in the file. It is the only one without
		/// NotVisibleAttribute, and it has neither NotPersistentAttribute nor
		/// DatasetAffinityAttribute. Its HART config passes 2 as the second argument, where every
		/// other parameter here passes 1. Its DependencyAttribute names only
		/// DIO_BlockEnable_3_GlobalDep and passes no list of watched parameter names. The default
		/// of 32979 is validated against noyes_enum16_list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_BlockEnable_3_Attrs() => new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2690, 2),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_BlockEnable_3_GlobalDep)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1b42-7f8e-4165-7e5e-150403041726", "Enable", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
		};
	}
}
