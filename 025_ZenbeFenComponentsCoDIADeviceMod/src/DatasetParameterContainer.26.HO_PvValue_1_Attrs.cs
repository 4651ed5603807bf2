/*
 * Builds, one method per device parameter, the array of decorator attributes that describes how
 * that parameter is read over HART, what its default, range, format and unit are, how it is
 * validated and labelled, what it depends on, and which user level sees it. Every method is
 * private and static, uses no shared state apart from the _String_UpDownloadDatasetParameter
 * field, allocates a fixed-length array, fills each slot in order and returns it. Each call
 * therefore creates new attribute objects. Parameters refer to each other only through the name
 * strings in DependencyAttribute and RefreshParametersAttribute lists.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


















		/// <summary>
		/// Describes the primary variable value: a non-persistent float with a dynamic default,
		/// range and unit, shown with three decimals and re-evaluated when any of thirteen named
		/// parameters changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
		{
			// The length must equal the number of slots filled below: adding an attribute without
			// growing the array throws IndexOutOfRangeException, and a shrunken fill leaves null
			// entries in the returned array.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[12];
			array[0] = new NotPersistentAttribute();
			array[1] = new DeviceReadableWritableAttribute(true, false);
			// The extra true argument appears in this file only on the three NotPersistent values
			// (PV, SV and the configuration counter).
			array[2] = new CommunicationConfigHARTAttribute(291, true);
			array[3] = new ConstantHelpLinkAttribute("HO_PvValue_1_1.html");
			array[4] = new DynamicFloatDefaultAttribute(0f);
			// Spans the whole finite float range, so the range itself does not restrict the value.
			array[5] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			// Uses printf-style notation, i.e. field width 6 with 3 digits after the decimal
			// point.
			array[6] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			array[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// A dynamic unit, unlike the constant degree and metre units on latitude and altitude
			// below, because the PV unit follows other parameters.
			array[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251d390e-6c4d-13fb-02c6-02340c1930e8", "unit", "UNIT");
			// The listed names are passed to HO_PvValue_1_GlobalDep. They cover output unit, empty
			// and full scale, length, PV selection, custom volume offset and scale, temperature
			// and four diagnostic units.
			array[9] = new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), new string[]
			{
				"LE_CstOutputUnit_1",
				"SMR_EmptyDistance_1",
				"LE_EmptyScale_1",
				"LE_FullScale_1",
				"SU_Length_1",
				"HO_PVSelector_1",
				"SU_CustomVolumeOffset_1",
				"SU_CustomVolumeScale_1",
				"SU_Temperature_1",
				"DIAG_Unit_1",
				"DIAG_Unit_2",
				"DIAG_Unit_3",
				"DIAG_Unit_4"
			});
			array[10] = new ConstantLabelAttribute("DeviceModelResources", "PV", "680ceae6-4a11-14ec-0402-1824f3d3140a", "Primary variable (PV)", "Value of the PV");
			// In this file, the parameters without an STD_LockingState_1 dependency use
			// UserLevelValidityAttribute(1), and those with one use UserLevelAttribute(1, 2).
			array[11] = new UserLevelValidityAttribute(1);
			return array;
		}
		/// <summary>
		/// Describes the geo latitude: a persisted float with a constant range and degree unit,
		/// gated by the locking state and tied to the up/download dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Latitude_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
			array[0] = new CommunicationConfigHARTAttribute(1946);
			array[1] = new ConstantHelpLinkAttribute("");
			// A fixed range, unlike the dynamic range of the PV, so it does not change with other
			// parameters.
			array[2] = new ConstantRangeAttribute(-5156.62f, 5156.62f);
			array[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			array[4] = new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "05f4f1f6-3722-1200-170b-0724fce01be8", "°", "UNIT");
			array[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			array[6] = new DependencyAttribute(typeof(HO_Latitude_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
			// The affinity number varies per parameter in this file (3, 1, 7, 5), and the dataset
			// name always comes from the same shared field.
			array[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			array[8] = new ConstantLabelAttribute("DeviceModelResources", "Latitude", "5e6d5f50-be82-6370-0c0a-1823f902e519", "Latitude", "This is the latidue of the geo coordiantes used for HART commands 516, 517");
			array[9] = new UserLevelAttribute(1, 2);
			return array;
		}
		/// <summary>
		/// Same ten-slot layout as latitude, differing only in HART number, range, unit and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Altitude_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
			array[0] = new CommunicationConfigHARTAttribute(2729);
			array[1] = new ConstantHelpLinkAttribute("");
			array[2] = new ConstantRangeAttribute(-3E+35f, 3E+35f);
			array[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			array[4] = new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "05f4f1f6-2c2d-1200-170b-0724fce01b36", "m", "UNIT");
			array[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			array[6] = new DependencyAttribute(typeof(HO_Altitude_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
			array[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			array[8] = new ConstantLabelAttribute("DeviceModelResources", "Altitude_LangNeutral", "c7eac0bc-be77-6e70-6b56-799161504b8e", "Altitude", "This is the altitude of the geo coordiantes used for HART commands 516, 517");
			array[9] = new UserLevelAttribute(1, 2);
			return array;
		}
		/// <summary>
		/// Describes the secondary variable like the PV, but it is hidden, has no range attribute
		/// and its dependency list contains eight names, with HO_SVSelector_1 in place of the PV
		/// selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[12];
			array[0] = new NotPersistentAttribute();
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new CommunicationConfigHARTAttribute(299, true);
			array[3] = new NotVisibleAttribute();
			array[4] = new ConstantHelpLinkAttribute("HO_SvValue_1_1.html");
			array[5] = new DynamicFloatDefaultAttribute(0f);
			array[6] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			array[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			array[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2520390e-6c4d-13fb-02c6-02340c1930e8", "unit", "UNIT");
			// No output unit, scales or custom volume entries here, so changes to those do not
			// reach HO_SvValue_1_GlobalDep.
			array[9] = new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new string[]
			{
				"SMR_EmptyDistance_1",
				"SU_Length_1",
				"HO_SVSelector_1",
				"SU_Temperature_1",
				"DIAG_Unit_1",
				"DIAG_Unit_2",
				"DIAG_Unit_3",
				"DIAG_Unit_4"
			});
			array[10] = new ConstantLabelAttribute("DeviceModelResources", "SV", "680ceae6-4a14-14ec-0402-1824f3d3140d", "Secondary variable (SV)", "Value of the SV");
			array[11] = new UserLevelValidityAttribute(1);
			return array;
		}
		/// <summary>
		/// Describes the configuration-changed counter: a non-persistent 16-bit value with a fixed
		/// label and no default, range or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new NotPersistentAttribute();
			array[1] = new DeviceReadableWritableAttribute(true, false);
			array[2] = new CommunicationConfigHARTAttribute(304, true);
			array[3] = new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html");
			// U16MinMaxRule is given no range attribute here, so it checks the value against
			// whatever bounds the rule itself applies.
			array[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "e0d7a3c8-21e6-ead9-e9a1-aad6aee7f6f9", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
			array[6] = new UserLevelValidityAttribute(1);
			return array;
		}
		/// <summary>
		/// Describes the PV assignment as a 16-bit enumerated value from
		/// CurrentInputSelector_ENUM16, validated by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
			array[0] = new CommunicationConfigHARTAttribute(279);
			array[1] = new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html");
			array[2] = new ConstantU16DefaultAttribute(32949);
			array[3] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
			array[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[5] = new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
			// Lists HO_PVSelector_1 itself together with CO_InputSelector_1 and HO_PVassign_1.
			array[6] = new RefreshParametersAttribute(new string[]
			{
				"CO_InputSelector_1",
				"HO_PVassign_1",
				"HO_PVSelector_1"
			});
			// A second DependencyAttribute with a different dependency type, so this parameter
			// carries both a global and an offline dependency.
			array[7] = new DependencyAttribute(typeof(HO_PVSelector_1_OfflineDep), new string[]
			{
				"CO_InputSelector_1"
			});
			array[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "436b2c5a-bd7a-5b58-5858-082209122719", "Assign PV", "Vesta Code of the DV assigned to the PV");
			array[9] = new UserLevelAttribute(1, 2);
			return array;
		}
		/// <summary>
		/// Describes the number of response preambles as a byte limited to 5 through 20.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
			array[0] = new CommunicationConfigHARTAttribute(287);
			array[1] = new ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html");
			// The default 5 sits at the lower bound of the range below, so a new value starts
			// valid.
			array[2] = new ConstantU8DefaultAttribute(5);
			array[3] = new ConstantRangeAttribute((byte)5, (byte)20);
			array[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			array[5] = new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
			array[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "e4c1afb1-1feb-c8a2-b5c9-689e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame");
			array[8] = new ConstantHelpAttribute("DeviceModelResources", "MinNrPreambleResp_TT", "cbb4b9d6-0edb-a2b7-d2ae-d7c664649396", "Defines the number o preambles in the HART telegram", "defines the number of preamble, that will be send before a Frame");
			array[9] = new UserLevelAttribute(1, 2);
			return array;
		}
		/// <summary>
		/// Describes the device revision as a byte with default 1, shown and edited in hexadecimal;
		/// it has no range, dependency or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
			array[0] = new DeviceReadableWritableAttribute(true, false);
			array[1] = new CommunicationConfigHARTAttribute(294);
			array[2] = new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html");
			array[3] = new ConstantU8DefaultAttribute(1);
			// "#x" is printf-style hexadecimal with a 0x prefix, so the default 1 appears as 0x1.
			array[4] = new ConstantEDDEditFormatAttribute("#x");
			array[5] = new ConstantEDDDisplayFormatAttribute("#x");
			array[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "7150505d-b376-685f-4c71-829b617782ea", "Device revision", "Device Revision");
			array[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceRevisionHART_TT", "9baec7b4-f48b-6640-7e75-7f8b65743865", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Device Revision");
			array[9] = new UserLevelValidityAttribute(1);
			return array;
		}
		/// <summary>
		/// Describes the final assembly number as an unsigned 32-bit value whose label calls it a
		/// 3-byte hex string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new CommunicationConfigHARTAttribute(284);
			array[1] = new ConstantHelpLinkAttribute("");
			// 16777215 is 0xFFFFFF (2^24 - 1), the largest value that fits in 3 bytes, so
			// U32MinMaxRule rejects anything wider.
			array[2] = new ConstantRangeAttribute(0u, 16777215u);
			array[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
			array[4] = new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
			array[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			array[6] = new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "bff8acc1-25cb-d8f0-b1a8-b0dad6e88388", "Final assembly number", "UINT32 representing a 3 byte hex string.");
			array[7] = new UserLevelAttribute(1, 2);
			return array;
		}
		/// <summary>
		/// Describes the QV assignment as a 16-bit enumerated value from DynamicVariables_ENUM16,
		/// validated by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
			array[0] = new CommunicationConfigHARTAttribute(307);
			array[1] = new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html");
			array[2] = new ConstantU16DefaultAttribute(33044);
			array[3] = new ConstantEDDEnumeratedListAttribute(typeof(DynamicVariables_ENUM16));
			array[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[5] = new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
			// Unlike the PV selector, only the parameter itself is listed for refresh.
			array[6] = new RefreshParametersAttribute(new string[]
			{
				"HO_QVSelector_1"
			});
			array[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			array[8] = new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "436b3c3d-8b85-6753-6f70-082209122719", "Assign QV", "no description available");
			array[9] = new UserLevelAttribute(1, 2);
			return array;
		}
		/// <summary>
		/// Describes the HART descriptor as a string of at most 16 characters, limited by a regex,
		/// a string size and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
			array[0] = new CommunicationConfigHARTAttribute(282);
			array[1] = new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html");
			// "FMR6X" followed by 11 spaces, padding the default to exactly 16 characters so that
			// it matches the string size below.
			array[2] = new ConstantStringDefaultAttribute("FMR6X           ");
			// Accepts 0 to 16 characters drawn from uppercase letters, digits, space and the
			// listed punctuation; any lowercase letter fails StringRegexValidationMatchRule.
			array[3] = new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$");
			array[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Agrees with the {0,16} bound in the regex; changing one without the other lets the
			// two checks disagree.
			array[5] = new EDDStringSizeAttribute(16);
			array[6] = new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new string[]
			{
				"STD_LockingState_1"
			});
			array[7] = new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
			array[8] = new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "436b3328-9c59-476f-796b-7e987986968b", "HART descriptor", "A String for some device description");
			array[9] = new UserLevelAttribute(1, 2);
			return array;
		}
	}
}
