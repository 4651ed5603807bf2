/*
 * Builds the decorator attribute arrays for one group of burst-message parameters in the
 * DatasetParameterContainer partial class. Each array describes one parameter: its HART
 * communication settings, default value, value list or range, validation rule, dependency handler
 * with the parameter names it watches, dataset affinity, localized label and help, and user level.
 * Every private static method builds a new array on each call, so no array instance is shared
 * between callers. The device-variable code methods all have the same attribute shape. The
 * control, trigger-mode and period methods differ from that shape in the ways noted below.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Contains the DatasetParameter data object container.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		




		/// <summary>
		/// Describes device-variable code 6. Its label reads "Burst variable 5", one below the code
		/// number. That offset holds for every device-variable code method here: code 1 is labelled
		/// 0 and code 8 is labelled 7. Like codes 5 and 8, it uses the BurstVariable47_TT help
		/// text, which mentions HART command 33 only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_2_Attrs()
		{
			// The dependency list names five parameters, which are handed to the dependency
			// attribute together with HBM_BurstDeviceVariableCode6_2_GlobalDep. Every
			// device-variable code method in this file uses the same five names in the same order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2889, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_2_GlobalDep), new string[] { "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb4dc84", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c1-20bb-e0e0-c2da-adf5a2a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes device-variable code 2, labelled "Burst variable 1". It shares the
		/// BurstVariable03_TT help key with codes 1 and 4. That help text names both HART command 9
		/// and command 33.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_2_Attrs()
		{
			// The value is a one-byte code with default 250. Its choices come from the
			// BurstDeviceVariables_ENUM8 list, and EDDEnumValidationRule checks it. The list
			// attribute here is the dynamic kind, unlike the constant list used by
			// HBM_BurstControl_2_Attrs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2881, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_2_GlobalDep), new string[] { "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb0dc80", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c1-20bb-e0e0-c2da-adf59e9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the burst-mode switch. Unlike the device-variable codes, it has no
		/// NotVisibleAttribute, and its only dependency is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_2_Attrs()
		{
			// Choices come from a constant list over BurstCtrlCodes_ENUM8 rather than a dynamic
			// one, and the one-byte default is 0. The EDD enum validation rule still applies, as
			// for the other enumerated parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2878, 1),
				new ConstantHelpLinkAttribute("HBM_BurstControl_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstControl_2_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstMode_2", "81784a0c-9762-557e-887d-64716876885e", "Burst mode 2", "Switch the Burst Mode ON/OFF"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "d0a86b44-8c78-857c-8a4d-559c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes device-variable code 5, labelled "Burst variable 4", with the command-33-only
		/// help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_2_Attrs()
		{
			// If this attribute set changes, keep it in step with codes 1, 2, 4, 6 and 8. Those
			// methods differ only in the first HART argument, the help-link file, the dependency
			// handler type, the label and help keys, and the resource identifiers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2888, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_2_GlobalDep), new string[] { "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb3dc83", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c1-20bb-e0e0-c2da-adf5a1a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes device-variable code 8, labelled "Burst variable 7", the highest code in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_2_Attrs()
		{
			// Across the device-variable methods, the first CommunicationConfigHARTAttribute
			// argument rises with the code number: 2880 for code 1 up to 2891 for code 8. The
			// second argument is 1 in every method. A new code needs its own first argument rather
			// than a copy of a neighbour's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2891, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_2_GlobalDep), new string[] { "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb6dc86", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c1-20bb-e0e0-c2da-adf5a4a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a visible 32-bit parameter measured in milliseconds. Its default is 1000, half
		/// the 2000 default that HBM_BurstMaxPeriod_2_Attrs sets. With the defaults, the minimum
		/// period therefore starts below the maximum.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_2_Attrs()
		{
			// The range 0 to uint.MaxValue covers every uint value, so both 0 and 4294967295 lie
			// inside the bounds handed to U32MinMaxRule. The unit attribute carries the "ms" text
			// and the "UNIT" description through the DeviceModelResources resource set.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2884, 1),
				new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_2_1.html"),
				new ConstantU32DefaultAttribute(1000u),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644944-7c62-807c-160a-ef280c00213b", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMinPeriod_2_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacca7-07b6-3f59-7e77-6c7c62727984", "Min. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "e0cdb8a8-dbb6-a97e-887d-64756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes device-variable code 1, labelled "Burst variable 0". It uses the
		/// BurstVariable03_TT help text that names HART commands 9 and 33.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_2_Attrs()
		{
			// The dependency names are plain strings, so the compiler does not check them.
			// Renaming any of the five watched parameters means changing the matching string by
			// hand, here and in each sibling device-variable method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2880, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_2_GlobalDep), new string[] { "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d6a4c1be-15f5-98d9-ecb5-e7c9cbafdc7f", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c1-20bb-e0e0-c2da-adf59d9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes which event triggers the burst message. It is the only method here whose
		/// dataset affinity is 1 instead of 3. It depends on HBM_BurstCommand_2 and the locking
		/// state, but not on the analog input selectors or the user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_2_Attrs()
		{
			// The default 0 is picked from the dynamic BurstTriggerMode_ENUM8 list.
			// HBM_BurstMaxPeriod_2_Attrs lists "HBM_BurstTriggerMode_2" among its own
			// dependencies, so the name this parameter is registered under must keep matching that
			// string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2886, 1),
				new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstTriggerMode_2_GlobalDep), new string[] { "HBM_BurstCommand_2", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e0e59fae-0fd2-aea2-d94b-8c857a807093", "Burst trigger mode", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "dea9b9bb-fcd1-a9cd-b7d3-bda46e629893", "Select the event that triggers the burst message", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes device-variable code 4, labelled "Burst variable 3". It has the same default
		/// of 250 and is hidden like the other codes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_2_Attrs()
		{
			// The help-link file name follows the pattern used by every method in this file: the
			// parameter name followed by "_1.html". For example, HBM_BurstDeviceVariableCode4_2
			// maps to HBM_BurstDeviceVariableCode4_2_1.html.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2883, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_2_GlobalDep), new string[] { "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb2dc82", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c1-20bb-e0e0-c2da-adf5a09f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the maximum burst period. Unlike HBM_BurstMinPeriod_2_Attrs, it is hidden with
		/// NotVisibleAttribute. It is also the only method here whose UserLevelAttribute gets the
		/// single argument 1 instead of the pair (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_2_Attrs()
		{
			// Uses the same millisecond unit and full uint range as the minimum period, with a
			// default of 2000. Its dependency list adds HBM_BurstTriggerMode_2 ahead of
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2885, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_2_1.html"),
				new ConstantU32DefaultAttribute(2000u),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644944-7c62-807c-160a-ef201600213b", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMaxPeriod_2_GlobalDep), new string[] { "HBM_BurstTriggerMode_2", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dacca7-07b6-3f59-7681-6c7c5a7c7984", "Max. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "e0cdb8a8-dbb6-a97e-887d-646d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1)
			};
		}
	}
}
