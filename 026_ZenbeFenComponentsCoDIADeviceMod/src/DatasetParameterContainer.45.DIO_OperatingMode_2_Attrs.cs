/*
 * Builds the decorator attribute sets for eleven DIO_..._2 parameters of
 * DatasetParameterContainer, with one static method per parameter that returns a newly built
 * DataObjectDecoratorAttributeBase array. Each array combines a HART communication entry, a
 * default, an enum list or range, a constraint rule type, a dependency, resource-based label and
 * help text, and a user level. The parameters refer to each other only through the name strings
 * passed to DependencyAttribute. Every entry except DIO_OperatingMode_2 names DIO_OperatingMode_2,
 * and that entry names STD_LockingState_1, so renaming a parameter means finding every string that
 * mentions it. The methods hold no shared state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.States;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{		
		#region DIO_OperatingMode_2 attributes
		/// <summary>
		/// Operating-mode entry that most of the others in this file list as a dependency. It is
		/// the only entry here without NotVisibleAttribute, and it depends on STD_LockingState_1
		/// alone.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_2_Attrs()
		{
			// A new array is created on every call, so a caller that edits the returned array
			// changes nothing seen by later callers.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2677, 1),
				new ConstantHelpLinkAttribute("DIO_OperatingMode_2_1.html"),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteOperatingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_OperatingMode_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-6c7f-3c77-6d7a-68a7677f8354", "Operating mode", "Selects the operation mode of the discrete multi function IO"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9064-f8be-d2b5-8758-8e916d7559a3", "Defines the operating mode of the discrete I/O module.", "Selects the operation mode of the discrete multi function IO"),
				new UserLevelAttribute(1, 2),
			});
		}
		#endregion
		#region DIO_OutputValue_2 attributes
		/// <summary>
		/// This is one of five entries in this file that share a pattern:
		/// DeviceReadableWritableAttribute(true, false), a third HART argument of true, and
		/// UserLevelValidityAttribute in place of UserLevelAttribute. None of those five carries a
		/// DatasetAffinityAttribute, so none of them joins the up/download dataset.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_OutputValue_2_Attrs()
		{
			// The default 33117 and the DiscreteValue_ENUM16 list are the same as in
			// DIO_OutputFeedback_2_Attrs. Changing one of these entries without the other makes
			// the pair differ.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2680, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_OutputValue_2_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_OutputValue_2_GlobalDep), "DIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1a42-8995-617c-8c7a-71945704212f", "Output value", "Value being sent to the output hardware"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0234c38-bf84-8380-8761-7b816778937e", "Shows the digital output value.", "Value being sent to the output hardware"),
				new UserLevelValidityAttribute(1),
			});
		}
		#endregion
		#region DIO_Polarity_2 attributes
		/// <summary>
		/// Polarity depends on both the operating mode and the locking state, in the same way as
		/// DIO_DampingFactor_2 and DIO_OutputSimulate_2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_Polarity_2_Attrs()
		{
			// The label key "ContactType" and the help key "Polarity_TT" are separate resource
			// entries, so changing the displayed wording means editing both attributes.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2678, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_Polarity_2_1.html"),
				new ConstantU16DefaultAttribute(1450),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscretePolarity_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_Polarity_2_GlobalDep), "DIO_OperatingMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-888d091c14eb", "Contact type", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-63330a06f024", "Determines the switching behavior of the input or output.", "no description available"),
				new UserLevelAttribute(1, 2),
			});
		}
		#endregion
		#region DIO_RL2Feedback_2 attributes
		/// <summary>
		/// Relay 2 feedback is a float reading shown in mA, not an enumerated value. Its entry
		/// differs from DIO_RL1Feedback_2_Attrs only in the HART number, the resource GUIDs and the
		/// label text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_2_Attrs()
		{
			// The "6.1f" format is printf style: six characters wide with one decimal, so a
			// reading of 4.25 would display as "   4.2" or "   4.3" depending on rounding.
			// FloatMinMaxRule receives 0.00001f as an extra argument here, as it does in the other
			// float entries of this file.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2688, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c234c56-8b13-e9c8-e8fa-0b2300111f34", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(DIO_RL2Feedback_2_GlobalDep), "DIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d088b6-8995-6453-4a50-5d702b488b8f", "Relay 2 feedback current", "Displays the measured input from RL2 feedback circuit"),
				new UserLevelValidityAttribute(3),
			});
		}
		#endregion
		#region DIO_InputFrequency_2 attributes
		/// <summary>
		/// The input frequency uses the same float pattern as the relay feedback entries, but with
		/// the Hz unit and the "6.0f" format. Under that format, 49.6 would display as "    50".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_2_Attrs()
		{
			// The HART numbers in this file are all distinct: 2677 to 2681, 2683, 2686 to 2688,
			// 2692 and 2734. A new entry needs a number that does not clash with these.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2686, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-7c69-5481-180a-eb310321312e", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(DIO_InputFrequency_2_GlobalDep), "DIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1352-464e-817b-8f794d7a8ba0", "Input frequency", "Displays the measured input signal frequency"),
				new UserLevelValidityAttribute(3),
			});
		}
		#endregion
		#region DIO_DampingFactor_2 attributes
		/// <summary>
		/// The damping factor is the only ranged, unenumerated entry in this file. It is stored as
		/// U8 and checked by U8MinMaxRule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_2_Attrs()
		{
			// The default 5 lies inside ConstantRangeAttribute(1, 10). Narrowing the range to, for
			// example, 6 to 10 would leave the default outside it, so the two values must be
			// changed together.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2683, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_DampingFactor_2_1.html"),
				new ConstantU8DefaultAttribute(5),
				new ConstantRangeAttribute(1, 10),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c1b-a978-fe04-13fe-1426e3111f3d", "s", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(DIO_DampingFactor_2_GlobalDep), "DIO_OperatingMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-6c7f-2659-7d76-789b632f7780", "Damping factor", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
				new ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab6f-fd49-6071-8368-828d1d6985ad", "Defines the damping constant.", "The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
				new UserLevelAttribute(1, 2),
			});
		}
		#endregion
		#region DIO_ExpectedSILChain_2 attributes
		/// <summary>
		/// This entry depends on three names, one more than the other locked entries: it adds
		/// STD_SWOptionActiveOverview_1. Its UserLevelAttribute(3, 5) is higher than the (1, 2)
		/// used by the other configurable entries, and it has no DatasetAffinityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_2_Attrs()
		{
			// The default 255 is stored as U8 next to SILChains_ENUM8. EDDEnumValidationRule is
			// set as the constraint, so a changed enum type or default has to stay in step with
			// the other.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2734, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(255),
				new ConstantEDDEnumeratedListAttribute(typeof(SILChains_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_ExpectedSILChain_2_GlobalDep), "DIO_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3aa-e040-81a35f6a7c68", "Expected SIL/WHG chain", "no description available"),
				new UserLevelAttribute(3, 5),
			});
		}
		#endregion
		#region DIO_OutputFeedback_2 attributes
		/// <summary>
		/// The readback entry mirrors DIO_OutputValue_2_Attrs, with HART 2681 in place of 2680 and
		/// with its own label and help keys. Both entries keep the same description text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_2_Attrs()
		{
			// Like the output value, it depends only on DIO_OperatingMode_2 and is marked
			// invisible.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2681, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_OutputFeedback_2_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_OutputFeedback_2_GlobalDep), "DIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9952-4c5e-7c67-7f953c6b8574", "Readback value", "Value being sent to the output hardware"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c0b8-b1df-dbcf-8f793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware"),
				new UserLevelValidityAttribute(1),
			});
		}
		#endregion
		#region DIO_InputSelector_2 attributes
		/// <summary>
		/// The input selector is the only entry here that uses DynamicEDDEnumeratedListAttribute
		/// instead of the constant list. It also has the largest dependency list in the file, with
		/// 22 names spanning the current-output modes, all eight DIO operating modes, protocol,
		/// slot, module type, device type, locking state and LocalUserLevel.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_InputSelector_2_Attrs()
		{
			// Each name in the DependencyAttribute list is a plain string. A misspelt or renamed
			// parameter is therefore not caught by the compiler, so additions to this list have to
			// be checked against the real parameter names.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2679, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_InputSelector_2_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_InputSelector_2_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_2", "DIO_OperatingMode_1", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-d8e4-8ee2-e9e6-e6736658888d", "Digital input source", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59064-f8b2-cecb-8d7e-4c89697185ad", "Defines which device state is indicated by the digital output.", "no description available"),
				new UserLevelAttribute(1, 2),
			});
		}
		#endregion
		#region DIO_OutputSimulate_2 attributes
		/// <summary>
		/// Output simulation carries NotPersistentAttribute and no DatasetAffinityAttribute, unlike
		/// the other locked configuration entries. Both attributes set it apart from the persisted
		/// dataset parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_2_Attrs()
		{
			// It shares the default 32852 with DIO_OperatingMode_2, but it checks that value
			// against DIOSimulation_ENUM16, a different enum type.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2692, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIO_OutputSimulate_2_1.html"),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(typeof(DIOSimulation_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIO_OutputSimulate_2_GlobalDep), "DIO_OperatingMode_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c1-ba5b-8c7a-8ba85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-ebdd-c1d4-db7b-8f864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value"),
				new UserLevelAttribute(1, 2),
			});
		}
		#endregion
		#region DIO_RL1Feedback_2 attributes
		/// <summary>
		/// Relay 1 feedback repeats the relay 2 entry, with HART 2687 in place of 2688 and RL1
		/// label text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_2_Attrs()
		{
			// The unit and label GUIDs here differ from the relay 2 entry in only a few
			// characters. Copying that entry to make a new one needs care so that the GUIDs are
			// not duplicated.
			return(new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2687, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c234c56-8b13-e9c7-e8fa-0b2300111f34", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(DIO_RL1Feedback_2_GlobalDep), "DIO_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d088b6-8995-6453-4950-5d702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit"),
				new UserLevelValidityAttribute(3),
			});
		}
		#endregion
	}
}
