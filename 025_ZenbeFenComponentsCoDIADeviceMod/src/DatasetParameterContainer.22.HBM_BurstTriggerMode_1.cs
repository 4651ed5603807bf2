/*
 * Declares the burst trigger mode value object and static factories that each return the decorator
 * attributes for one HART burst message parameter: its HART communication number, help link,
 * default, allowed values or range, validation rule, dependencies, dataset affinity, localized
 * label and help, and user levels. The factories share no state, and every call builds a new
 * array. The dependency name lists link the parameters. The burst command and locking state feed
 * the trigger mode, which feeds the maximum period and trigger level. The device variable codes
 * also depend on both analog input selectors and the local user level.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetParameterContainer:DataObjectContainerBase
	{
		/// <summary>
		/// Value object for the burst trigger mode, an 8-bit enumerated value. Its name appears in
		/// the dependency lists built by HBM_BurstMaxPeriod_1_Attrs and
		/// HBM_BurstTriggerLevel_1_Attrs.
		/// </summary>
		public EDDEnumerated8DataObject                 HBM_BurstTriggerMode_1;
 
		/// <summary>
		/// Attributes for burst device variable code 8. Its label resource reads "Burst variable 7"
		/// because the label index starts at 0 while the method name starts at 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_1_Attrs()
		{
			// Unlike codes 1, 3 and 4, the help text names only HART command 33, not command 9.
			// Code 7 uses the same text.
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(2891),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_1_1.html"),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_1_GlobalDep),
                new String[] {
                    "HBM_BurstCommand_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstVariable_7","d6a4c1be-15f5-98d9-ecb5-e7c9cbb6dc85","Burst variable 7","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources","BurstVariable47_TT","f120c9c1-20bb-e0e0-c2da-adf5a4a38ae8","For HART command 33, assign a HART device variable or process variable to burst variable","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2) 
			};
		}
 
		/// <summary>
		/// Attributes for the minimum burst update period, an unsigned 32-bit value in
		/// milliseconds. Unlike most parameters here, it has no NotVisibleAttribute, and its
		/// dependency list holds only the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_1_Attrs()
		{
			// The default is 1000 ms, half of the 2000 ms default that HBM_BurstMaxPeriod_1_Attrs
			// sets for the maximum period. The range spans the full UInt32 range, from 0 to
			// 4294967295, so U32MinMaxRule can only reject values outside what the type holds.
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(2884),
                new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_1_1.html"),
                new ConstantU32DefaultAttribute(1000),
                new ConstantRangeAttribute((UInt32)0, UInt32.MaxValue),
                new ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","6e644944-7b62-807c-160a-ef280c00213b","ms","UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HBM_BurstMinPeriod_1_GlobalDep),
                new String[] {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","MinUpdatePeriod","d4dacca7-07b5-3f59-7e77-6c7c62727984","Min. update period","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","BurstMinPeriod_TT","e0cdb8a8-dab6-a97e-887d-64756865749c","Enter the minimum time span between two burst responses of one burst message","no description available"),
                new UserLevelAttribute(1, 2) 
			};
		}
 
		/// <summary>
		/// Attributes for burst device variable code 1, whose label reads "Burst variable 0". Codes
		/// 3, 4, 7 and 8 follow the same pattern and differ only in HART number, help link,
		/// resource keys and texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_1_Attrs()
		{
			// The default code 250 is checked against the dynamic list from
			// BurstDeviceVariables_ENUM8 through EDDEnumValidationRule. The dependency list names
			// the burst command, both analog input selectors, LocalUserLevel and the locking
			// state.
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(2880),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_1_1.html"),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_1_GlobalDep),
                new String[] {
                    "HBM_BurstCommand_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstVariable_0","d6a4c1be-15f5-98d9-ecb5-e7c9cbafdc7e","Burst variable 0","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources","BurstVariable03_TT","f120c9c1-20bb-e0e0-c2da-adf59d9f86e8","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2) 
			};
		}
 
		/// <summary>
		/// Attributes for the burst trigger mode, the parameter that HBM_BurstTriggerMode_1
		/// declares. It depends on the burst command and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_1_Attrs()
		{
			// This is the only factory here that passes 1 rather than 3 as the dataset affinity
			// number. It starts at 0 and takes its choices from BurstTriggerMode_ENUM8 as a
			// dynamic list, not a constant one.
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(2886),
                new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstTriggerMode_1_GlobalDep),
                new String[] {
                    "HBM_BurstCommand_1", "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstTriggerMode","e0e59fae-0fd2-aea1-d94b-8c857a807093","Burst trigger mode","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","BurstTriggerMode_TT","dea9b9bb-fcd1-a8cd-b7d3-bda46e629893","Select the event that triggers the burst message","no description available"),
                new UserLevelAttribute(1, 2) 
			};
		}
 
		/// <summary>
		/// Attributes for burst device variable code 4. The label reads "Burst variable 3", and the
		/// help is shared with codes 1 and 3 under the BurstVariable03_TT key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_1_Attrs()
		{
			// HART number 2883 follows code 3's 2882. Code 2 would fall at 2881, which no factory
			// here uses.
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(2883),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_1_1.html"),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_1_GlobalDep),
                new String[] {
                    "HBM_BurstCommand_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstVariable_3","d6a4c1be-15f5-98d9-ecb5-e7c9cbb2dc81","Burst variable 3","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources","BurstVariable03_TT","f120c9c1-20bb-e0e0-c2da-adf5a09f86e8","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2) 
			};
		}
 
		/// <summary>
		/// Attributes for the maximum burst update period in milliseconds. Its dependency list
		/// includes HBM_BurstTriggerMode_1, so the trigger mode is among the inputs its dependency
		/// class receives.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_1_Attrs()
		{
			// UserLevelAttribute gets a single argument here, 1, while every other factory passes
			// (1, 2). The default of 2000 ms sits above the 1000 ms minimum-period default, and
			// both share the full UInt32 range.
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(2885),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_1_1.html"),
                new ConstantU32DefaultAttribute(2000),
                new ConstantRangeAttribute((UInt32)0, UInt32.MaxValue),
                new ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","6e644944-7b62-807c-160a-ef201600213b","ms","UNIT"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HBM_BurstMaxPeriod_1_GlobalDep),
                new String[] {
                    "HBM_BurstTriggerMode_1", "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","MaxUpdatePeriod","d4dacca7-07b5-3f59-7681-6c7c5a7c7984","Max. update period","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","BurstMaxPeriod_TT","e0cdb8a8-dab6-a97e-887d-646d6a6f749c","Enter the maximum time span between two burst responses of one burst message","no description available"),
                new UserLevelAttribute(1) 
			};
		}
 
		/// <summary>
		/// Attributes for burst device variable code 7, labelled "Burst variable 6". Its help text
		/// is keyed BurstVariable47_TT and names only HART command 33.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_1_Attrs()
		{
			// Except for their resource keys, help link and HART number 2890, these attributes are
			// the same as those for code 8.
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(2890),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_1_1.html"),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_1_GlobalDep),
                new String[] {
                    "HBM_BurstCommand_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstVariable_6","d6a4c1be-15f5-98d9-ecb5-e7c9cbb5dc84","Burst variable 6","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources","BurstVariable47_TT","f120c9c1-20bb-e0e0-c2da-adf5a3a38ae8","For HART command 33, assign a HART device variable or process variable to burst variable","Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2) 
			};
		}
 
		/// <summary>
		/// Attributes for burst device variable code 3, labelled "Burst variable 2". Like the other
		/// device variable codes, it is not visible, defaults to 250 and checks its value against
		/// the dynamic BurstDeviceVariables_ENUM8 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_1_Attrs()
		{
			// The dependency class HBM_BurstDeviceVariableCode3_1_GlobalDep is given the same five
			// parameter names as every other device variable code.
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(2882),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_1_1.html"),
                new ConstantU8DefaultAttribute(250),
                new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_1_GlobalDep),
                new String[] {
                    "HBM_BurstCommand_1", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstVariable_2","d6a4c1be-15f5-98d9-ecb5-e7c9cbb1dc80","Burst variable 2","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources","BurstVariable03_TT","f120c9c1-20bb-e0e0-c2da-adf59f9f86e8","For HART command 9 and 33, assign a HART device variable or process variable to burst variable","Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2) 
			};
		}
 
		/// <summary>
		/// Attributes for the burst trigger level, a single-precision float. It depends on the
		/// burst command, the trigger mode and the locking state, and it is the only factory here
		/// with a float default and a display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_1_Attrs()
		{
			// The default of 2.0E-38 is close to zero. If "6.2f" is read as a printf-style width
			// of 6 with 2 decimals, it displays as "  0.00". The range of ±3.4E+38 covers nearly
			// all finite floats. FloatMinMaxRule receives an extra argument of 1E-05f.
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(2887),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_1_1.html"),
                new ConstantFloatDefaultAttribute(2.0E-38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
                new DependencyAttribute(typeof(HBM_BurstTriggerLevel_1_GlobalDep),
                new String[] {
                    "HBM_BurstCommand_1", "HBM_BurstTriggerMode_1", "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstTriggerLevel","e9e79ea6-14f7-98d0-bccd-c588797f9075","Burst trigger level","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","BurstTriggerLevel_TT","e0a8b1c0-22bb-d7b0-dab8-cbf7c1827a9c","Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message","no description available"),
                new UserLevelAttribute(1, 2) 
			};
		}
 
		/// <summary>
		/// Attributes for burst command 1, the parameter that the trigger mode, the trigger level
		/// and every device variable code list as a dependency. It depends only on the locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_1_Attrs()
		{
			// The burst command is the only parameter here with a
			// ConstantEDDEnumeratedListAttribute instead of a dynamic list, so its choices come
			// from BurstCmdCodes_ENUM8 without change. Its default value is 2.
			return new DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigHARTAttribute(2879),
                new ConstantHelpLinkAttribute("HBM_BurstCommand_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBM_BurstCommand_1_GlobalDep),
                new String[] {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BurstCommand_1","e4cf7b0b-9762-557e-887d-5a71717d8389","Burst command 1","Define the HART Cmd to be send in the Burst Message"),
                new ConstantHelpAttribute("DeviceModelResources","BurstCommandX_TT","c1b36a98-8c78-857c-8a4d-559b6b758e97","Select the HART command that is sent to the HART master","Define the HART Cmd to be send in the Burst Message"),
                new UserLevelAttribute(1, 2) 
			};
		}
	}
}
