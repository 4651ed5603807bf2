/*
 * Supplies the decorator attributes that describe ten burst-related data objects of the Parameter
 * dataset to the CoDIA data object framework. Each private static method builds and returns a new
 * array of attribute instances covering the HART communication setting, help link, label and help
 * text, default value, value list or range, validation constraint, dependency class with the names
 * it watches, dataset affinity and user level. The methods share no state apart from the
 * _String_UpDownloadDatasetParameter value passed to every DatasetAffinityAttribute. No method
 * calls another, so they can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Container for Dataset 'Parameter'
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Data Objects








		#endregion

		/// <summary>
		/// Describes HBM_BurstControl_2, a U8 object with default 0. Its values come from
		/// BurstCtrlCodes_ENUM8 through the constant enumerated-list attribute, the only one of
		/// that kind in this file; the others use the dynamic variant. EDDEnumValidationRule checks
		/// the value. It carries no NotVisibleAttribute, and its dependency class watches only
		/// STD_LockingState_1, not a burst command.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstControl_2_Attrs()
		{
			// A new array and new attribute objects are created on every call, so a caller can
			// change the returned array without affecting later calls. The second HART
			// configuration argument is 1 in every _2 method here and 2 in every _3 method.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2870, 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstControl_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstControl_2_GlobalDep), new string[]{"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode_2", "81784a0b-9762-557e-887d-66716876885e", "Burst mode 2", "Switch the Burst Mode ON/OFF"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "d0a86b43-8c78-857c-8a4d-579c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// The caller receives the array in the order the attributes were written above.
			return attrList;
		}

		/// <summary>
		/// Describes HBM_BurstDeviceVariableCode6_2, a hidden U8 with default 250. It draws its
		/// values from BurstDeviceVariables_ENUM8, the list shared by all six variable-code methods
		/// in this file. Its label number is one below the code number in the name ("Burst variable
		/// 5" for code 6), and the same holds for codes 1, 2, 4, 5 and 8 (labels 0, 1, 3, 4, 7).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_2_Attrs()
		{
			// Codes 5 to 8 use the help key BurstVariable47_TT, whose text mentions only HART
			// command 33. Codes 1 to 4 use BurstVariable03_TT, which mentions commands 9 and 33.
			// The dependency list names HBM_BurstCommand_2, matching the _2 suffix, plus both
			// analog input selectors, LocalUserLevel and the locking state.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2881, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_2_GlobalDep), new string[]{"HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb4dc84", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c0-20bb-e0e0-c2da-aff5a2a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrList;
		}

		/// <summary>
		/// Describes HBM_BurstTriggerMode_2, a visible U8 with default 0 whose values come from
		/// BurstTriggerMode_ENUM8. It is the only method in this file whose
		/// DatasetAffinityAttribute has 1 as its first argument; all the others pass 3. Its
		/// dependency class watches HBM_BurstCommand_2 and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_2_Attrs()
		{
			// Both the label and the help attribute carry "no description available" as their last
			// argument, while the help text itself names the trigger event.
			// HBM_BurstTriggerLevel_2 lists this object among the names it depends on.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2878, 1),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstTriggerMode_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstTriggerMode_2_GlobalDep), new string[]{"HBM_BurstCommand_2", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e0e59fad-0fd2-aea2-d94b-8e857a807093", "Burst trigger mode", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "dea9b9ba-fcd1-a9cd-b7d3-bfa46e629893", "Select the event that triggers the burst message", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrList;
		}

		/// <summary>
		/// Describes HBM_BurstDeviceVariableCode2_2, labelled "Burst variable 1". Apart from its
		/// HART identifier, help link, dependency class, label and help keys, and identifier
		/// strings, its attributes match those of Code6_2. Its help key BurstVariable03_TT puts it
		/// in the command 9 and 33 group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_2_Attrs()
		{
			// When copying this pattern for another variable code, the HART identifier, help link
			// file name, GlobalDep class, label key and number, and both identifier strings must
			// change together. The dependency list must also name the burst command that has the
			// same suffix as the object, here HBM_BurstCommand_2.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2873, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_2_GlobalDep), new string[]{"HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb0dc80", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff59e9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrList;
		}

		/// <summary>
		/// Describes HBM_BurstTriggerLevel_2, a hidden float with default 2E-38f. Its range of
		/// -3.4E+38f to 3.4E+38f lies just inside float.MaxValue (about 3.4028235E+38), so the
		/// range admits nearly every finite float. It is the only method here that also watches
		/// another setting besides the command, HBM_BurstTriggerMode_2, which matches its help text
		/// tying the level to the trigger mode.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_2_Attrs()
		{
			// The edit and display format "6.2f" is printf-style, so a value of 12.3456 would show
			// as " 12.35", padded to six characters with two decimals. The FloatMinMaxRuleParams
			// repeat the same two bounds as ConstantRangeAttribute, so narrowing one without the
			// other would leave them disagreeing.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2879, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_2_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2E-38f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),new global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRuleParams(0, -3.4E+38f, 3.4E+38f, 1E-05f)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstTriggerLevel_2_GlobalDep), new string[]{"HBM_BurstCommand_2", "HBM_BurstTriggerMode_2", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "e9e79ea5-14f7-98d0-bdcd-c788797f9075", "Burst trigger level", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "e0a8b1bf-22bb-d7b1-dab8-cdf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// Returns the float object's attributes. This is the only list in the file with both a
			// range attribute and a format attribute.
			return attrList;
		}

		/// <summary>
		/// Describes HBM_BurstDeviceVariableCode5_3, the first _3 object in this file. It is
		/// labelled "Burst variable 4" and uses the BurstVariable47_TT help key. Its HART
		/// configuration passes 2 as the second argument, and its dependency list names
		/// HBM_BurstCommand_3 instead of HBM_BurstCommand_2, while the other watched names stay the
		/// same as in the _2 variable codes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_3_Attrs()
		{
			// Default 250, validation by EDDEnumValidationRule and the shared
			// BurstDeviceVariables_ENUM8 list are the same as in every other variable-code method,
			// so a change to one of these would normally be applied to all six.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2880, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_3_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_3_GlobalDep), new string[]{"HBM_BurstCommand_3", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb3dc84", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c0-20bb-e0e0-c2da-aff5a1a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrList;
		}

		/// <summary>
		/// Describes HBM_BurstDeviceVariableCode8_3, labelled "Burst variable 7". It is the highest
		/// code number in this file and falls in the command 33 help group under
		/// BurstVariable47_TT.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_3_Attrs()
		{
			// It shares its HART identifier group with Code5_3 and Code1_3 because its second HART
			// configuration argument is also 2. Its dependency list also names HBM_BurstCommand_3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2883, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_3_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_3_GlobalDep), new string[]{"HBM_BurstCommand_3", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb6dc87", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c0-20bb-e0e0-c2da-aff5a4a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrList;
		}

		/// <summary>
		/// Describes HBM_BurstDeviceVariableCode1_3, labelled "Burst variable 0", the lowest label
		/// number here. It uses the BurstVariable03_TT help key, whose text mentions HART commands
		/// 9 and 33.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_3_Attrs()
		{
			// The attribute order and types match the other variable codes exactly: HART
			// configuration, NotVisible, help link, U8 default, dynamic list, constraint,
			// dependency, affinity 3, label, help and user level.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2872, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_3_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_3_GlobalDep), new string[]{"HBM_BurstCommand_3", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbafdc80", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff59d9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrList;
		}

		/// <summary>
		/// Describes HBM_BurstDeviceVariableCode4_3, labelled "Burst variable 3". It is the last
		/// code that uses BurstVariable03_TT; codes 5 and above switch to BurstVariable47_TT.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_3_Attrs()
		{
			// Its label and help attributes carry the same description string as Code2_2, spelled
			// identically, so anyone searching the resource text must match that exact spelling.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2875, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_3_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(250),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_3_GlobalDep), new string[]{"HBM_BurstCommand_3", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d6a4c1bd-15f5-98d9-ecb5-e9c9cbb2dc83", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c0-20bb-e0e0-c2da-aff5a09f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			return attrList;
		}

		/// <summary>
		/// Describes HBM_BurstMinPeriod_3, a visible U32 with default 1000 and the unit "ms" from
		/// resource key milliSecond_ms, so the default reads as 1000 ms. Like BurstControl, its
		/// dependency class watches only STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_3_Attrs()
		{
			// The range runs from 0 to 4294967295, the full uint range (uint.MaxValue), so neither
			// ConstantRangeAttribute nor U32MinMaxRule can reject any U32 value. The rule
			// parameters repeat those two bounds after a leading 0, and the range and rule bounds
			// must change together if either is narrowed.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2876, 2),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBM_BurstMinPeriod_3_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1000),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 4294967295),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644943-7d62-807c-160a-f1280c00213b", "ms", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule),new global::CoDIA.Extension.Frameworks.DataObjects.Rules.UInt32MinMaxRuleParams(0, 0, 4294967295)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBM_BurstMinPeriod_3_GlobalDep), new string[]{"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacca6-07b7-3f59-7e77-6e7c62727984", "Min. update period", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "e0cdb8a7-dcb6-a97e-887d-66756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// Returns the U32 object's attributes. This is the only list in the file that includes
			// a unit attribute.
			return attrList;
		}

	}
}
