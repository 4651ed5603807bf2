/*
 * Builds the attribute arrays that describe device parameters: defaults, enumeration lists and
 * validation rules, display formats, help and label resources, PROFIBUS slot pairs, dependency
 * handlers, refresh lists, dataset grouping and user levels. Each private static factory builds a
 * new array on every call, so callers share no state through them. Unit parameters come in
 * families: a main factory carries the slot, dependencies and user level, and Local or Local1
 * factories repeat its default and enumeration type with a dynamic list instead of a constant one.
 * Other parameters are referenced only by name strings, so the compiler does not catch a rename.
 */
using System;

using CoDIA;

using CoDIA.Extension;
using CoDIA.Services.Api;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Frameworks.DeviceInternalBusAdapter;
using CoDIA.Frameworks.EDDDataAccess;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;

using ZenbeFen.Components.CoDIA.DeviceModelResources;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Attributes for the local length-unit parameter: the ushort default 1010, a dynamic list
		/// over Length_ENUM16, and EDDEnumValidationRule as constraint. It also carries a label and
		/// a help entry from the DeviceModelResources set. There is no slot, dependency or
		/// user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1010),
				new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "0d503c4d-8887-475c-614c-6798819a9379", "Distance unit (2)", "This list uses the length unit list with base unit mm" ),
				new ConstantHelpAttribute("DeviceModelResources", "Length_TT", "37417967-9e86-3e51-414b-0d2c392021d6", "Length unit for distance calculation", "This list uses the length unit list with base unit mm" ),
			};
		}
		
		/// <summary>
		/// Same default 1010, enumeration type and rule as SU_Length_1_Local_Attrs but with no
		/// label or help entry, so changing the default or enum in one of these two should be
		/// matched in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1010),
				new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}
		
		/// <summary>
		/// Float parameter with the read/write flags (true, false), slot pair (27, 30), default 1f,
		/// display format "6.0f" and a FloatMinMaxRule constraint given the single bound 0.00001f.
		/// Here only UserLevelValidityAttribute(1) is used, not the two-argument UserLevelAttribute
		/// seen on the unit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( 27 /* Decimal */, 30 /* Decimal */  ) ,
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Unit enumeration at slot pair (27, 3) with ushort default 32850 from Level_ENUM16, using
		/// a constant rather than a dynamic list. Its only dependency is SU_Level_1_GlobalDep, fed
		/// by STD_LockingState_1. The parameter belongs to dataset 23 through the shared
		/// up/download dataset string, and UserLevelAttribute(1, 2) is applied.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 27 /* Decimal */, 3 /* Decimal */  ) ,
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32850),
				new ConstantEDDEnumeratedListAttribute(typeof(Level_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Level_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute( 23, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "3b3d6f64-a98a-2ce7-00dd-043b2a2421d6", "Level", "no description available" ),
				new UserLevelAttribute( 1, 2 ) ,
			};
		}
		
		/// <summary>
		/// Main level-unit parameter at slot pair (27, 58), default 32847 from
		/// LevelWithConversion_ENUM16, in dataset 15. The refresh list and the OfflineUnitDep list
		/// overlap but differ. Only the refresh list names LE_CstOutputUnit_1, LE_EmptyScale_1,
		/// LE_FullScale_1, AIPA_OutUnit_1 and AIPA_OutUnitText_1. Only the OfflineUnitDep list
		/// names SU_LevelWithConversion_1_Local, LE_CstLinType_1 and LE_SimulatMode_1. Editing one
		/// list therefore does not imply the same edit in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs()
		{
			// Both long lists spell out each of the 32 table entries, LE_CT_X_Point_1[0] through
			// [31], as "name[i].name" strings. Adding or removing table points means changing both
			// lists by hand. OfflineDep separately watches LE_CstOutputUnit_1 and LE_CstLinType_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 27 /* Decimal */, 58 /* Decimal */  ) ,
				new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32847),
				new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {"LE_CstOutputUnit_1", "LE_EmptyScale_1", "LE_FullScale_1", "AIPA_OutUnit_1", "AIPA_OutUnitText_1", "LE_PrimMaxLev_Val_1", "LE_CT_SelectedXpoint_1", "LE_CstFullValue_1", "LE_PrimBinInValue2_1", "LE_OnErrVal_1", "LE_PrimMinLev_Val_1", "LE_LevCorrOffs_1", "LE_PrimBinInValue1_1", "LE_SemiautomaticXValue_1", "LE_PrimCstOut_Val_1", "LE_LimitLo_1", "LE_SimulatValue_1", "LE_CstEmptyValue_1", "LE_PrimLevOut_Val_1", "LE_EldeNoHi_1", "LE_LimitHi_1", "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1", "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1", "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "LE_EldeNoLo_1"}),
				new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineDep), new string[] {"LE_CstOutputUnit_1", "LE_CstLinType_1"}),
				new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), new string[] {"SU_LevelWithConversion_1_Local", "LE_PrimMaxLev_Val_1", "LE_CT_SelectedXpoint_1", "LE_CstFullValue_1", "LE_PrimBinInValue2_1", "LE_PrimBinInValue1_1", "LE_SemiautomaticXValue_1", "LE_LimitLo_1", "LE_LevCorrOffs_1", "LE_SimulatValue_1", "LE_CstEmptyValue_1", "LE_EldeNoHi_1", "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_PrimLevOut_Val_1", "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1", "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1", "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "LE_OnErrVal_1", "LE_LimitHi_1", "LE_EldeNoLo_1", "LE_CstLinType_1", "LE_SimulatMode_1"}),
				new DatasetAffinityAttribute( 15, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "88b899c2-29f9-a5af-e1b0-e7a989557840", "Level unit (18)", "no description available" ),
				new UserLevelAttribute( 1, 2 ) ,
			};
		}
		
		/// <summary>
		/// Local copy of the level-unit parameter. It keeps the same default 32847, enum type and
		/// label key and GUID as SU_LevelWithConversion_1_Attrs, but switches to a dynamic
		/// enumerated list. It drops the slot, dependencies, refresh list and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32847),
				new DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "88b899c2-29f9-a5af-e1b0-e7a989557840", "Level unit (18)", "no description available" ),
			};
		}
		
		/// <summary>
		/// Temperature unit at slot pair (27, 8) with default 1001 from Temperature_ENUM16, in
		/// dataset 7, and three dependency handlers. LocalParametersUnitDep is the only one here
		/// whose inputs are written as "$.Parameters."-prefixed paths; the others use bare names.
		/// The OfflineUnitDep list contains all seven refresh targets plus SU_Temperature_1_Local,
		/// Local_TemperatureMin_1, Local_TemperatureMax_1 and PFS_LimitCheckSelector_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			// The help link here is a file name, while most factories in this class pass an empty
			// string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 27 /* Decimal */, 8 /* Decimal */  ) ,
				new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1001),
				new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DependencyAttribute(typeof(SU_Temperature_1_LocalParametersUnitDep), new string[] {"$.Parameters.SU_Temperature_1_Local1", "$.Parameters.Local_TemperatureMin_1", "$.Parameters.Local_TemperatureMax_1"}),
				new RefreshParametersAttribute(new string[] {"SB_ElectronicTemperature_1", "SB_MaxSensorModuleTemperature_1", "PFS_StateSwitchOnValue_1", "SB_MinSensorModuleTemperature_1", "PFS_StateSwitchOffValue_1", "SBS_ElectronicTemperature_1", "SPV_Temperature_1"}),
				new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), new string[] {"SU_Temperature_1_Local", "SB_ElectronicTemperature_1", "Local_TemperatureMin_1", "SB_MaxSensorModuleTemperature_1", "SB_MinSensorModuleTemperature_1", "PFS_StateSwitchOnValue_1", "SBS_ElectronicTemperature_1", "SPV_Temperature_1", "PFS_StateSwitchOffValue_1", "Local_TemperatureMax_1", "PFS_LimitCheckSelector_1"}),
				new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "c2cbd1c1-0dc3-333c-6553-7497a77ea87c", "Temperature unit", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "b2bce7c1-dcd0-7eab-6267-71a78b9e988c", "Select temperature unit", "no description available" ),
				new UserLevelAttribute( 1, 2 ) ,
			};
		}
		
		/// <summary>
		/// Local temperature unit: same default 1001, enum type and label and help keys and GUIDs
		/// as SU_Temperature_1_Attrs, with a dynamic list and no bus or dependency attributes. It
		/// appears in the OfflineUnitDep input list of the main parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1001),
				new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "c2cbd1c1-0dc3-333c-6553-7497a77ea87c", "Temperature unit", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "b2bce7c1-dcd0-7eab-6267-71a78b9e988c", "Select temperature unit", "no description available" ),
			};
		}
		
		/// <summary>
		/// Minimal temperature-unit variant with default, dynamic list and enum validation only. It
		/// is the one named as "$.Parameters.SU_Temperature_1_Local1" in the LocalParametersUnitDep
		/// inputs of the main temperature parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1001),
				new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}
		
		/// <summary>
		/// Time unit at slot pair (27, 9) with default 1054 from Time_ENUM16. Like the level and
		/// temperature units, it has a GlobalDep handler fed only by STD_LockingState_1. It shares
		/// dataset 7 with SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute( 27 /* Decimal */, 9 /* Decimal */  ) ,
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1054),
				new ConstantEDDEnumeratedListAttribute(typeof(Time_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Time_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
				new ConstantLabelAttribute("DeviceModelResources", "TimeUnit", "305a7753-998c-3d5c-00e5-08322a17f205", "Time unit", "no description available" ),
				new UserLevelAttribute( 1, 2 ) ,
			};
		}
		
		/// <summary>
		/// Companion of SU_CustomVolumeScale_1_Attrs at the next slot pair (27, 31), with the same
		/// read/write flags, display format, 0.00001f bound and validity level. No
		/// ConstantFloatDefaultAttribute appears in this array, while the scale factory sets 1f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false ),
				new CommunicationConfigPROFIBUSSlotAttribute( 27 /* Decimal */, 31 /* Decimal */  ) ,
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
