/*
 * Declares one display parameter field and a set of static factories for a partial container
 * class, each building the array of decorator attributes that describes one device parameter. A
 * typical array combines HART communication settings, visibility and a help link, a default value,
 * an allowed-value list or range, a validation constraint, and the names of other parameters the
 * value depends on. It can also include dataset affinity, localized label and help resources, and
 * a user level. The methods share no state and can be called in any order, and every call
 * constructs a new array with new attribute instances. Dependencies are given only as
 * parameter-name strings, so they link these entries to other parameters by name rather than by
 * reference.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The header-text entry built by DISP_FreeText_1_Attrs names this field in its dependency
		/// list, so renaming the field means changing that string too.
		/// </summary>
		public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;

		/// <summary>
		/// Builds the entry for a hidden output simulation setting. Unlike the filter and SIL
		/// entries, it carries NotPersistentAttribute and no DatasetAffinityAttribute. Its value is
		/// checked by EDDEnumValidationRule against DIOSimulation_ENUM16, and it depends on the
		/// operating mode and locking state parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_8_Attrs()
		{
			// Every DIO entry in this file passes 7 as the second HART argument, while the DISP
			// entries pass only the first number.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2692, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_OutputSimulate_8_1.html"),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(typeof(DIOSimulation_ENUM16)),				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_OutputSimulate_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c7-ba5b-8c7a-8ba85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-f1dd-c1d4-db7b-8f864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds a measurement-style entry, a pattern shared with the input value and duty cycle
		/// entries. It uses DeviceReadableWritableAttribute(true, false), a third true argument to
		/// the HART config, and UserLevelValidityAttribute in place of UserLevelAttribute. It has
		/// no dataset affinity and depends only on the operating mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_8_Attrs()
		{
			// The "6.1f" display format is printf-style: width 6 with one decimal, so 12.34 mA
			// shows as "  12.3". FloatMinMaxRule receives an extra 0.00001F argument, the same one
			// the duty cycle entry uses.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2687, 7, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c294c56-8b13-e9c7-e8fa-0b2300111f34", "mA", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(DIO_RL1Feedback_8_GlobalDep), "DIO_OperatingMode_8"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d08eb6-8995-6453-4950-5d702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Builds the filter window entry, a byte limited to 10..100 by ConstantRangeAttribute and
		/// checked by U8MinMaxRule. Its default of 100 sits on the upper bound, so 10 and 100 are
		/// accepted while 9 or 101 fall outside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_8_Attrs()
		{
			// Dataset affinity 1 with _String_UpDownloadDatasetParameter places this entry with
			// the other configurable DIO and DISP settings. The measurement entries omit that
			// attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2689, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(100),
				new ConstantRangeAttribute((byte)10, (byte)100),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84502548-6f07-0703-17fa-1816071e2038", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(DIO_FilterWindow_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "0183471b-9966-4d6c-836f-7d88557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
				new ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47948-9070-7377-7c6d-6f7f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
				new UserLevelAttribute(3, 2)
			};
		}

		/// <summary>
		/// Builds the SIL/WHG enable entry. It shares its U16 default with the output simulation
		/// entry but validates it against DisabledEnabled_ENUM16. It is the only entry here whose
		/// dependencies include STD_SWOptionActiveOverview_1, alongside operating mode and locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2691, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_UsedForSIL_8_1.html"),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_UsedForSIL_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "79444738-ad85-5750-776c-3f7753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
				new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "4550425c-af7a-576b-792f-5e7d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the filter hysteresis entry, a byte limited to 10..90 and checked by
		/// U8MinMaxRule. Like the filter window, its default of 90 equals its upper bound, so
		/// raising the default above 90 would place it outside its own range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_8_Attrs()
		{
			// The percent unit repeats the resource key used by the filter window entry but with a
			// different identifier string, so each unit attribute here carries its own identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2684, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(90),
				new ConstantRangeAttribute((byte)10, (byte)90),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3f62-3cfa-18071723302e", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(DIO_FilterHysteresis_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b6a1-e150-749d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
				new ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a8d5-bcb8-d87b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
				new UserLevelAttribute(3, 2)
			};
		}

		/// <summary>
		/// Builds the input value entry, which follows the measurement pattern: readable/writable
		/// flags, a third HART argument and a validity user level. Unlike the two float
		/// measurements, it has a U16 default and an enumerated list, DiscreteValue_ENUM16, checked
		/// by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputValue_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2682, 7, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_InputValue_8_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_InputValue_8_GlobalDep), "DIO_OperatingMode_8"),
				new ConstantLabelAttribute("DeviceModelResources", "InputValue", "7944472c-a890-5c79-696c-868a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port"),
				new ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "99a43657-ba7f-805d-7976-718541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the error-on-event entry. It is the only entry here that uses
		/// DynamicEDDEnumeratedListAttribute instead of a constant list. It is also the only one
		/// whose dependencies include LocalUserLevel, together with operating mode and locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(884, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_ErrorOnEvent_8_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(EventType_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_ErrorOnEvent_8_GlobalDep), "LocalUserLevel", "DIO_OperatingMode_8", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc80471b-9965-557b-8477-677c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms"),
				new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47948-8f78-8278-8457-63724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the duty cycle measurement entry, shown in percent with the same "6.1f" format
		/// and FloatMinMaxRule argument as the relay feedback entry. A duty cycle of 55.55 displays
		/// as "  55.6".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_8_Attrs()
		{
			// Like the relay feedback entry, this array has a label but no ConstantHelpAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2685, 7, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-8269-3107-180a-e9341229fe42", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(DIO_InputDutyCycle_8_GlobalDep), "DIO_OperatingMode_8"),
				new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe58-464e-817b-8f774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Builds the keylock entry, the smallest array in this file. It has no
		/// NotVisibleAttribute, no label or help resources, a single-argument HART config and
		/// UserLevelAttribute(1). Its byte default is default(byte), which is 0, checked against
		/// OffOn_ENUM8. Its only dependency is the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(315),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(default(byte)),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1)
			};
		}

		private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
		{
			// The dependency list includes DISP_MainMeasDesignation_1, the field declared at the
			// top, as well as module availability and locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(320),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
				new ConstantStringDefaultAttribute("TG-Platform"),				
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,11}$"),			
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(11),
				new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","55_HeaderText","4b6b1d18-9d59-623e-7960-7d675f939d19",
				"Header text (55)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
				new ConstantHelpAttribute("DeviceModelResources","HeaderText_TT","6c39524e-9f85-565d-6d73-6e835d6f1ef5",
				"Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the entry that selects the source for display value 1. It has a U16 default of
		/// 468, checked by EDDEnumValidationRule against DisplayInputSelectorWithoutNone_ENUM16.
		/// Its dependencies are module availability and locking state, the same as the header text
		/// entry except for the main designation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(321),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
				new ConstantU16DefaultAttribute(468),
				new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "e6f3c7c1-cfbb-bb42-705c-7c9f5d6d7963", "Value 1 display", "Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f1ccc096-cbd3-6c64-696c-86875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
