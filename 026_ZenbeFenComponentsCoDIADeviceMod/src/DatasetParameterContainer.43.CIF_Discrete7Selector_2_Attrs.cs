/*
 * Builds the decorator attribute arrays for a set of device parameters, one private static method
 * per parameter, inside the partial DatasetParameterContainer class. Each method allocates a
 * fixed-size array, fills it with attributes for the HART communication settings, default value,
 * value list or range, validation rule, dependencies, labels, help text and user level, and
 * returns it. The methods read no shared state except the _String_UpDownloadDatasetParameter field
 * passed to DatasetAffinityAttribute, and they need no call order. Parameters are linked only
 * through the name strings in each DependencyAttribute, and many of them name DIO_OperatingMode_1,
 * which is defined here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework; 
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


	public partial class DatasetParameterContainer
	{
		#region CIF_Discrete7Selector_2

		/// <summary>
		/// Selector parameter whose values come from DynamicEDDEnumeratedListAttribute, while every
		/// other method here uses ConstantEDDEnumeratedListAttribute or a range. Its
		/// DependencyAttribute names 22 other parameters, the longest list in the file, including
		/// all eight DIO_OperatingMode entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Discrete7Selector_2_Attrs()
		{
			// The bracketed size must equal the number of initializer entries, here 10, or the
			// compiler rejects the array. Adding or removing an attribute therefore means changing
			// this count as well.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigHARTAttribute( 1308, 1 ),
				new ConstantHelpLinkAttribute( "CIF_Discrete7Selector_2_1.html" ),
				new ConstantU16DefaultAttribute( 32989 ),
				new DynamicEDDEnumeratedListAttribute( typeof ( DigitalSelector_ENUM16 ) ),
				new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof ( CIF_Discrete7Selector_2_GlobalDep ), "LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_6","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "DiscreteXSelector_7", "f3dda499-0bfb-b9c2-bcc7-ceecb36b5e72", "Discrete 7 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
				new ConstantHelpAttribute( "DeviceModelResources", "Discrete7Selector_TT", "de8ca3b9-26dc-c9b0-d4be-d3faad50779e", "Determines the discrete input which will be transmitted as Discrete 7 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
				new UserLevelAttribute( 1, 2 )
			};
			// Each call builds a new array of new attribute objects, so a caller that edits the
			// returned array does not affect what later calls return.
			return dataObjectDecoratorAttributes;
		}

		#endregion CIF_Discrete7Selector_2
		#region CIF_Baudrate_2

		/// <summary>
		/// Baud rate parameter with the same set of attributes as the selector above plus
		/// NotVisibleAttribute, giving 11 entries. Its values come from the constant
		/// Baudrate_ENUM16 list, are constrained by EDDEnumValidationRule, and it depends on only
		/// two named parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Baudrate_2_Attrs()
		{
			// Eleven entries are listed below, matching the bracketed size.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigHARTAttribute( 1249, 1 ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "CIF_Baudrate_2_1.html" ),
				new ConstantU16DefaultAttribute( 978 ),
				new ConstantEDDEnumeratedListAttribute( typeof ( Baudrate_ENUM16 ) ),
				new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof ( CIF_Baudrate_2_GlobalDep ), "CIF_Protocol_2","STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "Baudrate", "794e4858-9592-416c-7df9-1820090814eb", "Baudrate", "no description available"),
				new ConstantHelpAttribute( "DeviceModelResources", "BaudRateModbus_TT", "a3516244-9c64-7371-5477-6b956b795078", "Defines the baud rate of the Modbus communication.", "no description available"),
				new UserLevelAttribute( 1, 2 )
			};
			return dataObjectDecoratorAttributes;
		}

		#endregion CIF_Baudrate_2
		#region DIO_BlockEnable_1

		/// <summary>
		/// The smallest set here at 8 entries: it has no help text and no DatasetAffinityAttribute.
		/// Its DependencyAttribute gets only the dependency type with no parameter names, and its
		/// user level arguments are (1, 5) rather than the (1, 2) used by most methods here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[8]
			{
				new CommunicationConfigHARTAttribute( 2690 ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU16DefaultAttribute( 32979 ),
				new ConstantEDDEnumeratedListAttribute( typeof ( NoYes_ENUM16 ) ),
				new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof ( DIO_BlockEnable_1_GlobalDep ) ),
				new ConstantLabelAttribute( "DeviceModelResources", "Enable", "7f6b1942-7f8e-4165-7e5e-110403041726", "Enable", "no description available"),
				new UserLevelAttribute( 1, 5 )
			};
			return dataObjectDecoratorAttributes;
		}

		#endregion DIO_BlockEnable_1
		#region DIO_OperatingMode_1

		/// <summary>
		/// Other parameters refer to this one by the string "DIO_OperatingMode_1": output value,
		/// polarity, RL2 feedback, input frequency, damping factor, expected SIL chain and output
		/// feedback here, plus the selector. The compiler does not check those strings, so renaming
		/// this parameter means editing each list by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_1_Attrs()
		{
			// Ten entries, including DatasetAffinityAttribute and ConstantHelpAttribute.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[10]
			{
				new CommunicationConfigHARTAttribute( 2677 ),
				new ConstantHelpLinkAttribute( "DIO_OperatingMode_1_1.html" ),
				new ConstantU16DefaultAttribute( 32852 ),
				new ConstantEDDEnumeratedListAttribute( typeof ( DiscreteOperatingMode_ENUM16 ) ),
				new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof ( DIO_OperatingMode_1_GlobalDep ), "STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "OperatingMode", "f8d4b242-6b7f-3c77-6d7a-68a7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO"),
				new ConstantHelpAttribute( "DeviceModelResources", "OperatingModeDIO_TT", "d5bb9063-f8be-d2b5-8758-8e916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO"),
				new UserLevelAttribute( 1, 2 )
			};
			return dataObjectDecoratorAttributes;
		}

		#endregion DIO_OperatingMode_1
		#region DIO_OutputValue_1

		/// <summary>
		/// Follows the pattern shared with RL2 feedback, input frequency and output feedback:
		/// DeviceReadableWritableAttribute(true, false), a HART config with a trailing true,
		/// UserLevelValidityAttribute in place of UserLevelAttribute, and no
		/// DatasetAffinityAttribute. A new parameter of the same kind should keep all four
		/// together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_1_Attrs()
		{
			// Eleven entries, and this time DeviceReadableWritableAttribute comes first instead of
			// the HART config.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11]
			{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2680, true ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DIO_OutputValue_1_1.html" ),
				new ConstantU16DefaultAttribute( 33117 ),
				new ConstantEDDEnumeratedListAttribute( typeof ( DiscreteValue_ENUM16 ) ),
				new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof ( DIO_OutputValue_1_GlobalDep ), "DIO_OperatingMode_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "OutputVal", "7f6b1942-8995-617c-8c7a-71945704212f", "Output value", "Value being sent to the output hardware"),
				new ConstantHelpAttribute( "DeviceModelResources", "OutputValue_TT", "c0224c38-bf84-8380-8761-7b816778937e", "Shows the digital output value.", "Value being sent to the output hardware"),
				new UserLevelValidityAttribute( 1 )
			};
			return dataObjectDecoratorAttributes;
		}

		#endregion DIO_OutputValue_1
		#region DIO_Polarity_1

		/// <summary>
		/// Contact type parameter using the DiscretePolarity_ENUM16 list. Like damping factor, it
		/// depends on both the operating mode and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_Polarity_1_Attrs()
		{
			// Eleven entries, and its U16 default differs from the other enumerated parameters
			// here.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigHARTAttribute( 2678 ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DIO_Polarity_1_1.html" ),
				new ConstantU16DefaultAttribute( 1450 ),
				new ConstantEDDEnumeratedListAttribute( typeof ( DiscretePolarity_ENUM16 ) ),
				new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof ( DIO_Polarity_1_GlobalDep ), "DIO_OperatingMode_1","STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-888d091c14ea", "Contact type", "no description available"),
				new ConstantHelpAttribute( "DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-63330a06ef24", "Determines the switching behavior of the input or output.", "no description available"),
				new UserLevelAttribute( 1, 2 )
			};
			return dataObjectDecoratorAttributes;
		}

		#endregion DIO_Polarity_1
		#region DIO_RL2Feedback_1

		/// <summary>
		/// Float value with no default attribute, shown in milliamps with the C-style edit format
		/// "6.1f", which gives one digit after the decimal point. The (Single) cast makes the extra
		/// FloatMinMaxRule argument a float instead of the double the literal would otherwise be.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_1_Attrs()
		{
			// Ten entries, since ConstantEDDEditDisplayFormatAttribute and ConstantUnitAttribute
			// take the place of a default and a value list.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2688, true ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "mA_mA", "6c224c56-8b13-e9c8-e8fa-0b2300111f34", "mA", "UNIT"),
				new ConstraintAttribute( typeof ( FloatMinMaxRule ), (Single)(0.00001) ),
				new DependencyAttribute( typeof ( DIO_RL2Feedback_1_GlobalDep ), "DIO_OperatingMode_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "OutputRL2Current", "f7d087b6-8995-6453-4a50-5d702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit"),
				new UserLevelValidityAttribute( 3 )
			};
			return dataObjectDecoratorAttributes;
		}

		#endregion DIO_RL2Feedback_1
		#region DIO_InputFrequency_1

		/// <summary>
		/// Same shape as RL2 feedback above, except the unit is hertz and the format "6.0f" shows
		/// no digits after the decimal point. It has the same single-cast constraint argument and
		/// the same dependency on the operating mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2686, true ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Hertz_Hz", "7b546648-7b69-5481-180a-eb310321312e", "Hz", "UNIT"),
				new ConstraintAttribute( typeof ( FloatMinMaxRule ), (Single)(0.00001) ),
				new DependencyAttribute( typeof ( DIO_InputFrequency_1_GlobalDep ), "DIO_OperatingMode_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "InputFrequency", "f4dfb9bf-1351-464e-817b-8f794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"),
				new UserLevelValidityAttribute( 3 )
			};
			return dataObjectDecoratorAttributes;
		}

		#endregion DIO_InputFrequency_1
		#region DIO_DampingFactor_1

		/// <summary>
		/// Byte parameter with a default of 5, which lies inside the 1 to 10 bounds given to
		/// ConstantRangeAttribute. If either value changes, keep the default inside the bounds. A
		/// default of 0 or 11, for example, would fall outside them. The (Byte) casts make both
		/// bounds bytes, matching ConstantU8DefaultAttribute and U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_1_Attrs()
		{
			// Twelve entries, the most of any method in this file, because it adds both a range
			// and a unit.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[12]
			{
				new CommunicationConfigHARTAttribute( 2683 ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DIO_DampingFactor_1_1.html" ),
				new ConstantU8DefaultAttribute( 5 ),
				new ConstantRangeAttribute( (Byte)(1), (Byte)(10) ),
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "7c634c1a-a978-fe04-13fe-1426e3111f3d", "s", "UNIT"),
				new ConstraintAttribute( typeof ( U8MinMaxRule ) ),
				new DependencyAttribute( typeof ( DIO_DampingFactor_1_GlobalDep ), "DIO_OperatingMode_1","STD_LockingState_1" ),
				new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute( "DeviceModelResources", "DampingFactor", "03eacc42-6b7f-2659-7d76-789b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
				new ConstantHelpAttribute( "DeviceModelResources", "DampingFactor_TT", "ebd5ab6e-fd49-6071-8368-828d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
				new UserLevelAttribute( 1, 2 )
			};
			return dataObjectDecoratorAttributes;
		}

		#endregion DIO_DampingFactor_1
		#region DIO_ExpectedSILChain_1

		/// <summary>
		/// Byte-sized enumerated parameter using SILChains_ENUM8 with a U8 default. It is the only
		/// one here that depends on STD_SWOptionActiveOverview_1. Its user level arguments are (3,
		/// 5), and it has no DatasetAffinityAttribute or help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_1_Attrs()
		{
			// Nine entries, matching the bracketed size.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9]
			{
				new CommunicationConfigHARTAttribute( 2734 ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "" ),
				new ConstantU8DefaultAttribute( 255 ),
				new ConstantEDDEnumeratedListAttribute( typeof ( SILChains_ENUM8 ) ),
				new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof ( DIO_ExpectedSILChain_1_GlobalDep ), "DIO_OperatingMode_1","STD_LockingState_1","STD_SWOptionActiveOverview_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3a9-e040-81a35f6a7c68", "Expected SIL/WHG chain", "no description available"),
				new UserLevelAttribute( 3, 5 )
			};
			return dataObjectDecoratorAttributes;
		}

		#endregion DIO_ExpectedSILChain_1
		#region DIO_OutputFeedback_1

		/// <summary>
		/// Differs from the output value parameter only in its HART number, help link, label and
		/// help keys. It shares the same default, DiscreteValue_ENUM16 list, dependency on the
		/// operating mode, and description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_1_Attrs()
		{
			// Eleven entries, in the same order as the output value array.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11]
			{
				new DeviceReadableWritableAttribute( true, false ),
				new CommunicationConfigHARTAttribute( 2681, true ),
				new NotVisibleAttribute(  ),
				new ConstantHelpLinkAttribute( "DIO_OutputFeedback_1_1.html" ),
				new ConstantU16DefaultAttribute( 33117 ),
				new ConstantEDDEnumeratedListAttribute( typeof ( DiscreteValue_ENUM16 ) ),
				new ConstraintAttribute( typeof ( EDDEnumValidationRule ) ),
				new DependencyAttribute( typeof ( DIO_OutputFeedback_1_GlobalDep ), "DIO_OperatingMode_1" ),
				new ConstantLabelAttribute( "DeviceModelResources", "ReadbackValue", "ddd9c0b3-9951-4c5e-7c67-7f953c6b8574", "Readback value", "Value being sent to the output hardware"),
				new ConstantHelpAttribute( "DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-bfb8-b1df-dbcf-8f793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware"),
				new UserLevelValidityAttribute( 1 )
			};
			return dataObjectDecoratorAttributes;
		}

		#endregion DIO_OutputFeedback_1
	}
}
