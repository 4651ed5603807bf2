/*
 * Builds the decorator attribute arrays for a set of unit-selection parameters and one float scale
 * parameter of a data-object container. Each private static method allocates a fixed-size array,
 * fills every slot by index and returns a new array on each call. The methods come in families: a
 * device-bound method with a PROFIBUS slot, dataset affinity, dependencies and user level, plus
 * "_Local" and "_Local1" variants that keep the same default value and enum type but drop the
 * communication and dataset entries. The families are tied together only by the parameter names in
 * the dependency lists, such as "SU_Temperature_1_Local".
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Local length-unit variant: default, dynamic enum list and enum validation, plus label
		/// and help texts. It has no PROFIBUS slot, dataset affinity or user level, unlike the
		/// device-bound methods below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
		{
			// The array length must equal the number of indexed assignments below; a larger size
			// leaves trailing null entries, and a smaller one throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new ConstantHelpLinkAttribute("");
			array[1] = new ConstantU16DefaultAttribute(1010);
			array[2] = new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16));
			array[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "0d503a4d-8887-475c-614c-6798819a9379", "Distance unit (2)", "This list uses the length unit list with base unit mm");
			array[5] = new ConstantHelpAttribute("DeviceModelResources", "Length_TT", "37417767-9e86-3e51-414b-0d2c392021d6", "Length unit for distance calculation", "This list uses the length unit list with base unit mm");
			return array;
		}

		/// <summary>
		/// Same first four entries as SU_Length_1_Local_Attrs, with the same default 1010 and
		/// Length_ENUM16, but with no label or help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
			array[0] = new ConstantHelpLinkAttribute("");
			array[1] = new ConstantU16DefaultAttribute(1010);
			array[2] = new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16));
			array[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return array;
		}

		/// <summary>
		/// The only method here that is a float parameter rather than an enum unit. It uses
		/// DeviceReadableWritableAttribute and UserLevelValidityAttribute(1) instead of dataset
		/// affinity and UserLevelAttribute, and it has no dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new DeviceReadableWritableAttribute(true, false);
			array[1] = new CommunicationConfigPROFIBUSSlotAttribute(27, 30);
			array[2] = new ConstantHelpLinkAttribute("");
			array[3] = new ConstantFloatDefaultAttribute(1f);
			array[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			// Unlike the enum constraints, which pass only the rule type, this passes one extra
			// argument, 1.0E-05f, after FloatMinMaxRule.
			array[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f);
			array[6] = new UserLevelValidityAttribute(1);
			return array;
		}

		/// <summary>
		/// Device-bound level unit on slot (27, 3), with a constant enum list, one global
		/// dependency and dataset affinity 23.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[9];
			array[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 3);
			array[1] = new ConstantHelpLinkAttribute("");
			array[2] = new ConstantU16DefaultAttribute(32850);
			array[3] = new ConstantEDDEnumeratedListAttribute(typeof(Level_ENUM16));
			array[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// array2 and num are only aliases for array and index 5; the four lines amount to a
			// single array[5] assignment.
			DataObjectDecoratorAttributeBase[] array2 = array;
			int num = 5;
			Type globalDepGenerator = typeof(SU_Level_1_GlobalDep);
			// The global dependency reads a single provider, STD_LockingState_1. The Level,
			// LevelWithConversion, Temperature and Time methods all use this same provider.
			string[] valueProviderNames = new string[1]{ "STD_LockingState_1" };
			array2[num] = new DependencyAttribute(globalDepGenerator, valueProviderNames);
			array[6] = new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "3b3d6d64-a98a-2ce7-00dd-043b2a2421d6", "Level", "no description available");
			array[8] = new UserLevelAttribute(1, 2);
			return array;
		}

		/// <summary>
		/// Largest set in the file, with 12 entries. Index 6 lists the parameters to refresh, and
		/// indexes 7 and 8 register two offline dependency generators with their own provider
		/// lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[12];
			array[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 58);
			array[1] = new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html");
			array[2] = new ConstantU16DefaultAttribute(32847);
			array[3] = new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16));
			array[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			DataObjectDecoratorAttributeBase[] array2 = array;
			int num = 5;
			Type globalDepGenerator = typeof(SU_LevelWithConversion_1_GlobalDep);
			string[] valueProviderNames = new string[1]{ "STD_LockingState_1" };
			array2[num] = new DependencyAttribute(globalDepGenerator, valueProviderNames);
			DataObjectDecoratorAttributeBase[] array3 = array;
			int num2 = 6;
			// The 61 names include all 32 elements of LE_CT_X_Point_1, indexes 0 to 31, each
			// addressed as "LE_CT_X_Point_1[i].LE_CT_X_Point_1". The C# initializer requires the
			// declared size to match the element count exactly.
			string[] obj = new string[61]
			{
				"LE_CstOutputUnit_1",
				"LE_EmptyScale_1",
				"LE_FullScale_1",
				"AIPA_OutUnit_1",
				"AIPA_OutUnitText_1",
				"LE_UpPhCstOut_Val_1",
				"LE_ScndMaxLev_Val_1",
				"LE_PrimMaxLev_Val_1",
				"LE_ScndCstOut_Val_1",
				"LE_CT_SelectedXpoint_1",
				"LE_ScndBinInValue2_1",
				"LE_CstFullValue_1",
				"LE_PrimBinInValue2_1",
				"LE_OnErrVal_1",
				"LE_PrimMinLev_Val_1",
				"LE_ScndBinInValue1_1",
				"LE_LevCorrOffs_1",
				"LE_PrimBinInValue1_1",
				"LE_SemiautomaticXValue_1",
				"LE_PrimCstOut_Val_1",
				"LE_LimitLo_1",
				"LE_SimulatValue_1",
				"LE_CstEmptyValue_1",
				"LE_PrimLevOut_Val_1",
				"LE_ScndLevOut_Val_1",
				"LE_EldeNoHi_1",
				"LE_LimitHi_1",
				"LE_CT_X_Point_1[0].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[1].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[2].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[3].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[4].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[5].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[6].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[7].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[8].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[9].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[10].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[11].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[12].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[13].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[14].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[15].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[16].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[17].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[18].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[19].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[20].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[21].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[22].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[23].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[24].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[25].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[26].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[27].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[28].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[29].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[30].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[31].LE_CT_X_Point_1",
				"LE_ScndMinLev_Val_1",
				"LE_EldeNoLo_1"
			};
			// RefreshParametersAttribute gets a reference to this array before obj is reassigned
			// at the next list, so reusing the variable does not change what this attribute holds.
			array3[num2] = new RefreshParametersAttribute(obj);
			DataObjectDecoratorAttributeBase[] array4 = array;
			int num3 = 7;
			Type offlineDepGenerator = typeof(SU_LevelWithConversion_1_OfflineDep);
			// This dependency reads only two providers, the output unit and linearization type,
			// while the unit dependency below reads 59.
			string[] valueProviderNames2 = new string[2]{ "LE_CstOutputUnit_1", "LE_CstLinType_1" };
			array4[num3] = new DependencyAttribute(offlineDepGenerator, valueProviderNames2);
			DataObjectDecoratorAttributeBase[] array5 = array;
			int num4 = 8;
			// The provider list begins with "SU_LevelWithConversion_1_Local", which links this
			// parameter to the variant built by SU_LevelWithConversion_1_Local_Attrs. It differs
			// from the refresh list: it adds LE_CstLinType_1 and LE_SimulatMode_1 and leaves out
			// entries such as LE_CstOutputUnit_1, LE_EmptyScale_1 and the AIPA output unit
			// entries.
			Type offlineDepGenerator2 = typeof(SU_LevelWithConversion_1_OfflineUnitDep);
			obj = new string[59]
			{
				"SU_LevelWithConversion_1_Local",
				"LE_PrimMaxLev_Val_1",
				"LE_CT_SelectedXpoint_1",
				"LE_ScndBinInValue2_1",
				"LE_CstFullValue_1",
				"LE_PrimBinInValue2_1",
				"LE_ScndBinInValue1_1",
				"LE_PrimBinInValue1_1",
				"LE_SemiautomaticXValue_1",
				"LE_LimitLo_1",
				"LE_LevCorrOffs_1",
				"LE_SimulatValue_1",
				"LE_ScndMaxLev_Val_1",
				"LE_CstEmptyValue_1",
				"LE_EldeNoHi_1",
				"LE_PrimCstOut_Val_1",
				"LE_PrimMinLev_Val_1",
				"LE_PrimLevOut_Val_1",
				"LE_CT_X_Point_1[0].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[1].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[2].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[3].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[4].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[5].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[6].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[7].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[8].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[9].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[10].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[11].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[12].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[13].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[14].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[15].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[16].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[17].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[18].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[19].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[20].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[21].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[22].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[23].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[24].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[25].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[26].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[27].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[28].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[29].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[30].LE_CT_X_Point_1",
				"LE_CT_X_Point_1[31].LE_CT_X_Point_1",
				"LE_OnErrVal_1",
				"LE_LimitHi_1",
				"LE_ScndCstOut_Val_1",
				"LE_ScndMinLev_Val_1",
				"LE_ScndLevOut_Val_1",
				"LE_EldeNoLo_1",
				"LE_UpPhCstOut_Val_1",
				"LE_CstLinType_1",
				"LE_SimulatMode_1"
			};
			array5[num4] = new DependencyAttribute(offlineDepGenerator2, obj);
			// Dataset affinity 15 here, against 23 for SU_Level_1 and 7 for Temperature and Time;
			// each call passes the same _String_UpDownloadDatasetParameter.
			array[9] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
			array[10] = new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "88b897c2-29f9-a5af-e1b0-e7a989557840", "Level unit (18)", "no description available");
			array[11] = new UserLevelAttribute(1, 2);
			return array;
		}

		/// <summary>
		/// Local variant of the level-with-conversion unit. It keeps the default 32847 and
		/// LevelWithConversion_ENUM16 from the device-bound method and reuses the same label
		/// resource key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new ConstantHelpLinkAttribute("");
			array[1] = new ConstantU16DefaultAttribute(32847);
			// The local variants use DynamicEDDEnumeratedListAttribute, whereas the device-bound
			// methods use ConstantEDDEnumeratedListAttribute for the same enum type.
			array[2] = new DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16));
			array[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "88b897c2-29f9-a5af-e1b0-e7a989557840", "Level unit (18)", "no description available");
			return array;
		}

		/// <summary>
		/// Device-bound temperature unit on slot (27, 8), with 13 entries. It has three
		/// dependencies (global locking, local parameters and offline unit), a refresh list, label,
		/// help and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[13];
			array[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 8);
			array[1] = new ConstantHelpLinkAttribute("SU_Temperature_1_1.html");
			array[2] = new ConstantU16DefaultAttribute(1001);
			array[3] = new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
			array[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			DataObjectDecoratorAttributeBase[] array2 = array;
			int num = 5;
			Type globalDepGenerator = typeof(SU_Temperature_1_GlobalDep);
			string[] valueProviderNames = new string[1]{ "STD_LockingState_1" };
			array2[num] = new DependencyAttribute(globalDepGenerator, valueProviderNames);
			DataObjectDecoratorAttributeBase[] array3 = array;
			int num2 = 6;
			// The only dependency in this file whose provider names carry a "$.Parameters."
			// prefix; every other provider list uses bare parameter names.
			Type localDepGenerator = typeof(SU_Temperature_1_LocalParametersUnitDep);
			// The three providers are the Local1 variant and the local minimum and maximum
			// temperature parameters. The offline unit list below also names the Min and Max
			// parameters, but refers to the non-numbered SU_Temperature_1_Local.
			string[] valueProviderNames2 = new string[3] { "$.Parameters.SU_Temperature_1_Local1", "$.Parameters.Local_TemperatureMin_1", "$.Parameters.Local_TemperatureMax_1" };
			array3[num2] = new DependencyAttribute(localDepGenerator, valueProviderNames2);
			DataObjectDecoratorAttributeBase[] array4 = array;
			int num3 = 7;
			// The six names here are also among the ten offline unit providers at index 8. That
			// list adds the local variant, the two local limits and PFS_LimitCheckSelector_1.
			string[] obj = new string[6]
			{
				"SB_ElectronicTemperature_1",
				"SB_MaxSensorModuleTemperature_1",
				"PFS_StateSwitchOnValue_1",
				"SB_MinSensorModuleTemperature_1",
				"PFS_StateSwitchOffValue_1",
				"SBS_ElectronicTemperature_1"
			};
			array4[num3] = new RefreshParametersAttribute(obj);
			DataObjectDecoratorAttributeBase[] array5 = array;
			int num4 = 8;
			Type offlineDepGenerator = typeof(SU_Temperature_1_OfflineUnitDep);
			obj = new string[10]
			{
				"SU_Temperature_1_Local",
				"SB_ElectronicTemperature_1",
				"Local_TemperatureMin_1",
				"SB_MaxSensorModuleTemperature_1",
				"SB_MinSensorModuleTemperature_1",
				"PFS_StateSwitchOnValue_1",
				"SBS_ElectronicTemperature_1",
				"PFS_StateSwitchOffValue_1",
				"Local_TemperatureMax_1",
				"PFS_LimitCheckSelector_1"
			};
			array5[num4] = new DependencyAttribute(offlineDepGenerator, obj);
			// Same dataset affinity number, 7, as SU_Time_1_Attrs.
			array[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			array[10] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "c2cbcfc1-0dc3-333c-6553-7497a77ea87c", "Temperature unit", "no description available");
			array[11] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "b2bce5c1-dcd0-7eab-6267-71a78b9e988c", "Select temperature unit", "no description available");
			array[12] = new UserLevelAttribute(1, 2);
			return array;
		}

		/// <summary>
		/// Keeps the default 1001, the Temperature_ENUM16 list and the label and help resources
		/// from SU_Temperature_1_Attrs, without slot, dependencies or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new ConstantHelpLinkAttribute("");
			array[1] = new ConstantU16DefaultAttribute(1001);
			array[2] = new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
			array[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "c2cbcfc1-0dc3-333c-6553-7497a77ea87c", "Temperature unit", "no description available");
			array[5] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "b2bce5c1-dcd0-7eab-6267-71a78b9e988c", "Select temperature unit", "no description available");
			return array;
		}

		/// <summary>
		/// Shortest temperature variant: the same four default, enum and constraint entries as the
		/// Local variant, without label or help. The device-bound method names it as a local
		/// dependency provider.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
			array[0] = new ConstantHelpLinkAttribute("");
			array[1] = new ConstantU16DefaultAttribute(1001);
			array[2] = new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
			array[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return array;
		}

		/// <summary>
		/// Device-bound time unit on slot (27, 9). It follows the layout of SU_Level_1_Attrs:
		/// default 1054, a constant Time_ENUM16 list, a global locking dependency at index 5,
		/// dataset affinity, label and user level (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[9];
			array[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 9);
			array[1] = new ConstantHelpLinkAttribute("");
			array[2] = new ConstantU16DefaultAttribute(1054);
			array[3] = new ConstantEDDEnumeratedListAttribute(typeof(Time_ENUM16));
			array[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			DataObjectDecoratorAttributeBase[] array2 = array;
			int num = 5;
			Type globalDepGenerator = typeof(SU_Time_1_GlobalDep);
			string[] valueProviderNames = new string[1]{ "STD_LockingState_1" };
			array2[num] = new DependencyAttribute(globalDepGenerator, valueProviderNames);
			// Index 6 is set directly, so all nine slots of the array are filled and none is left
			// null.
			array[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "TimeUnit", "305a7553-998c-3d5c-00e5-08322a17f205", "Time unit", "no description available");
			array[8] = new UserLevelAttribute(1, 2);
			return array;
		}
	}
}
