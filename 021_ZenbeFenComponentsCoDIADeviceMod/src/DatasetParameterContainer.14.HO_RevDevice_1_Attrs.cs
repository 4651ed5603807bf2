/*
 * Builds, for each device parameter, the array of decorator attributes that describes it. The
 * attributes cover a HART communication setting, a help link, a default value, range and format
 * data, a constraint rule type, dependency and refresh links to other parameters by name, dataset
 * affinity, a resource-backed label and a user level. Each private static method creates and fills
 * a new array on every call, so no two calls share an array. Apart from type references, the only
 * other member these methods read is _String_UpDownloadDatasetParameter, which is passed to
 * DatasetAffinityAttribute together with the number 3.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Container for all UpDownload Parameter of this Device model.<br />
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Attribute Methods
		/// <summary>
		/// Describes HO_RevDevice_1 as a byte value with default 2, shown and edited in the "#x"
		/// format and checked by U8MinMaxRule. It pairs DeviceReadableWritableAttribute(true,
		/// false) with UserLevelValidityAttribute(1), as do HO_RevSW_1, HO_ConfigChangedCounter_1
		/// and HO_SvValue_1. It carries neither a DependencyAttribute nor a
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size leaves
			// null entries at the end, and a smaller one makes the last assignment throw
			// IndexOutOfRangeException. Here 9 slots are filled, indices 0 to 8.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(270);
			attrs[2] = new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html");
			attrs[3] = new ConstantU8DefaultAttribute(2);
			attrs[4] = new ConstantEDDEditFormatAttribute("#x");
			attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "71504e5c-b376-685f-4c71-839b617782ea", "Device revision", "Device Revision");
			attrs[8] = new UserLevelValidityAttribute(1);

			return attrs;
		}

		/// <summary>
		/// Describes HO_BurstCmd_1 as a byte with default 2. Its allowed values come from
		/// BurstCmdCodes_ENUM8 and are checked by EDDEnumValidationRule. It has dataset affinity to
		/// the up/download dataset and UserLevelAttribute(1,2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new CommunicationConfigHARTAttribute(285);
			attrs[1] = new ConstantHelpLinkAttribute("HO_BurstCmd_1_1.html");
			attrs[2] = new ConstantU8DefaultAttribute(2);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Binds HO_BurstCmd_1_GlobalDep to the parameter named STD_LockingState_1. Every
			// dependency in this file names that same parameter, except the one for HO_SvValue_1.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "54815b59-be46-8276-836b-5590f802e519", "Burst command", "Define the HART Cmd to be send in the Burst Message");
			attrs[8] = new UserLevelAttribute(1,2);

			return attrs;
		}

		/// <summary>
		/// Describes HO_SVSelector_1 as a 16-bit value with default 32856, chosen from
		/// DeviceVariables_ENUM16 through a dynamic enumerated list and checked by
		/// EDDEnumValidationRule. HO_TVSelector_1 uses the same layout slot for slot and differs
		/// only in the HART setting, default, refresh target, help link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

			attrs[0] = new CommunicationConfigHARTAttribute(286);
			attrs[1] = new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html");
			attrs[2] = new ConstantU16DefaultAttribute(32856);
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The dependency names three parameters: LocalUserLevel, SB_MeasurementMode_1 and
			// STD_LockingState_1. HO_SVSelector_1_GlobalDep is therefore tied to more than the
			// locking state alone.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1");
			// Names this selector together with HO_SvValue_1. HO_SvValue_1 in turn lists
			// HO_SVSelector_1 among its own dependencies, so the link between the selector and
			// that value is declared from both sides.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_SVSelector_1", "HO_SvValue_1");
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "436b2a59-bd7d-5b58-5b58-092209122719", "Assign SV", "no description available");
			attrs[9] = new UserLevelAttribute(1, 2);

			return attrs;
		}

		/// <summary>
		/// Describes HO_MinNrPreambleResp_1 as a byte with default 5 and range 2 to 20, so the
		/// default lies inside the range that U8MinMaxRule checks. Like the burst parameters, it is
		/// tied to STD_LockingState_1 and has affinity to the up/download dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new CommunicationConfigHARTAttribute(263);
			attrs[1] = new ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html");
			attrs[2] = new ConstantU8DefaultAttribute((byte)5);
			attrs[3] = new ConstantRangeAttribute((byte)2, (byte)20);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "e4c1adb0-1feb-c8a2-b5c9-699e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame");
			attrs[8] = new UserLevelAttribute(1,2);

			return attrs;
		}
		/// <summary>
		/// Describes HO_BurstCtrl_1 with the same slot layout as HO_BurstCmd_1. It differs in
		/// having default 0 and allowed values from BurstCtrlCodes_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

			attrs[0] = new CommunicationConfigHARTAttribute(253);
			attrs[1] = new ConstantHelpLinkAttribute("HO_BurstCtrl_1_1.html");
			attrs[2] = new ConstantU8DefaultAttribute((byte)0);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstMode", "714e5e58-bd77-6078-7a6f-e633070f14ea", "Burst mode", "Switch the Burst Mode ON/OFF");
			attrs[8] = new UserLevelAttribute(1,2);

			return attrs;
		}

		/// <summary>
		/// Describes HO_RevSW_1 with the layout of HO_RevDevice_1 minus the two "#x" format
		/// attributes, which is why its array holds 7 slots instead of 9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(273);
			attrs[2] = new ConstantHelpLinkAttribute("HO_RevSW_1_1.html");
			attrs[3] = new ConstantU8DefaultAttribute(2);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "86834a58-af65-6883-5f60-6c5f62f52420", "Software revision", "Software Revision");
			attrs[6] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Describes HO_ConfigChangedCounter_1 as a value checked by U16MinMaxRule and marked with
		/// NotPersistentAttribute. It sets no default, no range and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// The HART setting takes a second argument, true, here; HO_SvValue_1 does the same.
			// Every other HART setting in this file passes only the number.
			attrs[2] = new CommunicationConfigHARTAttribute(284, true);
			attrs[3] = new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html");
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "e0d7a1c7-21e6-ead9-e9a1-abd6aee7f6f9", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
			attrs[6] = new UserLevelValidityAttribute(1);

			return attrs;
		}
		/// <summary>
		/// Describes HO_BurstDevVarCode1_1 as a byte over the full range 0 to 255, checked by
		/// U8MinMaxRule. No default attribute is attached, and where HO_BurstCmd_1 holds an
		/// enumerated list, this array holds a range, giving 8 slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new CommunicationConfigHARTAttribute(254);
			attrs[1] = new ConstantHelpLinkAttribute(string.Empty);
			attrs[2] = new ConstantRangeAttribute((byte)0, (byte)255);
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), "STD_LockingState_1");
			attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX", "bedeb2a1-dcd4-adc9-baeb-bfdaeea1e0fa", "Burst device variable code", "Defines the DV Codes for the Burst Message, if the Cmd include DV");
			attrs[7] = new UserLevelAttribute(1, 2);

			return attrs;
		}

		/// <summary>
		/// Describes HO_DeviceID_1 as a 32-bit value with default 123456, "#x" formats,
		/// U32MinMaxRule and NotPersistentAttribute. This parameter, HO_DeviceType_1 and
		/// HO_RevisionHW_1 are the only ones using UserLevelAttribute(1,4), and none of the three
		/// has dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(258);
			attrs[2] = new ConstantHelpLinkAttribute("HO_DeviceID_1_1.html");
			attrs[3] = new ConstantU32DefaultAttribute(123456);
			// 0xFFFFFF is 16777215, the largest number that fits in three bytes, so the range
			// keeps the top byte of the 32-bit value at zero. The default 123456 is 0x1E240, which
			// lies within this range.
			attrs[4] = new ConstantRangeAttribute(0u, 0xFFFFFFu);
			attrs[5] = new ConstantEDDEditFormatAttribute("#x");
			attrs[6] = new ConstantEDDDisplayFormatAttribute("#x");
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep), "STD_LockingState_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "56715f4f-ad6a-4c51-0cf8-0908d802e519", "Device ID", "A Unique ID, every device with the same device type have to became a unique ID. The UINT32 representing a 3 byte hex string. ");
			attrs[10] = new UserLevelAttribute(1,4);

			return attrs;
		}

		/// <summary>
		/// Describes HO_TVSelector_1, laid out like HO_SVSelector_1, with default 32786 and a
		/// refresh link to HO_TvValue_1 instead of HO_SvValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

			attrs[0] = new CommunicationConfigHARTAttribute(287);
			attrs[1] = new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html");
			attrs[2] = new ConstantU16DefaultAttribute(32786);
			attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_TVSelector_1", "HO_TvValue_1");
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "436b3d3c-8b88-6753-6f70-092209122719", "Assign TV", "no description available");
			attrs[9] = new UserLevelAttribute(1, 2);

			return attrs;
		}

		/// <summary>
		/// Describes HO_SvValue_1 as a float hidden by NotVisibleAttribute, with default 0 and
		/// edit/display format "6.3f". Its unit comes through DynamicUnitAttribute. It has no
		/// dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

			attrs[0] = new DeviceReadableWritableAttribute(true,false);
			attrs[1] = new CommunicationConfigHARTAttribute(275, true);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("HO_SvValue_1_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute(0.000000f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			// This is the only constraint in this file that passes a value after the rule type,
			// here 0.000010f for FloatMinMaxRule.
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.000010f);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2520370d-6c4d-13fb-02c6-03340c1930e8", "unit", "UNIT");
			// This is the longest dependency list in this file, with ten parameter names including
			// HO_SVSelector_1. It is the only dependency here that does not name
			// STD_LockingState_1.
			attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), "LE_CstOutputUnit_1", "LE_Empty_1", "LE_EmptyScale_1", "LE_FullScale_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "HO_SVSelector_1", "SU_Temperature_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SV", "680ce8e5-4a14-14ec-0402-1924f3d3140d", "Secondary variable (SV)", "Value of the SV");
			attrs[10] = new UserLevelValidityAttribute(1);

			return attrs;
		}

		/// <summary>
		/// Describes HO_DeviceType_1 as a byte with default 34, full range 0 to 255, "#x" formats
		/// and U8MinMaxRule, tied to STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

			attrs[0] = new CommunicationConfigHARTAttribute(259);
			attrs[1] = new ConstantHelpLinkAttribute("HO_DeviceType_1_1.html");
			attrs[2] = new ConstantU8DefaultAttribute(34);
			attrs[3] = new ConstantRangeAttribute((byte)0, (byte)255);
			attrs[4] = new ConstantEDDEditFormatAttribute("#x");
			attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
			attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), "STD_LockingState_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "436b2d4b-c06e-6672-6072-79780e131a19", "Device type", "ID of this device ");
			attrs[9] = new UserLevelAttribute(1,4);

			return attrs;
		}

		/// <summary>
		/// Describes HO_RevisionHW_1 as a byte with default 1 and full range 0 to 255. It matches
		/// HO_DeviceType_1 without the two "#x" format attributes, so its array has 8 slots instead
		/// of 10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			attrs[0] = new CommunicationConfigHARTAttribute(272);
			attrs[1] = new ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html");
			attrs[2] = new ConstantU8DefaultAttribute(1);
			attrs[3] = new ConstantRangeAttribute((byte)0, (byte)255);
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), "STD_LockingState_1");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "b2d93147-bc77-7a6e-7e6e-5f9379547f82", "Hardware revision", "Hardware Revision");
			attrs[7] = new UserLevelAttribute(1,4);

			return attrs;

		}
		#endregion

		#region Attribute

		#region Local User Levels

		#endregion

		#region HART Variables

		#endregion

		#region Host Variables

		#endregion
		#endregion


	}
}
