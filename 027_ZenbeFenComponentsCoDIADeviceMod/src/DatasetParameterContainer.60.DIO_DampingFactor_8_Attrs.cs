/*
 * Builds, for ten DIO_..._8 parameters, the arrays of decorator attributes that describe each
 * parameter to the data-object framework. These cover HART communication config, visibility, help
 * link, default, range or enumeration list, unit, validation rule, dependency class with a list of
 * parameter names, dataset affinity, label, help text and user level. Each private static method
 * allocates an array sized to the number of slots it fills, assigns every index once and returns
 * it, so each call yields a new array of new attribute instances. The methods share no mutable
 * state; they only read the container's static enumeration lists and
 * _String_UpDownloadDatasetParameter. Slot order differs between methods, so an attribute's index
 * is not a stable way to find it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using System;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Container class: DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data Object creation factory

		#region Attributes creation methods

		/// <summary>
		/// Contains the attributes of DIO_DampingFactor_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_8_Attrs()
		{
			// The length 12 matches the twelve assignments below. Adding an attribute without
			// growing the array throws IndexOutOfRangeException, and growing it without filling
			// the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];

			result[0] = new CommunicationConfigHARTAttribute(0x0a7b, 0x7);

			result[1] = new NotVisibleAttribute();

			result[2] = new ConstantHelpLinkAttribute("DIO_DampingFactor_8_1.html");

			// The default 0x05 is 5, which lies inside the 1 to 10 range set on the next line
			// (0x01 to 0x0A).
			result[3] = new ConstantU8DefaultAttribute(0x05);

			result[4] = new ConstantRangeAttribute(0x01, 0x0A);

			result[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c21-a978-fe04-13fe-1826e3111f3d", "s", "UNIT");
			
			// The rule is given by type, not as an instance. Here it sits beside a U8 default and
			// range, the same pairing used by DIO_FilterWindow_8 and DIO_FilterHysteresis_8.
			result[6] = new ConstraintAttribute(typeof(U8MinMaxRule));

			// The dependency class is passed with the names DIO_OperatingMode_8 and
			// STD_LockingState_1. Every DependencyAttribute in this file includes
			// DIO_OperatingMode_8.
			result[7] = new DependencyAttribute(typeof(DIO_DampingFactor_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1");

			// Dataset affinity appears on five parameters in this file, and none of them is marked
			// NotPersistent.
			result[8] = new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter);

			// The same long description text is passed to this label and to the help attribute
			// that follows, so a wording change has to be made in both places.
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-727f-2659-7d76-7c9b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes.");

			result[10] = new ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab75-fd49-6071-8368-868d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes.");

			// The two-argument UserLevelAttribute appears on every parameter here that lacks
			// DeviceReadableWritableAttribute. The four that carry it use the one-argument
			// UserLevelValidityAttribute instead.
			result[11] = new UserLevelAttribute(0x01, 0x02);

			return result;
		}

		/// <summary>
		/// Contains the attributes of DIO_ExpectedSILChain_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_8_Attrs()
		{
			// Ten slots. Unlike DIO_DampingFactor_8, this parameter has no ConstantHelpAttribute,
			// unit or dataset affinity.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

			result[0] = new DeviceReadableWritableAttribute(true, false);

			result[1] = new CommunicationConfigHARTAttribute(0x0aae, 0x7);

			result[2] = new NotVisibleAttribute();

			result[3] = new ConstantHelpLinkAttribute("");

			// The byte default is paired with an 8-bit enumeration list and the enum validation
			// rule. The other enumerated parameters here use 16-bit defaults and 16-bit lists.
			result[4] = new ConstantU8DefaultAttribute(0xff);

			result[5] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.silchains_enum8_list);

			result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// Among the dependency names is STD_SWOptionActiveOverview_1. In this file, only
			// DIO_UsedForSIL_8 shares that name.
			result[7] = new DependencyAttribute(typeof(DIO_ExpectedSILChain_8_GlobalDep), "DIO_OperatingMode_8", "STD_SWOptionActiveOverview_1");

			result[8] = new ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3b0-e040-85a35f6a7c68", "Expected SIL/WHG chain", "no description available");

			result[9] = new UserLevelValidityAttribute(0x03);

			return result;
		}

		/// <summary>
		/// Contains the attributes of DIO_OutputFeedback_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_8_Attrs()
		{
			// Twelve slots. Three parameters here carry NotPersistent together with
			// DeviceReadableWritable(true, false) and the three-argument HART config: this one,
			// DIO_RL1Feedback_8 and DIO_InputValue_8.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];

			result[0] = new NotPersistentAttribute();

			result[1] = new DeviceReadableWritableAttribute(true, false);

			result[2] = new CommunicationConfigHARTAttribute(0x0a79, 0x7, true);

			result[3] = new NotVisibleAttribute();

			result[4] = new ConstantHelpLinkAttribute("DIO_OutputFeedback_8_1.html");

			// The U16 default 0x811d and discretevalue_enum16_list are the same as in
			// DIO_InputValue_8, so both parameters draw on one value set.
			result[5] = new ConstantU16DefaultAttribute(0x811d);

			result[6] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.discretevalue_enum16_list);

			result[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			result[8] = new DependencyAttribute(typeof(DIO_OutputFeedback_8_GlobalDep), "DIO_OperatingMode_8");

			// The resource keys ReadbackValue and OutputFeedbackDIO_TT do not follow the parameter
			// name, so keys cannot be derived from it.
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9958-4c5e-7c67-83953c6b8574", "Readback value", "Value being sent to the output hardware");

			result[10] = new ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c6b8-b1df-dbcf-93793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware");

			result[11] = new UserLevelValidityAttribute(0x01);

			return result;
		}

		/// <summary>
		/// Contains the attributes of DIO_InputSelector_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_8_Attrs()
		{
			// Eleven slots, with no unit and no NotPersistent marker.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];

			result[0] = new CommunicationConfigHARTAttribute(0x0a77, 0x7);

			result[1] = new NotVisibleAttribute();

			result[2] = new ConstantHelpLinkAttribute("DIO_InputSelector_8_1.html");

			result[3] = new ConstantU16DefaultAttribute(0x80dd);

			// This is the only parameter in this file that uses DynamicEDDEnumeratedListAttribute
			// rather than ConstantEDDEnumeratedListAttribute.
			result[4] = new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.digitalselector_enum16_list);

			result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// This dependency lists 23 parameter names, far more than any other in this file. They
			// are the local user level, four MA modes, all eight DIO operating modes, two CIF
			// protocols, two CIF slots, the locking state, four IOM types and the STDEXT device
			// type.
			result[6] = new DependencyAttribute(typeof(DIO_InputSelector_8_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_8", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "CIF_Protocol_1", "CIF_Protocol_2", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1");

			result[7] = new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter);

			result[8] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-dee4-8ee2-e9e6-ea736658888d", "Digital input source", "no description available");

			result[9] = new ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd5906a-f8b2-cecb-8d7e-5089697185ad", "Defines which device state is indicated by the digital output.", "no description available");

			result[10] = new UserLevelAttribute(0x01, 0x02);

			return result;
		}

		/// <summary>
		/// Contains the attributes of DIO_OutputSimulate_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_8_Attrs()
		{
			// Eleven slots. The parameter is marked NotPersistent, but unlike the other three
			// NotPersistent parameters it has no DeviceReadableWritableAttribute and uses a
			// two-argument HART config.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];

			result[0] = new NotPersistentAttribute();

			result[1] = new CommunicationConfigHARTAttribute(0x0a84, 0x7);

			result[2] = new NotVisibleAttribute();

			result[3] = new ConstantHelpLinkAttribute("DIO_OutputSimulate_8_1.html");

			// The default 0x8054 also appears on DIO_UsedForSIL_8, but there it is paired with a
			// different enumeration list. The same code therefore belongs to different value sets.
			result[4] = new ConstantU16DefaultAttribute(0x8054);

			result[5] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.diosimulation_enum16_list);

			result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			result[7] = new DependencyAttribute(typeof(DIO_OutputSimulate_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1");

			result[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c7-ba5b-8c7a-8fa85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value");

			result[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-f1dd-c1d4-db7b-93864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value");

			result[10] = new UserLevelAttribute(0x01, 0x02);

			return result;
		}

		/// <summary>
		/// Contains the attributes of DIO_RL1Feedback_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_8_Attrs()
		{
			// Eleven slots, and the only float-valued parameter in this file. It has no default or
			// range attribute, only an edit display format, a milliampere unit and a float min/max
			// rule.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];

			result[0] = new NotPersistentAttribute();

			result[1] = new DeviceReadableWritableAttribute(true, false);

			result[2] = new CommunicationConfigHARTAttribute(0x0a7f, 0x7, true);

			result[3] = new NotVisibleAttribute();

			result[4] = new ConstantHelpLinkAttribute("");

			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");

			result[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c294c56-8b13-e9c7-e8fa-0f2300111f34", "mA", "UNIT");

			// The rule is constructed with an extra float argument, 0.00001f, which none of the U8
			// or enum constraints here take.
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);

			result[8] = new DependencyAttribute(typeof(DIO_RL1Feedback_8_GlobalDep), "DIO_OperatingMode_8");

			result[9] = new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d08eb6-8995-6453-4950-61702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit");

			result[10] = new UserLevelValidityAttribute(0x03);

			return result;
		}

		/// <summary>
		/// Contains the attributes of DIO_FilterWindow_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_FilterWindow_8_Attrs()
		{
			// Twelve slots, with the same attribute types in the same order as
			// DIO_FilterHysteresis_8. The two differ only in HART config, default, range, help
			// texts and resource identifiers.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];

			result[0] = new CommunicationConfigHARTAttribute(0x0a81, 0x7);

			result[1] = new NotVisibleAttribute();

			result[2] = new ConstantHelpLinkAttribute("");

			// The default 0x64 is 100, which is the upper end of the 10 to 100 range on the next
			// line (0x0A to 0x64).
			result[3] = new ConstantU8DefaultAttribute(0x64);

			result[4] = new ConstantRangeAttribute(0x0A, 0x64);

			result[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84502548-6f07-0703-17fa-1c16071e2038", "%", "UNIT");

			result[6] = new ConstraintAttribute(typeof(U8MinMaxRule));

			result[7] = new DependencyAttribute(typeof(DIO_FilterWindow_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1");

			result[8] = new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter);

			result[9] = new ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "0183471b-9966-4d6c-836f-8188557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected.");

			result[10] = new ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47948-9070-7377-7c6d-737f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected.");

			// The user level arguments (0x03, 0x02) are shared only with DIO_FilterHysteresis_8.
			// Every other UserLevelAttribute in this file uses (0x01, 0x02).
			result[11] = new UserLevelAttribute(0x03, 0x02);

			return result;
		}

		/// <summary>
		/// Contains the attributes of DIO_UsedForSIL_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_8_Attrs()
		{
			// Eleven slots, with a 16-bit default checked against the enabled/disabled enumeration
			// list through the enum validation rule.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];

			result[0] = new CommunicationConfigHARTAttribute(0x0a83, 0x7);

			result[1] = new NotVisibleAttribute();

			result[2] = new ConstantHelpLinkAttribute("DIO_UsedForSIL_8_1.html");

			result[3] = new ConstantU16DefaultAttribute(0x8054);

			result[4] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.disabledenabled_enum16_list);

			result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// Its three dependency names combine the operating mode and locking state with
			// STD_SWOptionActiveOverview_1.
			result[6] = new DependencyAttribute(typeof(DIO_UsedForSIL_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");

			result[7] = new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter);

			result[8] = new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "79444738-ad85-5750-776c-437753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode");

			result[9] = new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "4550425c-af7a-576b-792f-627d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode");

			result[10] = new UserLevelAttribute(0x01, 0x02);

			return result;
		}

		/// <summary>
		/// Contains the attributes of DIO_FilterHysteresis_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_8_Attrs()
		{
			// Twelve slots, mirroring DIO_FilterWindow_8 slot for slot.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];

			result[0] = new CommunicationConfigHARTAttribute(0x0a7c, 0x7);

			result[1] = new NotVisibleAttribute();

			result[2] = new ConstantHelpLinkAttribute("");

			// The default 0x5a is 90, which is the upper end of the 10 to 90 range on the next
			// line (0x0A to 0x5A).
			result[3] = new ConstantU8DefaultAttribute(0x5a);

			result[4] = new ConstantRangeAttribute(0x0A, 0x5A);

			result[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3f62-3cfa-1c071723302e", "%", "UNIT");

			result[6] = new ConstraintAttribute(typeof(U8MinMaxRule));

			result[7] = new DependencyAttribute(typeof(DIO_FilterHysteresis_8_GlobalDep), "DIO_OperatingMode_8", "STD_LockingState_1");

			result[8] = new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter);

			// The same long description is repeated in the help attribute below, so the two texts
			// must be edited together.
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b6a1-e150-789d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");

			result[10] = new ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a8d5-bcb8-dc7b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");

			result[11] = new UserLevelAttribute(0x03, 0x02);

			return result;
		}

		/// <summary>
		/// Contains the attributes of DIO_InputValue_8
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputValue_8_Attrs()
		{
			// Twelve slots, with the same attribute types in the same order as
			// DIO_OutputFeedback_8. They differ only in the HART config values, help link, label
			// and help texts.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];

			result[0] = new NotPersistentAttribute();

			result[1] = new DeviceReadableWritableAttribute(true, false);

			result[2] = new CommunicationConfigHARTAttribute(0x0a7a, 0x7, true);

			result[3] = new NotVisibleAttribute();

			result[4] = new ConstantHelpLinkAttribute("DIO_InputValue_8_1.html");

			result[5] = new ConstantU16DefaultAttribute(0x811d);

			result[6] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.discretevalue_enum16_list);

			result[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			result[8] = new DependencyAttribute(typeof(DIO_InputValue_8_GlobalDep), "DIO_OperatingMode_8");

			result[9] = new ConstantLabelAttribute("DeviceModelResources", "InputValue", "7944472c-a890-5c79-696c-8a8a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port");

			result[10] = new ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "99a43657-ba7f-805d-7976-758541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port");

			// Validity level 0x01 matches DIO_OutputFeedback_8. DIO_ExpectedSILChain_8 and
			// DIO_RL1Feedback_8 use 0x03 instead.
			result[11] = new UserLevelValidityAttribute(0x01);

			// All twelve indices have been assigned, so the returned array holds no null entries.
			return result;
		}
		#endregion

		#endregion
	}
}
