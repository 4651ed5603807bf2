/*
 * Declares the data objects and attribute sets for one HART device's third burst message and two
 * identification strings, as part of the partial DatasetParameterContainer. Each private static
 * factory builds a fixed-size array of decorator attributes for one parameter: HART communication
 * settings, default, value list or range, validation rule, dependency type with the parameter
 * names it watches, dataset affinity, labels, help and user level. The dependency lists chain the
 * burst parameters together. The burst command watches only the locking state, the trigger mode
 * and variable codes also watch the burst command, and the max period and trigger level also watch
 * the trigger mode. No state is shared between the factories, and each call returns a new array.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// Please dont remove the comments ,so code regeneration will work 
#region <<<<<<<<<<<< USING NAMESPACEs ANCHOR >>>>>>>>>>>>

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region <<<<<<<<<<<<<<<<<<<<DATA MEMBERS ANCHOR >>>>>>>>>>>>>>>>>>>>
		/// <summary>
		/// Enumerated 8-bit data object whose attributes come from HBM_BurstTriggerMode_3_Attrs.
		/// Its value list is BurstTriggerMode_ENUM8, and its default is 0.
		/// </summary>
		public EDDEnumerated8DataObject HBM_BurstTriggerMode_3;
		/// <summary>
		/// String data object named in HO_LongTag_1's refresh and offline dependency attributes.
		/// Changes to the long tag are therefore tied to this field.
		/// </summary>
		public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

		#endregion
		#region <<<<<<<<<<<<<<<<<<<<PROPERTIES ANCHOR >>>>>>>>>>>>>>>>>>>>

		#endregion
		#region <<<<<<<<<<<<<<<<<<<<EVENTS ANCHOR >>>>>>>>>>>>>>>>>>>>

		#endregion
		#region <<<<<<< CONSTANTS ANCHOR >>>>>>>>>>>>>>>>>>>>

		#endregion
		#region <<<<<<<<<<<<<<<<<<<<VARIABLES ANCHOR >>>>>>>>>>>>>>>>>>>>

		#endregion
		#region ATTRIBUTE FACTORY

		/// <summary>
		/// Builds the attributes for the first burst device variable code. The code 3, 4 and 7
		/// factories below build the same eleven slots. They differ only in the first communication
		/// number, the help link, the label and help resources, and the help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_3_Attrs()
		{
			// The array length must equal the count of slots filled below. A larger size leaves
			// null entries, and a smaller one throws IndexOutOfRangeException on the last
			// assignment.
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[11];
			x[0] = new CommunicationConfigHARTAttribute(2880,2);
			x[1] = new NotVisibleAttribute();
			x[2] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_3_1.html");
			x[3] = new ConstantU8DefaultAttribute((byte)250);
			// The list is resolved from BurstDeviceVariables_ENUM8 through a dynamic attribute,
			// unlike the constant list used for the burst command. EDDEnumValidationRule then
			// checks the value against it.
			x[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
			x[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The first argument is the dependency type. The strings are the parameter names it
			// reacts to, so renaming any of those parameters breaks this link without a compile
			// error.
			x[6] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_3_GlobalDep),"HBM_BurstCommand_3","DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorAnalogInput_2","LocalUserLevel","STD_LockingState_1");
			// Affinity 3 is shared by most burst parameters here. The trigger mode uses 1 and the
			// two HO_ strings use 5.
			x[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			x[8] = new ConstantLabelAttribute( "DeviceModelResources" , "BurstVariable_0" , "d6a4c1be-15f5-98d9-ecb5-e7c9cbafdc80"  , "Burst variable 0" , "Defines the DV Codes for the Burst Message, if the Cmd include DV");
			x[9] = new ConstantHelpAttribute( "DeviceModelResources" , "BurstVariable03_TT" , "f120c9c1-20bb-e0e0-c2da-adf59d9f88e8"  , "For HART command 9 and 33, assign a HART device variable or process variable to burst variable" , "Defines the DV Codes for the Burst Message, if the Cmd include DV");
			x[10] = new UserLevelAttribute(1,2);
			return x;
		}
		/// <summary>
		/// Builds the trigger mode attributes. It has no NotVisibleAttribute, unlike the variable
		/// codes, max period and trigger level, so it has ten slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[10];
			x[0] = new CommunicationConfigHARTAttribute(2886,2);
			x[1] = new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_3_1.html");
			x[2] = new ConstantU8DefaultAttribute((byte)0);
			x[3] = new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8));
			x[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Reacts to the burst command and the locking state. HBM_BurstMaxPeriod_3 and
			// HBM_BurstTriggerLevel_3 in turn list this parameter.
			x[5] = new DependencyAttribute(typeof(HBM_BurstTriggerMode_3_GlobalDep),"HBM_BurstCommand_3","STD_LockingState_1");
			x[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			x[7] = new ConstantLabelAttribute( "DeviceModelResources" , "BurstTriggerMode" , "e0e59fae-0fd2-aea3-d94b-8c857a807093"  , "Burst trigger mode" , "no description available");
			x[8] = new ConstantHelpAttribute( "DeviceModelResources" , "BurstTriggerMode_TT" , "dea9b9bb-fcd1-aacd-b7d3-bda46e629893"  , "Select the event that triggers the burst message" , "no description available");
			x[9] = new UserLevelAttribute(1,2);
			return x;
		}
		/// <summary>
		/// Same layout as the code 1 factory, with 2883 as the first communication number and its
		/// own label and help resource identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[11];
			x[0] = new CommunicationConfigHARTAttribute(2883,2);
			x[1] = new NotVisibleAttribute();
			x[2] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_3_1.html");
			x[3] = new ConstantU8DefaultAttribute((byte)250);
			x[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
			x[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			x[6] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_3_GlobalDep),"HBM_BurstCommand_3","DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorAnalogInput_2","LocalUserLevel","STD_LockingState_1");
			x[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			x[8] = new ConstantLabelAttribute( "DeviceModelResources" , "BurstVariable_3" , "d6a4c1be-15f5-98d9-ecb5-e7c9cbb2dc83"  , "Burst variable 3" , "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
			x[9] = new ConstantHelpAttribute( "DeviceModelResources" , "BurstVariable03_TT" , "f120c9c1-20bb-e0e0-c2da-adf5a09f88e8"  , "For HART command 9 and 33, assign a HART device variable or process variable to burst variable" , "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
			x[10] = new UserLevelAttribute(1,2);
			return x;
		}

		/// <summary>
		/// Builds the attributes for the maximum burst period: an unsigned 32-bit value in
		/// milliseconds with twelve slots. It is the only burst factory here whose
		/// UserLevelAttribute gets a single argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[12];
			x[0] = new CommunicationConfigHARTAttribute(2885,2);
			x[1] = new NotVisibleAttribute();
			x[2] = new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_3_1.html");
			x[3] = new ConstantU32DefaultAttribute((uint)2000);
			// The range covers every uint value, from 0 to 4294967295. U32MinMaxRule therefore
			// accepts any value of the type, including the default of 2000.
			x[4] = new ConstantRangeAttribute((uint)0,UInt32.MaxValue);
			x[5] = new ConstantUnitAttribute(  "DeviceModelResources" , "milliSecond_ms" , "6e644944-7d62-807c-160a-ef201600213b"  , "ms" , "UNIT");
			x[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
			// Reacts to the trigger mode rather than the burst command, together with the locking
			// state.
			x[7] = new DependencyAttribute(typeof(HBM_BurstMaxPeriod_3_GlobalDep),"HBM_BurstTriggerMode_3","STD_LockingState_1");
			x[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			x[9] = new ConstantLabelAttribute( "DeviceModelResources" , "MaxUpdatePeriod" , "d4dacca7-07b7-3f59-7681-6c7c5a7c7984"  , "Max. update period" , "no description available");
			x[10] = new ConstantHelpAttribute( "DeviceModelResources" , "BurstMaxPeriod_TT" , "e0cdb8a8-dcb6-a97e-887d-646d6a6f749c"  , "Enter the maximum time span between two burst responses of one burst message" , "no description available");
			x[11] = new UserLevelAttribute(1);
			return x;
		}
		/// <summary>
		/// Same layout as the code 1 factory, with 2890 as the first communication number. Its help
		/// resource differs too: BurstVariable47_TT instead of BurstVariable03_TT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[11];
			x[0] = new CommunicationConfigHARTAttribute(2890,2);
			x[1] = new NotVisibleAttribute();
			x[2] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_3_1.html");
			x[3] = new ConstantU8DefaultAttribute((byte)250);
			x[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
			x[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			x[6] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_3_GlobalDep),"HBM_BurstCommand_3","DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorAnalogInput_2","LocalUserLevel","STD_LockingState_1");
			x[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			x[8] = new ConstantLabelAttribute( "DeviceModelResources" , "BurstVariable_6" , "d6a4c1be-15f5-98d9-ecb5-e7c9cbb5dc86"  , "Burst variable 6" , "Defines the DV Codes for the Burst Message, if the Cmd include DV");
			x[9] = new ConstantHelpAttribute( "DeviceModelResources" , "BurstVariable47_TT" , "f120c9c1-20bb-e0e0-c2da-adf5a3a38ce8"  , "For HART command 33, assign a HART device variable or process variable to burst variable" , "Defines the DV Codes for the Burst Message, if the Cmd include DV");
			x[10] = new UserLevelAttribute(1,2);
			return x;
		}
		/// <summary>
		/// Same layout as the code 1 factory, with 2882 as the first communication number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[11];
			x[0] = new CommunicationConfigHARTAttribute(2882,2);
			x[1] = new NotVisibleAttribute();
			x[2] = new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_3_1.html");
			x[3] = new ConstantU8DefaultAttribute((byte)250);
			x[4] = new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8));
			x[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			x[6] = new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_3_GlobalDep),"HBM_BurstCommand_3","DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorAnalogInput_2","LocalUserLevel","STD_LockingState_1");
			x[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			x[8] = new ConstantLabelAttribute( "DeviceModelResources" , "BurstVariable_2" , "d6a4c1be-15f5-98d9-ecb5-e7c9cbb1dc82"  , "Burst variable 2" , "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
			x[9] = new ConstantHelpAttribute( "DeviceModelResources" , "BurstVariable03_TT" , "f120c9c1-20bb-e0e0-c2da-adf59f9f88e8"  , "For HART command 9 and 33, assign a HART device variable or process variable to burst variable" , "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
			x[10] = new UserLevelAttribute(1,2);
			return x;
		}

		/// <summary>
		/// Builds the attributes for the trigger level, a float parameter shown in the 6.2f edit
		/// format. It has twelve slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[12];
			x[0] = new CommunicationConfigHARTAttribute(2887,2);
			x[1] = new NotVisibleAttribute();
			x[2] = new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_3_1.html");
            x[3] = new ConstantFloatDefaultAttribute((float)2.0e-38);
            // The bounds are close to float's largest finite magnitude, about 3.40282e+38. Almost
            // every finite float passes the min/max rule.
            x[4] = new ConstantRangeAttribute((float)-3.4e+38, (float)+3.4e+38);
			x[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // Unlike the other constraint attributes here, this one passes an extra float argument
            // to FloatMinMaxRule beside the rule type.
            x[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 1.0e-5);
			// Watches both the burst command and the trigger mode, so a change to either
			// re-evaluates this parameter.
			x[7] = new DependencyAttribute(typeof(HBM_BurstTriggerLevel_3_GlobalDep),"HBM_BurstCommand_3","HBM_BurstTriggerMode_3","STD_LockingState_1");
			x[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			x[9] = new ConstantLabelAttribute( "DeviceModelResources" , "BurstTriggerLevel" , "e9e79ea6-14f7-98d0-becd-c588797f9075"  , "Burst trigger level" , "no description available");
			x[10] = new ConstantHelpAttribute( "DeviceModelResources" , "BurstTriggerLevel_TT" , "e0a8b1c0-22bb-d7b2-dab8-cbf7c1827a9c"  , "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message" , "no description available");
			x[11] = new UserLevelAttribute(1,2);
			return x;
		}
		/// <summary>
		/// Builds the attributes for the burst command, the root of the burst dependency chain. Its
		/// dependency lists only the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[10];
			x[0] = new CommunicationConfigHARTAttribute(2879,2);
			x[1] = new ConstantHelpLinkAttribute("HBM_BurstCommand_3_1.html");
			x[2] = new ConstantU8DefaultAttribute((byte)2);
			// Uses a constant enumerated list from BurstCmdCodes_ENUM8, whereas the variable codes
			// and trigger mode use dynamic lists. The default 2 must be a member of this list to
			// pass EDDEnumValidationRule.
			x[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8));
			x[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			x[5] = new DependencyAttribute(typeof(HBM_BurstCommand_3_GlobalDep),"STD_LockingState_1");
			x[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			x[7] = new ConstantLabelAttribute( "DeviceModelResources" , "BurstCommand_3" , "e4cf7d0d-9762-557e-887d-5a71717d8389"  , "Burst command 3" , "Define the HART Cmd to be send in the Burst Message");
			x[8] = new ConstantHelpAttribute( "DeviceModelResources" , "BurstCommandX_TT" , "c1b36c98-8c78-857c-8a4d-559b6b758e97"  , "Select the HART command that is sent to the HART master" , "Define the HART Cmd to be send in the Burst Message");
			x[9] = new UserLevelAttribute(1,2);
			return x;
		}

		/// <summary>
		/// Builds the date code string attributes. Its communication attribute takes one argument,
		/// unlike the two-argument burst ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[10];
			x[0] = new CommunicationConfigHARTAttribute(281);
            x[1] = new ConstantHelpLinkAttribute("HO_DateCode_1_1.html");
            x[2] = new ConstantStringDefaultAttribute("2009-07-20");
            // The pattern requires a year starting with 19 or 20, a hyphen, a month from 01 to 12
            // and a hyphen, anchored at both ends. StringRegexValidationMatchRule on the next slot
            // applies it.
            x[3] = new ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01]){0,10}$");
            x[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The string size of 10 matches a yyyy-mm-dd value with one two-digit day group.
			x[5] = new EDDStringSizeAttribute(10);
			x[6] = new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep),"STD_LockingState_1");
			x[7] = new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
			x[8] = new ConstantLabelAttribute( "DeviceModelResources" , "HARTDateCode" , "5a4d3d3b-8e66-7370-4b48-7688f902e519"  , "HART date code" , "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.");
			x[9] = new UserLevelAttribute(1,2);
			return x;
		}

		/// <summary>
		/// Builds the long tag attributes. It is the only factory here with two DependencyAttribute
		/// entries and a RefreshParametersAttribute, giving thirteen slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] x = new DataObjectDecoratorAttributeBase[13];
			x[0] = new CommunicationConfigHARTAttribute(285);
            x[1] = new ConstantHelpLinkAttribute("HO_LongTag_1_1.html");
			x[2] = new ConstantStringDefaultAttribute("FMR6x");
			// Accepts 0 to 32 characters drawn from U+0020 to U+007E and U+00A1 to U+00FF. An
			// empty tag matches, while a tab or any character above U+00FF fails.
			x[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
			x[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The 32-character size agrees with the regex upper bound of 32.
            x[5] = new EDDStringSizeAttribute(32);
			x[6] = new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep),"STD_LockingState_1");
			// Names STD_ENPDeviceTag_1 as the parameter to refresh when this value changes.
			x[7] = new RefreshParametersAttribute("STD_ENPDeviceTag_1");
			// A second dependency of a separate type, HO_LongTag_1_OfflineDep, watching
			// STD_ENPDeviceTag_1. It sits beside the locking-state dependency in slot 6.
			x[8] = new DependencyAttribute(typeof(HO_LongTag_1_OfflineDep),"STD_ENPDeviceTag_1");
			x[9] = new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
			x[10] = new ConstantLabelAttribute( "DeviceModelResources" , "DeviceTag" , "7782544a-af61-6e6c-0ae9-0426f3d314fd"  , "Device tag" , "A 32 byte tag to identify the device within a system");
			x[11] = new ConstantHelpAttribute( "DeviceModelResources" , "DeviceTag_TT" , "7b5e555c-8b91-735d-4b4b-0a1ec106032a"  , "Enter the name for the measuring point" , "A 32 byte tag to identify the device within a system");
			x[12] = new UserLevelAttribute(1,2);
			return x;
		}
		#endregion
	}
}
