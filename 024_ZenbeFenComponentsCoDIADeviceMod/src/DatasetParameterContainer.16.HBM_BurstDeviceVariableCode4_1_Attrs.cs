/*
 * Builds the decorator attribute arrays for nine burst-message parameters of the device model: the
 * burst mode switch, the burst command, five device variable code slots, the minimum and maximum
 * update periods, and the trigger mode. Each method is a private static factory that builds a new
 * array on every call, so no two calls share an array instance. The attributes set a HART
 * communication code, a default, a value list or range, a validation rule type, dependency names,
 * a dataset affinity, a localized label and help text, and a user level. Every dependency list
 * names STD_LockingState_1, and the variable slots and the trigger mode also name
 * HBM_BurstCommand_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	// Modul DPC Definition
	public partial class DatasetParameterContainer :
		DataObjectContainerBase
	{

		/// <summary>
		/// Device variable code slot labelled "Burst variable 3". The code suffix runs one above
		/// the label number: Code2 through Code4 map to labels 1 through 3, and Code6 and Code7 map
		/// to labels 5 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_1_Attrs()
		{
			// Same shape as the other device variable code slots; only the HART code, help link,
			// label and help texts differ. Here the HART code is 0x0B3B, one above Code3's 0x0B3A.
			// The slot is hidden by NotVisibleAttribute, defaults to 250, and takes its choices
			// from BurstDeviceVariables_ENUM8 through a dynamic list rather than a constant one.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x0B3B),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb2dc81", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff5a09f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Minimum update period, stored as an unsigned 32-bit count of milliseconds and defaulting
		/// to 1000, which is one second.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_1_Attrs()
		{
			// The range spans the whole uint domain, 0 to 4294967295, so it adds no limit beyond
			// the type itself. Unlike the maximum period, this parameter stays visible and names
			// only the locking state as a dependency.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x0B3C),
				new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_1_1.html"),
				new ConstantU32DefaultAttribute(1000),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644943-7b62-807c-160a-f1280c00213b", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMinPeriod_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacca6-07b5-3f59-7e77-6e7c62727984", "Min. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "e0cdb8a7-dab6-a97e-887d-66756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Device variable code slot labelled "Burst variable 6", at HART code 0x0B42, the highest
		/// code in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_1_Attrs()
		{
			// Like Code6, its help text names only HART command 33, while Code2 to Code4 name
			// commands 9 and 33. It also shares the help resource key BurstVariable47_TT with
			// Code6, though the identifier strings differ.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x0B42),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb5dc84", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c0-20bb-e0e0-c2da-aff5a3a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Burst command selector. The five variable slots and the trigger mode list its name in
		/// their dependencies as string literals. Renaming it therefore means updating those
		/// strings, which the compiler does not check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_1_Attrs()
		{
			// Takes its choices from a constant enumerated list built from BurstCmdCodes_ENUM8, so
			// the choices are fixed rather than dynamic. The default is 2, and checking is
			// delegated to EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x0B37),
				new ConstantHelpLinkAttribute("HBM_BurstCommand_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstCommand_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_1", "e4cf7b0a-9762-557e-887d-5c71717d8389", "Burst command 1", "Define the HART Cmd to be send in the Burst Message"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "c1b36a97-8c78-857c-8a4d-579b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Device variable code slot labelled "Burst variable 2", at HART code 0x0B3A.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_1_Attrs()
		{
			// Its dependency list matches every other slot: the burst command, the two analog
			// input selectors, LocalUserLevel and the locking state, in that order.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x0B3A),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb1dc80", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff59f9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Maximum update period in milliseconds, defaulting to 2000, which is twice the minimum
		/// period's default of 1000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_1_Attrs()
		{
			// Differs from the minimum period in three ways. It is hidden by NotVisibleAttribute,
			// it also depends on HBM_BurstTriggerMode_1, and its UserLevelAttribute gets the
			// single argument 1 instead of the pair 1 and 2 used by every other method here.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x0B3D),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_1_1.html"),
				new ConstantU32DefaultAttribute(2000),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644943-7b62-807c-160a-f1201600213b", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMaxPeriod_1_GlobalDep), new string[] { "HBM_BurstTriggerMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dacca6-07b5-3f59-7681-6e7c5a7c7984", "Max. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "e0cdb8a7-dab6-a97e-887d-666d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1),
				};
		}

		/// <summary>
		/// Burst mode switch at HART code 0x0B36, the lowest code in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_1_Attrs()
		{
			// Like the burst command, it takes a constant list, here built from
			// BurstCtrlCodes_ENUM8, and defaults to 0. Its only dependency is the locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x0B36),
				new ConstantHelpLinkAttribute("HBM_BurstControl_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstControl_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstMode_1", "81784a0a-9762-557e-887d-66716876885d", "Burst mode 1", "Switch the Burst Mode ON/OFF"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "d0a86a43-8c78-857c-8a4d-579c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
				new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Device variable code slot labelled "Burst variable 5", at HART code 0x0B41, one below
		/// Code7's 0x0B42.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_1_Attrs()
		{
			// Shares the help key BurstVariable47_TT and the command-33-only help text with Code7,
			// each with its own identifier string.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x0B41),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb4dc83", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c0-20bb-e0e0-c2da-aff5a2a38ae8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Trigger mode, described as selecting the event that starts a burst message. The maximum
		/// update period names this parameter in its dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_1_Attrs()
		{
			// The only method here that passes 1 rather than 3 as the first
			// DatasetAffinityAttribute argument. Its choices come from a dynamic list built from
			// BurstTriggerMode_ENUM8, it defaults to 0, and it depends on the burst command and
			// the locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x0B3E),
				new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstTriggerMode_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e0e59fad-0fd2-aea1-d94b-8e857a807093", "Burst trigger mode", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "dea9b9ba-fcd1-a8cd-b7d3-bfa46e629893", "Select the event that triggers the burst message", "no description available"),
				new UserLevelAttribute(1, 2),
				};
		}

		/// <summary>
		/// Device variable code slot labelled "Burst variable 1", at HART code 0x0B39, the lowest
		/// of the five slot codes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_1_Attrs()
		{
			// Shares the help key BurstVariable03_TT with Code3 and Code4, each with its own
			// identifier string. All five slots default to 250 and rely on EDDEnumValidationRule
			// for checking.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(0x0B39),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_1_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_1_GlobalDep), new string[] { "HBM_BurstCommand_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb0dc7f", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff59e9f86e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				};
		}
	}
}
