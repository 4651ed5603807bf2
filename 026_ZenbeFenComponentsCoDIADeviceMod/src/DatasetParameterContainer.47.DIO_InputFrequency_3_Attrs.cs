/*
 * Supplies ten private static factories on the partial DatasetParameterContainer class, each
 * returning the framework decorator attributes for one parameter: HART settings, defaults with
 * ranges or enumeration types, validation rule, unit, label and help resources, dependencies and
 * user-level settings. Each method allocates a new array on every call. The methods do not call
 * each other, so they can run in any order. The only shared state is the
 * _String_UpDownloadDatasetParameter member passed to the dataset-affinity attributes.
 * Dependencies name other parameters only by string, which the compiler does not check.
 */
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		/// <summary>
		/// Input-frequency attribute set: a float shown with format "6.0f" in Hertz. It passes
		/// (true, false) to DeviceReadableWritableAttribute and true as the third HART argument.
		/// Only this method, DIO_OutputFeedback_3_Attrs and DIO_RL1Feedback_3_Attrs use that
		/// pairing in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_3_Attrs()
		{
			// The HART id here is a hex literal while the other methods use decimal.
			// FloatMinMaxRule gets 0.00001f as an extra argument. There is no default, range,
			// tooltip or dataset-affinity attribute, and the help link argument is empty.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)0xa7e, (byte)2, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz", "7b546648-7d69-5481-180a-eb310321312e", "Hz"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(DIO_InputFrequency_3_GlobalDep), "DIO_OperatingMode_3"),
				new ConstantLabelAttribute("DeviceModelResources","InputFrequency", "f4dfb9bf-1353-464e-817b-8f794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Damping factor: a byte in seconds with default 5 and constant range 1 to 10, checked by
		/// U8MinMaxRule. It also carries a help link file, tooltip help and a dataset-affinity
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_3_Attrs()
		{
			// The default of 5 sits inside the 1 to 10 range. If either bound is moved past 5, the
			// default falls outside its own range, so change them together. It depends on
			// DIO_OperatingMode_3 and STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2683, (byte)2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_DampingFactor_3_1.html"),
				new ConstantU8DefaultAttribute((byte)5),
				new ConstantRangeAttribute((byte)1, (byte)10),
				new ConstantUnitAttribute("DeviceModelResources","Second_s", "7c634c1c-a978-fe04-13fe-1426e3111f3d", "s"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(DIO_DampingFactor_3_GlobalDep), "DIO_OperatingMode_3", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","DampingFactor", "03eacc42-6d7f-2659-7d76-789b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
				new ConstantHelpAttribute("DeviceModelResources","DampingFactor_TT", "ebd5ab70-fd49-6071-8368-828d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Expected SIL/WHG chain: a byte limited to SILChains_ENUM8 through EDDEnumValidationRule,
		/// with default 255 and user level (3, 5). It is the only set here using an 8-bit
		/// enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_3_Attrs()
		{
			// It adds STD_SWOptionActiveOverview_1 to the two usual dependency names. It has no
			// tooltip help or dataset-affinity attribute, its help link argument is empty, and its
			// label description is the placeholder text "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2734, (byte)2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)255),
				new ConstantEDDEnumeratedListAttribute(typeof(SILChains_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_ExpectedSILChain_3_GlobalDep), "DIO_OperatingMode_3", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources","ExpectedSILChain", "caa29990-e6f6-a3ab-e040-81a35f6a7c68", "Expected SIL/WHG chain", "no description available"),
				new UserLevelAttribute(3, 5)
			};
		}

		/// <summary>
		/// Readback value: a 16-bit value from DiscreteValue_ENUM16 with default 0x817D, validated
		/// by EDDEnumValidationRule. Like the other two feedback sets, it uses single-argument
		/// UserLevelValidityAttribute instead of the two-argument UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_3_Attrs()
		{
			// DIO_OperatingMode_3 is its only dependency. It has no dataset-affinity entry,
			// matching the other sets built with DeviceReadableWritableAttribute(true, false).
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2681, (byte)2, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_OutputFeedback_3_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x817D),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_OutputFeedback_3_GlobalDep), "DIO_OperatingMode_3"),
				new ConstantLabelAttribute("DeviceModelResources","ReadbackValue", "ddd9c0b3-9953-4c5e-7c67-7f953c6b8574", "Readback value", "Value being sent to the output hardware"),
				new ConstantHelpAttribute("DeviceModelResources","OutputFeedbackDIO_TT", "d0b5bbb3-c1b8-b1df-dbcf-8f793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Digital input source: the only method here using DynamicEDDEnumeratedListAttribute
		/// instead of the constant enumerated list, over DigitalSelector_ENUM16 with default
		/// 0x80dd.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_3_Attrs()
		{
			// Its dependency list is the longest in the file at 22 names. These cover
			// LocalUserLevel, four MA modes, all eight DIO operating modes, protocol, locking
			// state, two slot names, four module-type names and the device type. Adding or
			// removing one of those parameters means editing this string list by hand.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2679, (byte)2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_InputSelector_3_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x80dd),
				new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_InputSelector_3_GlobalDep), "LocalUserLevel",  "MA_Mode_1",  "MA_Mode_2",  "MA_Mode_3",  "MA_Mode_4",  "DIO_OperatingMode_3",  "DIO_OperatingMode_1",  "DIO_OperatingMode_2",  "DIO_OperatingMode_4",  "DIO_OperatingMode_5",  "DIO_OperatingMode_6",  "DIO_OperatingMode_7",  "DIO_OperatingMode_8",  "CIF_Protocol_1", "STD_LockingState_1",  "CIF_TGDeviceCIFSlot_1",  "CIF_TGDeviceCIFSlot_2",  "IOM_TGDeviceIOMType_2",  "IOM_TGDeviceIOMType_3",  "IOM_TGDeviceIOMType_4",  "IOM_TGDeviceIOMType_5",  "STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","DigitalInputSelectorX", "04efada7-d9e4-8ee2-e9e6-e6736658888d", "Digital input source", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources","InputSelectorDIO_TT", "ebd59065-f8b2-cecb-8d7e-4c89697185ad", "Defines which device state is indicated by the digital output.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Output simulation: the only set here marked NotPersistentAttribute, and it has no
		/// dataset-affinity entry. Values come from DIOSimulation_ENUM16, checked by
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_3_Attrs()
		{
			// The default 0x807c is the same literal used by DIO_UsedForSIL_3_Attrs. The two read
			// it against different enumeration types, DIOSimulation_ENUM16 here and
			// DisabledEnabled_ENUM16 there.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)2692, (byte)2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_OutputSimulate_3_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x807c),
				new ConstantEDDEnumeratedListAttribute(typeof(DIOSimulation_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_OutputSimulate_3_GlobalDep), "DIO_OperatingMode_3",  "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","OutputSimulation", "fbd9bdbc-03c2-ba5b-8c7a-8ba85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value"),
				new ConstantHelpAttribute("DeviceModelResources","OutputSimulation_TT", "dac6c6b1-ecdd-c1d4-db7b-8f864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Relay 1 feedback current: a float in mA shown with format "6.1f". It is built like
		/// DIO_InputFrequency_3_Attrs except for the HART id, format, unit and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_3_Attrs()
		{
			// As with the input frequency, FloatMinMaxRule gets 0.00001f, the only dependency is
			// DIO_OperatingMode_3, and UserLevelValidityAttribute gets 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2687, (byte)2, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","mA_mA", "6c244c56-8b13-e9c7-e8fa-0b2300111f34", "mA"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(DIO_RL1Feedback_3_GlobalDep), "DIO_OperatingMode_3"),
				new ConstantLabelAttribute("DeviceModelResources","OutputRL1Current", "f7d089b6-8995-6453-4950-5d702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Filter window: a byte in percent whose default of 100 equals the upper bound of its 10
		/// to 100 range. Raising the default or lowering that bound would put the default outside
		/// the range checked with U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_3_Attrs()
		{
			// It passes (3, 2) to UserLevelAttribute. Only this method and
			// DIO_FilterHysteresis_3_Attrs use that pair; the damping, selector, simulation and
			// SIL-usage sets use (1, 2).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2689, (byte)2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)100),
				new ConstantRangeAttribute((byte)10, (byte)100),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%", "84502048-6f07-0703-17fa-1816071e2038", "%"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(DIO_FilterWindow_3_GlobalDep), "DIO_OperatingMode_3", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FilterWindow", "01834716-9966-4d6c-836f-7d88557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
				new ConstantHelpAttribute("DeviceModelResources","FilterWindow_TT", "e3a47448-9070-7377-7c6d-6f7f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected."),
				new UserLevelAttribute(3, 2)
			};
		}

		/// <summary>
		/// SIL/WHG usage flag: a value from DisabledEnabled_ENUM16 with default 0x807c. It depends
		/// on the same three names as DIO_ExpectedSILChain_3_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_3_Attrs()
		{
			// Unlike the expected-chain set, it has a help link file, tooltip help and a
			// dataset-affinity entry, and its user level is (1, 2) rather than (3, 5).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2691, (byte)2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_UsedForSIL_3_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x807c),
				new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_UsedForSIL_3_GlobalDep), "DIO_OperatingMode_3", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","UsedForSIL", "793f4738-ad85-5750-776c-3f7753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
				new ConstantHelpAttribute("DeviceModelResources","UsedForSIL_TT", "4050425c-af7a-576b-792f-5e7d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Filter hysteresis: a byte in percent with default 90 at the top of its 10 to 90 range.
		/// For example, 90 is the largest value inside that range and 95 lies outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_3_Attrs()
		{
			// It has the same dependencies, U8MinMaxRule and (3, 2) user level as
			// DIO_FilterWindow_3_Attrs. The two differ in HART id, default, upper bound (90 vs
			// 100) and the resource id given to the percent unit attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)2684, (byte)2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)90),
				new ConstantRangeAttribute((byte)10, (byte)90),
				new ConstantUnitAttribute("DeviceModelResources","Percent_%", "7f566052-bd66-3a62-3cfa-18071723302e", "%"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(DIO_FilterHysteresis_3_GlobalDep), "DIO_OperatingMode_3", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FilterHysteresis", "f8f1c1bb-16f8-b69c-e150-749d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
				new ConstantHelpAttribute("DeviceModelResources","FilterHysteresis_TT", "f2cac5c4-23d9-a3d5-bcb8-d87b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits."),
				new UserLevelAttribute(3, 2)
			};
		}
	}
}
