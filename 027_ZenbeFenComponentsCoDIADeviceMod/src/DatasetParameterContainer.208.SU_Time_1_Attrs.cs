/*
 * Builds the attribute arrays that describe seven unit and decimal-places settings to the
 * data-object framework. Each array holds a HART communication number, a default 16-bit code, an
 * enumerated list checked by EDDEnumValidationRule, the names the setting depends on and, in most
 * arrays, the names to refresh, plus a localized label and the allowed user levels. Each factory
 * is a private static method with no parameters, so every call returns a new array built from
 * constants and from class fields such as time_enum16_list and _String_UpDownloadDatasetParameter.
 * The factories never call one another. Many of them repeat the same dependency and refresh names,
 * so renaming a parameter means editing every array that lists it.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region factory methods

		//< Parameter/Constant factory methods start >

		private static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs()
		{
			// Two arrays here start with NotPrintableAttribute and end with the Expert user level:
			// this time-unit array and the one for SU_DecimalPlacesMass_1. The default 0x41e is
			// cast to ushort to match ConstantU16DefaultAttribute. The refresh list holds ten
			// names, the 0 % and 100 % scaling values of the AIP, AIO and HAIF groups, and
			// SU_LevelVelocity_1 uses the same ten names in the same order.
			return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(),
															new CommunicationConfigHARTAttribute(497),
															new ConstantHelpLinkAttribute(""),
															new ConstantU16DefaultAttribute((ushort)0x41eu),
															new ConstantEDDEnumeratedListAttribute(time_enum16_list),
															new ConstraintAttribute(typeof(EDDEnumValidationRule)),
															new DependencyAttribute(typeof(SU_Time_1_GlobalDep), new[] { "STD_LockingState_1", "SU_UnitType_1" }),
															new RefreshParametersAttribute(5000, new[] { "AIP_Value100Percent_1", "AIP_Value100Percent_2", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "HAIF_PV_0Percent_1" }),
															new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "TimeUnit", "6f7a6063-4a15-0704-08f4-da1ee80c221f", "Time unit", "no description available"),
															new UserLevelAttribute(UserLevels.Expert)
															};
		}

		/// <summary>
		/// The velocity-unit array has neither NotPrintableAttribute nor DatasetAffinityAttribute,
		/// so it is not tied to the up/download dataset named by
		/// _String_UpDownloadDatasetParameter. It grants only the Operator user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_LevelVelocity_1_Attrs()
		{
			// The dependency names, STD_LockingState_1 and SU_UnitType_1, match those of the
			// time-unit and current-unit arrays. The help link is an empty string, as it is for
			// time, current and decimal-places mass.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(505),
															new ConstantHelpLinkAttribute(""),
															new ConstantU16DefaultAttribute((ushort)0x425u),
															new ConstantEDDEnumeratedListAttribute(unitsvelocity_enum16_list),
															new ConstraintAttribute(typeof(EDDEnumValidationRule)),
															new DependencyAttribute(typeof(SU_LevelVelocity_1_GlobalDep), new[] { "STD_LockingState_1", "SU_UnitType_1" }),
															new RefreshParametersAttribute(5000, new[] { "AIP_Value100Percent_1", "AIP_Value100Percent_2", "HAIF_PV_100Percent_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "HAIF_PV_0Percent_1" }),
															new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "08855620-a953-6f7c-7f58-659070758197", "Flow velocity", "no description available"),
															new UserLevelAttribute(UserLevels.Operator)
															};
		}

		/// <summary>
		/// Like the velocity-unit array, this current-unit array carries no
		/// DatasetAffinityAttribute. It passes two user levels, Service first and then Operator,
		/// the reverse of the order used by the pressure, density and decimal-places arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Current_1_Attrs()
		{
			// The refresh list has fourteen names: the ten scaling values shared with the time and
			// velocity arrays, plus the four values AIO_CalibrationValue1_1,
			// AIO_CalibrationValue1_2, AIO_CalibrationValue2_1 and AIO_CalibrationValue2_2, mixed
			// in among them. Any name added to the shared ten has to be copied here by hand.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(492),
															new ConstantHelpLinkAttribute(""),
															new ConstantU16DefaultAttribute((ushort)0x4bbu),
															new ConstantEDDEnumeratedListAttribute(current_enum16_list),
															new ConstraintAttribute(typeof(EDDEnumValidationRule)),
															new DependencyAttribute(typeof(SU_Current_1_GlobalDep), new[] { "STD_LockingState_1", "SU_UnitType_1" }),
															new RefreshParametersAttribute(5000, new[] { "AIP_Value100Percent_1", "AIP_Value100Percent_2", "AIO_CalibrationValue1_1", "AIO_CalibrationValue1_2", "HAIF_PV_100Percent_1", "AIO_CalibrationValue2_1", "AIO_CalibrationValue2_2", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2", "HAIF_PV_0Percent_1" }),
															new ConstantLabelAttribute("DeviceModelResources", "CurrentUnit", "8f7e6954-b878-6877-7e6f-1833f3d314fc", "Current unit", "no description available"),
															new UserLevelAttribute(UserLevels.Service, UserLevels.Operator)
															};
		}

		/// <summary>
		/// Pressure and density are the only settings here that use
		/// DynamicEDDEnumeratedListAttribute rather than ConstantEDDEnumeratedListAttribute for
		/// their enum list. They are also the only ones whose dependency names include
		/// LocalUserLevel as well as the locking state and unit type. Their help links point to
		/// named .html pages, while four other arrays pass an empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
		{
			// The refresh list has 46 names: the decimal-places setting for pressure, the HO
			// process values, the TB1 pressures and offsets, the CIF and scaling ranges, and
			// HD_ValuePressure_1 through HD_ValuePressure_15. Each of those last fifteen is
			// written out separately, so a sixteenth would need its own entry here. Counted by
			// row, that is 10 + 10 + 10 + 10 + 6 = 46.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(501),
															new ConstantHelpLinkAttribute("SU_Pressure_1_1.html"),
															new ConstantU16DefaultAttribute((ushort)0x471u),
															new DynamicEDDEnumeratedListAttribute(unitspressure_enum16_list),
															new ConstraintAttribute(typeof(EDDEnumValidationRule)),
															new DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), new[] { "LocalUserLevel", "STD_LockingState_1", "SU_UnitType_1" }),
															new RefreshParametersAttribute(5000, new[] { "SU_DecimalPlacesPressure_1", "HO_QvValue_1", "TB1_P2Offset_1", "TB1_P3Offset_1", "CIF_Pressure100Percent_1", "CIF_Pressure100Percent_2", "HO_PvValue_1", "TB1_P1ManualPressure_1", "MHTMS_HTMSMinPressure_1", "HO_TvValue_1",
																"TB1_P2ManualPressure_1", "TB1_P1Offset_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "TB1_P3Value_1", "TB1_P3ManualPressure_1", "CIF_Pressure0Percent_1", "CIF_Pressure0Percent_2", "HAIF_PV_100Percent_1", "HO_SvValue_1",
																"TB1_P1Value_1", "TB1_AmbientPressure_1", "TB1_P2Value_1", "MHTG_HTGMinPressure_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2", "AIP_Value0Percent_1", "AIP_Value0Percent_2",
																"HD_ValuePressure_1", "HD_ValuePressure_2", "HD_ValuePressure_3", "HD_ValuePressure_4", "HD_ValuePressure_5", "HD_ValuePressure_6", "HD_ValuePressure_7", "HD_ValuePressure_8", "HD_ValuePressure_9", "HD_ValuePressure_10",
																"HD_ValuePressure_11", "HD_ValuePressure_12", "HD_ValuePressure_13", "HD_ValuePressure_14", "HD_ValuePressure_15", "HAIF_PV_0Percent_1" }),
															new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "PressureUnit", "6a7e5c62-bd86-8261-6b77-88a5f902e519", "Pressure unit", "no description available"),
															new UserLevelAttribute(UserLevels.Operator, UserLevels.Service)
															};
		}

		/// <summary>
		/// The density-unit array is one of two here with a ConstantHelpAttribute tooltip as well
		/// as a label. The other is SU_DecimalPlacesLength_1. Like pressure, it uses the dynamic
		/// enum list and depends on LocalUserLevel, STD_LockingState_1 and SU_UnitType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
		{
			// At 110 names this is the longest refresh list. Counted by row, it is 10 + 10 + 10 +
			// 6 names before the profile entries, then 50 profile entries, then 5 + 10 + 9 names
			// after them. Profile entries use the indexed form
			// SMS_ProfileDensity_1[i].SMS_ProfileDensity_1 for i from 0 to 49, so a different
			// profile length means editing this list. HD_ValueDensity_1 through HD_ValueDensity_15
			// are each listed on their own.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(493),
															new ConstantHelpLinkAttribute("SU_Density_1_1.html"),
															new ConstantU16DefaultAttribute((ushort)0x449u),
															new DynamicEDDEnumeratedListAttribute(density_enum16_list),
															new ConstraintAttribute(typeof(EDDEnumValidationRule)),
															new DependencyAttribute(typeof(SU_Density_1_GlobalDep), new[] { "LocalUserLevel", "STD_LockingState_1", "SU_UnitType_1" }),
															new RefreshParametersAttribute(5000, new[] { "SU_DecimalPlacesDensity_1", "HO_QvValue_1", "SMS_ProfileDensityOffset_1", "HO_PvValue_1", "SMS_MiddleDensity_1", "SMS_UpperDensity_1", "MHTMS_HTMSDensityValue_1", "TB1_ManualDensity_1", "TB1_LowerDensityValue_1", "HO_TvValue_1",
																"MHTMS_HTMSWaterDensity_1", "SMS_MeasuredMiddleDensity_1", "SMS_MeasuredUpperDensity_1", "AIP_Value100Percent_1", "AIP_Value100Percent_2", "TB2_DensityInputValue_1", "CIF_Density0Percent_1", "CIF_Density0Percent_2", "TB1_ManualLowerDensity_1", "TB1_ManualUpperDensity_1",
																"TB1_UpperDensityValue_1", "CIF_Density100Percent_1", "CIF_Density100Percent_2", "TB1_MiddleDensityValue_1", "TB1_AirDensity_1", "TB1_VaporDensity_1", "HAIF_PV_100Percent_1", "HO_SvValue_1", "TB2_ObsDensityValue_1", "SMS_MeasuredLowerDensity_1",
																"SMS_UpperDensityOffset_1", "SMS_LowerDensity_1", "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2",
																"SMS_ProfileDensity_1[0].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[1].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[2].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[3].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[4].SMS_ProfileDensity_1",
																"SMS_ProfileDensity_1[5].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[6].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[7].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[8].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[9].SMS_ProfileDensity_1",
																"SMS_ProfileDensity_1[10].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[11].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[12].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[13].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[14].SMS_ProfileDensity_1",
																"SMS_ProfileDensity_1[15].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[16].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[17].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[18].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[19].SMS_ProfileDensity_1",
																"SMS_ProfileDensity_1[20].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[21].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[22].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[23].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[24].SMS_ProfileDensity_1",
																"SMS_ProfileDensity_1[25].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[26].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[27].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[28].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[29].SMS_ProfileDensity_1",
																"SMS_ProfileDensity_1[30].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[31].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[32].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[33].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[34].SMS_ProfileDensity_1",
																"SMS_ProfileDensity_1[35].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[36].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[37].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[38].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[39].SMS_ProfileDensity_1",
																"SMS_ProfileDensity_1[40].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[41].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[42].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[43].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[44].SMS_ProfileDensity_1",
																"SMS_ProfileDensity_1[45].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[46].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[47].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[48].SMS_ProfileDensity_1", "SMS_ProfileDensity_1[49].SMS_ProfileDensity_1",
																"AIP_Value0Percent_1", "AIP_Value0Percent_2", "SMS_ProfileAverageDensity_1", "TB1_ManualMiddleDensity_1", "SMS_MiddleDensityOffset_1",
																"HD_ValueDensity_1", "HD_ValueDensity_2", "HD_ValueDensity_3", "HD_ValueDensity_4", "HD_ValueDensity_5", "HD_ValueDensity_6", "HD_ValueDensity_7", "HD_ValueDensity_8", "HD_ValueDensity_9", "HD_ValueDensity_10",
																"HD_ValueDensity_11", "HD_ValueDensity_12", "HD_ValueDensity_13", "HD_ValueDensity_14", "HD_ValueDensity_15", "TB1_ManualAverageDensity_1", "SMS_LowerDensityOffset_1", "HAIF_PV_0Percent_1", "TB1_AverageDensityValue_1" }),
															new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "7f7a6a58-be7e-5873-7f73-1e38f3d314fd", "Density unit", "no description available"),
															new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "7b73626d-a87b-7a73-8069-7772c106032a", "Select density unit", "no description available"),
															new UserLevelAttribute(UserLevels.Operator, UserLevels.Service)
															};
		}

		/// <summary>
		/// The decimal-places arrays for length and mass carry no RefreshParametersAttribute. Their
		/// only dependency name is STD_LockingState_1, since the unit type is not listed. Both take
		/// their choices from decimalplacesselector_enum16_list, so both draw on one shared set of
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
		{
			// The default 0x816d is one below the mass default 0x816e. Both fit in a ushort:
			// 0x816d is 33133, well under 65535. The other fields match the mass array except for
			// the non-empty help link and the added tooltip.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(495),
															new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
															new ConstantU16DefaultAttribute((ushort)0x816du),
															new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
															new ConstraintAttribute(typeof(EDDEnumValidationRule)),
															new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new[] { "STD_LockingState_1" }),
															new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesLength", "e0eb93c0-1acf-dcd5-b799-d8d6beda7f8a", "Decimal places length", "no description available"),
															new ConstantHelpAttribute("DeviceModelResources", "DecimalPlacesLength_TT", "ec9ccac8-f900-dcab-a6c4-c1e8c8d0e3df", "Defines the decimal places for displaying length values.", "no description available"),
															new UserLevelAttribute(UserLevels.Operator, UserLevels.Service)
															};
		}

		/// <summary>
		/// The mass array uses HART number 2953, while the other six use numbers from 492 to 505.
		/// Like the time-unit array, it is marked NotPrintable and limited to the Expert user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesMass_1_Attrs()
		{
			// The help link is an empty string and there is no ConstantHelpAttribute, so this
			// array has a label but no tooltip text. Otherwise it follows the decimal-places
			// length array: same enum list, same validation rule, a dependency only on
			// STD_LockingState_1, and the same dataset affinity.
			return new DataObjectDecoratorAttributeBase[] { new NotPrintableAttribute(),
															new CommunicationConfigHARTAttribute(2953),
															new ConstantHelpLinkAttribute(""),
															new ConstantU16DefaultAttribute((ushort)0x816eu),
															new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
															new ConstraintAttribute(typeof(EDDEnumValidationRule)),
															new DependencyAttribute(typeof(SU_DecimalPlacesMass_1_GlobalDep), new[] { "STD_LockingState_1" }),
															new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMass", "cfeba5b3-23eb-af8c-deba-708e4e7c7789", "Decimal places mass", "no description available"),
															new UserLevelAttribute(UserLevels.Expert)
															};
		}
		//</ Parameter/Constant factory methods end >

		#endregion
	}
}
