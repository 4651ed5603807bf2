/*
 * Declares device parameters as public data-object fields, plus private static methods that each
 * build the decorator attributes for one burst-message parameter. Each list pairs a HART
 * communication setting with a default, an allowed-value source (an enumeration type or a numeric
 * range) checked by a constraint rule, label and help texts, a user level and a dataset affinity.
 * Each list ends with a DependencyAttribute naming a rule class and, as strings, the parameters it
 * watches; every list watches STD_LockingState_1. Second-message parameters watch
 * HBM_BurstCommand_2, and third-message parameters watch HBM_BurstCommand_3.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Present the structure of the device dataset that currently is active in the device
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Every burst device variable list below names this field as a string in its
		/// DependencyAttribute. Renaming the field compiles cleanly but leaves those strings
		/// pointing at a name that no longer exists, so rename them together.
		/// </summary>
		public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_1; 

		/// <summary>
		/// Watched by the same dependency lists as DIAG_InputSelectorAnalogInput_1, always named
		/// right after it, so the same rule on keeping names in step applies here.
		/// </summary>
		public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_2; 

		/// <summary>
		/// Named only in the dependency list of HBM_BurstTriggerLevel_2, so changing this value is
		/// what lets that level's dependency class react to the selected trigger mode.
		/// </summary>
		public EDDEnumerated8DataObject HBM_BurstTriggerMode_2; 

		/// <summary>
		/// The burst device variable codes for the second message and HBM_BurstTriggerLevel_2 list
		/// this field as a dependency source by name, so its value drives their dependency classes.
		/// </summary>
		public EDDEnumerated8DataObject HBM_BurstCommand_2; 

		#region Attribute Declarations
		/// <summary>
		/// Builds the attributes for HBM_BurstCommand_2. The default is cast to byte so that
		/// ConstantU8DefaultAttribute receives an 8-bit value. The allowed entries come from the
		/// BurstCmdCodes_ENUM8 type through a constant list, and EDDEnumValidationRule checks
		/// values against it. Unlike the device variable entries, this list carries no
		/// NotVisibleAttribute, and its dependency watches only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_2_Attrs()
		{
			// The array initializer creates a fresh array on every call, so a caller that alters
			// the returned array does not affect later calls.
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigHARTAttribute(2879, 1),   
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantHelpLinkAttribute("HBM_BurstCommand_2_1.html"),
				new ConstantU8DefaultAttribute((byte)2),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstCommand_2_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "e4cf7c0c-9762-557e-887d-5a71717d8389", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "c1b36b98-8c78-857c-8a4d-559b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
		}
		#endregion Attribute Declarations

		/// <summary>
		/// Each of the four third-message burst device variable lists names this field first in its
		/// dependency arguments, just as the second-message lists name HBM_BurstCommand_2.
		/// </summary>
		public EDDEnumerated8DataObject HBM_BurstCommand_3; 


		#region TemporaryCodeParts

		#region HBM_BurstDeviceVariableCode7_2

		#region Attribute Declarations
		/// <summary>
		/// Attributes for the seventh-code device variable of the second message. It is hidden
		/// through NotVisibleAttribute, defaults to 250 and takes its choices from
		/// BurstDeviceVariables_ENUM8 through the dynamic list attribute, not the constant one used
		/// for commands. Its dependency class watches five names: the burst command, both input
		/// selectors, LocalUserLevel and the locking state. The second argument of
		/// CommunicationConfigHARTAttribute is 1 here, as in every second-message list in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigHARTAttribute(2890, 1),   
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_2_1.html"),
				new ConstantU8DefaultAttribute((byte)250),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb5dc85", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c1-20bb-e0e0-c2da-adf5a3a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_2_GlobalDep), "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1")
			};
			return attrs;
		}
		#endregion Attribute Declarations

		#endregion HBM_BurstDeviceVariableCode7_2


		#region HBM_BurstDeviceVariableCode3_2

		#region Attribute Declarations
		/// <summary>
		/// Same shape as the seventh-code list above. It differs only in the HART number, help
		/// link, label key, dependency class and help key: BurstVariable03_TT, which it shares with
		/// HBM_BurstDeviceVariableCode2_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigHARTAttribute(2882, 1),   
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_2_1.html"),
				new ConstantU8DefaultAttribute((byte)250),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb1dc81", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c1-20bb-e0e0-c2da-adf59f9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_2_GlobalDep), "HBM_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1")
			};
			return attrs;
		}
		#endregion Attribute Declarations

		#endregion HBM_BurstDeviceVariableCode3_2


		#region HBM_BurstTriggerLevel_2

		#region Attribute Declarations
		/// <summary>
		/// A float parameter, hidden and watched only through the command, trigger mode and locking
		/// state, not the input selectors. The "6.2f" edit format uses printf style, so 12.5
		/// displays as " 12.50". The range bounds are the literals ±3.4e+38f, slightly inside
		/// float.MaxValue (about 3.4028235e38). FloatMinMaxRule receives an extra constructor
		/// argument that none of the other rules here take.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigHARTAttribute(2887, 1),   
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_2_1.html"),
				new ConstantFloatDefaultAttribute(2e-38f), 
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "e9e79ea6-14f7-98d0-bdcd-c588797f9075", "Burst trigger level", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "e0a8b1c0-22bb-d7b1-dab8-cbf7c1827a9c", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),
				new UserLevelAttribute(1, 2),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new DependencyAttribute(typeof(HBM_BurstTriggerLevel_2_GlobalDep), "HBM_BurstCommand_2", "HBM_BurstTriggerMode_2", "STD_LockingState_1")
			};
			return attrs;
		}
		#endregion Attribute Declarations

		#endregion HBM_BurstTriggerLevel_2


		#region HBM_BurstDeviceVariableCode6_3

		#region Attribute Declarations
		/// <summary>
		/// Third-message counterpart of the second-message device variable lists. The second
		/// argument of CommunicationConfigHARTAttribute is 2, as in every third-message list in
		/// this file, and its dependency watches HBM_BurstCommand_3 in place of HBM_BurstCommand_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigHARTAttribute(2889, 2),   
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_3_1.html"),
				new ConstantU8DefaultAttribute((byte)250),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb4dc85", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c1-20bb-e0e0-c2da-adf5a2a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_3_GlobalDep), "HBM_BurstCommand_3", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1")
			};
			return attrs;
		}
		#endregion Attribute Declarations

		#endregion HBM_BurstDeviceVariableCode6_3


		#region HBM_BurstDeviceVariableCode2_3

		#region Attribute Declarations
		/// <summary>
		/// Shares the BurstVariable03_TT help key and text with HBM_BurstDeviceVariableCode3_2;
		/// otherwise it follows the same hidden, default-250, dynamic-list pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigHARTAttribute(2881, 2),   
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_3_1.html"),
				new ConstantU8DefaultAttribute((byte)250),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb0dc81", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c9c1-20bb-e0e0-c2da-adf59e9f88e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_3_GlobalDep), "HBM_BurstCommand_3", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1")
			};
			return attrs;
		}
		#endregion Attribute Declarations

		#endregion HBM_BurstDeviceVariableCode2_3


		#region HBM_BurstControl_3

		#region Attribute Declarations
		/// <summary>
		/// The burst on/off setting for the third message. It defaults to 0, takes its constant
		/// choices from BurstCtrlCodes_ENUM8, stays visible (no NotVisibleAttribute) and depends
		/// only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigHARTAttribute(2878, 2),   
				new ConstantHelpLinkAttribute("HBM_BurstControl_3_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstMode_3", "81784a0d-9762-557e-887d-64716876885f", "Burst mode 3", "Switch the Burst Mode ON/OFF"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "d0a86c44-8c78-857c-8a4d-559c738da0a0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
				new UserLevelAttribute(1, 2),
				new DependencyAttribute(typeof(HBM_BurstControl_3_GlobalDep), "STD_LockingState_1")
			};
			return attrs;
		}
		#endregion Attribute Declarations

		#endregion HBM_BurstControl_3


		#region HBM_BurstDeviceVariableCode5_3

		#region Attribute Declarations
		/// <summary>
		/// The DependencyAttribute arguments wrap over two lines but form one argument list, in the
		/// same order as the other device variable lists: command, both input selectors,
		/// LocalUserLevel, locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigHARTAttribute(2888, 2),   
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_3_1.html"),
				new ConstantU8DefaultAttribute((byte)250),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb3dc84", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c1-20bb-e0e0-c2da-adf5a1a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_3_GlobalDep),"HBM_BurstCommand_3", 
				"DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1")
			};
			return attrs;
		}
		#endregion Attribute Declarations

		#endregion HBM_BurstDeviceVariableCode5_3


		#region HBM_BurstDeviceVariableCode8_3

		#region Attribute Declarations
		/// <summary>
		/// Same layout as the other third-message device variable lists, with its own HART number,
		/// label key and dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigHARTAttribute(2891, 2),   
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_3_1.html"),
				new ConstantU8DefaultAttribute((byte)250),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6a4c1be-15f5-98d9-ecb5-e7c9cbb6dc87", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c9c1-20bb-e0e0-c2da-adf5a4a38ce8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_3_GlobalDep), "HBM_BurstCommand_3", 
				"DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", 
				"STD_LockingState_1")
			};
			return attrs;
		}
		#endregion Attribute Declarations

		#endregion HBM_BurstDeviceVariableCode8_3


		#region HBM_BurstMinPeriod_3

		#region Attribute Declarations
		/// <summary>
		/// A 32-bit unsigned period whose default of 1000 is shown with the millisecond unit, so it
		/// appears as 1000 ms. The range spans every uint value from 0 to uint.MaxValue, so
		/// U32MinMaxRule is checked against bounds that cover the whole type. Unlike most lists
		/// here, it is visible and its dependency watches only the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = 
			{
				new CommunicationConfigHARTAttribute(2884, 2),   
				new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_3_1.html"),
				new ConstantU32DefaultAttribute(1000u), 
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644944-7d62-807c-160a-ef280c00213b", "ms", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacca7-07b7-3f59-7e77-6c7c62727984", "Min. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "e0cdb8a8-dcb6-a97e-887d-64756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1, 2),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new DependencyAttribute(typeof(HBM_BurstMinPeriod_3_GlobalDep), "STD_LockingState_1")
			};
			return attrs;
		}
		#endregion Attribute Declarations

		#endregion HBM_BurstMinPeriod_3
		#endregion TemporaryCodeParts
	}
}
