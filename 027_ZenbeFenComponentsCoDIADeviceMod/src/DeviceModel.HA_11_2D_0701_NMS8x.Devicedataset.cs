/*
 * Builds the metadata for discrete I/O parameters of two channels, whose names end in _6 and _7.
 * Each private static method returns a new array of decorator attributes for one parameter: a HART
 * communication setting, a default and an enumerated list or range, a validation rule type, a
 * dependency class with the names of the data objects it watches, and resource-based label, help
 * and unit texts. Every _6 method lists DIO_OperatingMode_6, the only field declared here, as a
 * dependency source, and DIO_OutputValue_7 lists DIO_OperatingMode_7.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Statuses;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Converters;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Views;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Visibilities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceActions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceActions.Arguments;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceActions.Results;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceContextHelp;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceCondition;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataset;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataset.StatusHandlers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceFeatures;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceMethod;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceMethod.Arguments;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceMethod.Results;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceViewSupport;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceViewSupport.Content;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceWizardSupport;
using CoDIA.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.Framework.DeviceApplicationModuleRuntime;
using CoDIA.Frameworks.DeviceApplicationModules.Framework.DeviceApplicationModuleStatusHandlers;
using CoDIA.Frameworks.DeviceApplicationModules.ResourceManagement;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region PUBLIC PART

		#region IMPLEMENTING CONTAINERS
		/// <summary>
		/// Operating mode object of the _6 channel; each _6 attribute method below names it as a
		/// dependency source, so a rename must be repeated in those name strings, which the
		/// compiler does not check.
		/// </summary>
		public EDDEnumerated16DataObject DIO_OperatingMode_6;
		#endregion

		#endregion

		#region ATTRIBUTE DEFINITIONS

		/// <summary>
		/// Unlike the other writable _6 parameters, this one has NotPersistentAttribute and no
		/// DatasetAffinityAttribute. Its dependency class watches both the _6 operating mode and
		/// STD_LockingState_1. It shares its default value 32852 with DIO_UsedForSIL_6 and
		/// DIO_OperatingMode_7, each checked against its own enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_6_Attrs()
		{
			// A new array with new attribute instances is created on every call, so callers never
			// share or change one stored set.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)2692, (byte)5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_OutputSimulate_6_1.html"),
				new ConstantU16DefaultAttribute((ushort)32852),
				new ConstantEDDEnumeratedListAttribute(diosimulation_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_OutputSimulate_6_GlobalDep), new string[] { "DIO_OperatingMode_6", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c5-ba5b-8c7a-8fa85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-efdd-c1d4-db7b-93864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A measured feedback value. It has NotPersistentAttribute,
		/// DeviceReadableWritableAttribute(true, false) and a third argument of true on the HART
		/// setting, the same combination used by the input value, duty cycle and _7 output value.
		/// Instead of a range it passes the FloatMinMaxRule type with 1e-05f, and it uses
		/// UserLevelValidityAttribute rather than UserLevelAttribute. Its only dependency source is
		/// the operating mode, not the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_6_Attrs()
		{
			// There is no ConstantHelpAttribute here, so only the label and unit texts come from
			// DeviceModelResources for this value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2687, (byte)5, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c274c56-8b13-e9c7-e8fa-0f2300111f34", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(DIO_RL1Feedback_6_GlobalDep), new string[] { "DIO_OperatingMode_6" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d08cb6-8995-6453-4950-61702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// A byte parameter with range 10 to 100 and default 100, so the default sits on the upper
		/// bound and passes the U8MinMaxRule check, for example. DatasetAffinityAttribute(1,
		/// _String_UpDownloadDatasetParameter) puts it in the same dataset group as the filter
		/// hysteresis, SIL flag, error-on-event setting and _7 operating mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2689, (byte)5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)100),
				new ConstantRangeAttribute((byte)10, (byte)100),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84502348-6f07-0703-17fa-1c16071e2038", "%", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DIO_FilterWindow_6_GlobalDep), new string[] { "DIO_OperatingMode_6", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "01834719-9966-4d6c-836f-8188557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
				new ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47748-9070-7377-7c6d-737f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
				new UserLevelAttribute(3, 2)
			};
		}

		/// <summary>
		/// This is the only parameter here whose dependency also watches
		/// STD_SWOptionActiveOverview_1, in addition to the _6 operating mode and locking state.
		/// Its values come from disabledenabled_enum16_list and are checked by
		/// EDDEnumValidationRule. It is grouped for upload and download like the filter settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2691, (byte)5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_UsedForSIL_6_1.html"),
				new ConstantU16DefaultAttribute((ushort)32852),
				new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_UsedForSIL_6_GlobalDep), new string[] { "DIO_OperatingMode_6", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "79424738-ad85-5750-776c-437753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
				new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "4350425c-af7a-576b-792f-627d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This follows the filter window's pattern but with range 10 to 90 and default 90, again
		/// at the upper bound. A change to either bound should keep the default inside it, or the
		/// U8MinMaxRule constraint on the default value will not hold. The Percent_% unit key is
		/// used with a different identifier string here than in the filter window and duty cycle.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2684, (byte)5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)90),
				new ConstantRangeAttribute((byte)10, (byte)90),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3d62-3cfa-1c071723302e", "%", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DIO_FilterHysteresis_6_GlobalDep), new string[] { "DIO_OperatingMode_6", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b69f-e150-789d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
				new ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a6d5-bcb8-dc7b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
				new UserLevelAttribute(3, 2)
			};
		}

		/// <summary>
		/// This is the discrete input reading. Like the _7 output value it uses
		/// discretevalue_enum16_list with default 33117. It carries the same combination of
		/// NotPersistentAttribute, DeviceReadableWritableAttribute(true, false) and a true third
		/// HART argument as the other measured values. Its dependency watches only
		/// DIO_OperatingMode_6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputValue_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2682, (byte)5, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_InputValue_6_1.html"),
				new ConstantU16DefaultAttribute((ushort)33117),
				new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_InputValue_6_GlobalDep), new string[] { "DIO_OperatingMode_6" }),
				new ConstantLabelAttribute("DeviceModelResources", "InputValue", "7942472c-a890-5c79-696c-8a8a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port"),
				new ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "97a43657-ba7f-805d-7976-758541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This is the only parameter here built with DynamicEDDEnumeratedListAttribute instead of
		/// the constant list attribute, and the only one whose dependency names LocalUserLevel. Its
		/// dependency sources are therefore the local user level, the _6 operating mode and the
		/// locking state. EDDEnumValidationRule still validates the selected value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)884, (byte)5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_ErrorOnEvent_6_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
				new DynamicEDDEnumeratedListAttribute(eventtype_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_ErrorOnEvent_6_GlobalDep), new string[] { "LocalUserLevel", "DIO_OperatingMode_6", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804719-9965-557b-8477-6b7c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms"),
				new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47748-8f78-8278-8457-67724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This is a measured percentage. It is built like the relay 1 feedback value but with the
		/// Percent_% unit. Both use the 6.1f edit and display format, FloatMinMaxRule with 1e-05f,
		/// and UserLevelValidityAttribute(3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2685, (byte)5, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-8069-3107-180a-ed341229fe42", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(DIO_InputDutyCycle_6_GlobalDep), new string[] { "DIO_OperatingMode_6" }),
				new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe56-464e-817b-93774e8ca276", "Input duty cycle", "Displays the measured input signal dutycycle"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// This is the first _7 parameter. Every _7 method passes 6 as the HART byte argument,
		/// where the _6 methods pass 5. Its DependencyAttribute names no data objects, and it lacks
		/// NotVisibleAttribute, NotPersistentAttribute and a help text. It is the only
		/// writable-looking _7 enum that has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2690, (byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_BlockEnable_7_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1f42-7f8e-4165-7e5e-150403041726", "Enable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// This is the _7 counterpart of DIO_OperatingMode_6 and is also visible, having no
		/// NotVisibleAttribute. Its dependency watches only STD_LockingState_1. DIO_OutputValue_7
		/// names it as its dependency source, so the two names must stay in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2677, (byte)6),
				new ConstantHelpLinkAttribute("DIO_OperatingMode_7_1.html"),
				new ConstantU16DefaultAttribute((ushort)32852),
				new ConstantEDDEnumeratedListAttribute(discreteoperatingmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_OperatingMode_7_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-717f-3c77-6d7a-6ca7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9069-f8be-d2b5-8758-92916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This is the _7 output reading. Its attributes follow DIO_InputValue_6: the same
		/// enumerated list and default, the same read, persistence and HART settings, and
		/// UserLevelValidityAttribute(1). Its dependency watches DIO_OperatingMode_7 rather than
		/// the _6 mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2680, (byte)6, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_OutputValue_7_1.html"),
				new ConstantU16DefaultAttribute((ushort)33117),
				new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_OutputValue_7_GlobalDep), new string[] { "DIO_OperatingMode_7" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1f42-8995-617c-8c7a-75945704212f", "Output value", "Value being sent to the output hardware"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0284c38-bf84-8380-8761-7f816778937e", "Shows the digital output value.", "Value being sent to the output hardware"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion
	}
}
