/*
 * Builds the decorator-attribute arrays that describe device parameters to the CoDIA data-object
 * framework. These cover the HART configuration value, default, display format, validation
 * constraint, dependency classes, parameters to refresh after a change, dataset affinity, label
 * and user level. Each static method allocates an exactly sized array, fills it slot by slot and
 * returns a fresh array on every call, so no caller shares an instance. Some entries are compact,
 * carrying DeviceReadableWritableAttribute(true, false), NotPrintable and UserLevelValidity(5)
 * with no label. Others are user-facing, with labels, dependencies, refresh lists and
 * DatasetAffinity. The "_Local" entries copy a unit parameter's default and enumeration and are
 * named in that unit's offline-unit dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B  {
	using System;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Services.Common;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.MetaData.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes SU_UserVolumeFlowPerMinuteFactor_1 with HART value 887 and a float default of
		/// 1.0; it has no label, dependency or refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
		{
			// The array length must equal the number of slots filled below: a larger size leaves
			// null entries in the result, and a smaller one makes the last assignment throw
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute((short)887);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantFloatDefaultAttribute(1.0f);
			// "6.4f" is a printf-style width and precision, so the default 1.0 is shown as
			// "1.0000".
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// FloatMinMaxRule is attached as a constraint type and receives 0.00001f as its extra
			// argument; the same pair is used by every float parameter in this class.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// Describes SU_UserCalorificValueOffset_1 (HART value 920). It has no default attribute,
		/// accepts nearly any finite float, depends on the locking state and refreshes the
		/// calorific-value unit whenever it changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCalorificValueOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigHARTAttribute((short)920);
			attrs[1] = new ConstantHelpLinkAttribute("SU_UserCalorificValueOffset_1_1.html");
			// The bounds ±3.4E+38f sit just inside float.MaxValue (about 3.4028235E+38), so almost
			// every finite float value is admitted.
			attrs[2] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// Dependency inputs are given as plain strings, so renaming a parameter means updating
			// these names by hand; the compiler does not check them.
			attrs[5] = new DependencyAttribute(typeof(SU_UserCalorificValueOffset_1_GlobalDep),new String[]{ "STD_LockingState_1" });
			// After this offset changes, SU_CalorificValue_1 is listed for refresh so that the
			// unit entry is updated to match.
			attrs[6] = new RefreshParametersAttribute(new String[]{ "SU_CalorificValue_1" });
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificEnthalpyOffset", "4430523b-515e-6e02-3411-6242224a1ae0", "User specific-enthalpy offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
			attrs[9] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Describes the string parameter SU_UserMassFlowPerSecond_1 (HART value 864), whose
		/// default text is "User mass/s".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute((short)864);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantStringDefaultAttribute("User mass/s");
			// The regex admits 0 to 14 characters of any kind, which matches EDDStringSize(14)
			// below; for example, the 11-character default passes. Both values must change
			// together.
			attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
			attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[7] = new EDDStringSizeAttribute(14);
			attrs[8] = new UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// Describes the hidden calorific-value unit selector (HART value 901). Its default code
		/// 32894 is checked against the dynamic CalorificValue_ENUM16 list, and it carries two
		/// dependency classes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CalorificValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
			attrs[0] = new CommunicationConfigHARTAttribute((short)901);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("SU_CalorificValue_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute((ushort)32894);
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(CalorificValue_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The global dependency reads nine parameters: five VTX medium and fluid settings, the
			// locking state, the software-option overview and the user calorific-value text.
			attrs[6] = new DependencyAttribute(typeof(SU_CalorificValue_1_GlobalDep),new String[]{ "VTX_CalorificValueType_1", "VTX_EnthalpyType_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserCalorificValueText_1" });
			// Changing the unit refreshes the two VTX calorific values, which are expressed in
			// this unit.
			attrs[7] = new RefreshParametersAttribute(new String[]{ "VTX_ReferenceGrossCalorificValue_1", "VTX_FixCalorificValue_1" });
			// The offline-unit dependency reads SU_CalorificValue_1_Local, the two VTX values it
			// refreshes, the user factor and offset, and the calorific-value type. This ties the
			// companion entry below to this unit.
			attrs[8] = new DependencyAttribute(typeof(SU_CalorificValue_1_OfflineUnitDep),new String[]{ "SU_CalorificValue_1_Local", "VTX_ReferenceGrossCalorificValue_1", "VTX_FixCalorificValue_1", "SU_UserCalorificValueFactor_1", "SU_UserCalorificValueOffset_1", "VTX_CalorificValueType_1" });
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "CalorificValueUnit", "ded6dee5-da0c-0db0-ab88-d1abd87e777e", "Calorific value unit", "no description available");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "CalorificValue_TT", "decfcfed-fb13-f99c-8199-b96b72847172", "Select calorific value unit", "no description available");
			attrs[12] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Companion entry for SU_CalorificValue_1 with the same default (32894), dynamic
		/// enumeration and enum validation. It has no HART value, label or dataset affinity, and
		/// its default must be kept equal to the main entry's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CalorificValue_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute("");
			attrs[1] = new ConstantU16DefaultAttribute((ushort)32894);
			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(CalorificValue_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attrs;
		}

		/// <summary>
		/// Describes the hidden SU_UserEnergyOffset_1 (HART value 905), which accepts the full
		/// float range and depends on the locking state and the software-option overview.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserEnergyOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigHARTAttribute((short)905);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("SU_UserEnergyOffset_1_1.html");
			attrs[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new DependencyAttribute(typeof(SU_UserEnergyOffset_1_GlobalDep),new String[]{ "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
			// The refresh list holds 14 names. These are SU_Energy_1, SU_EnergyFlow_1, and the
			// factor, offset and text for each of the four energy-flow time bases (day, hour,
			// minute and second).
			attrs[7] = new RefreshParametersAttribute(new String[]{ "SU_Energy_1", "SU_EnergyFlow_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerDayText_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerHourText_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerMinuteText_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyFlowPerSecondText_1" });
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UserEnergyOffset", "e6bee70b-e40c-0b98-b2dc-e8a7cf6a4e76", "User energy offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Describes SU_UserVolumeFlowPerDayOffset_1 (HART value 894). It has the same compact
		/// layout as the per-minute factor but no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute((short)894);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new UserLevelValidityAttribute(5);
			return attrs;
		}

		/// <summary>
		/// Describes the hidden SU_UserPressureFactor_1 (HART value 922), with a default of 1.0 and
		/// the full float range; changes refresh SU_Pressure_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserPressureFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((short)922);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("SU_UserPressureFactor_1_1.html");
			attrs[3] = new ConstantFloatDefaultAttribute(1.0f);
			attrs[4] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[7] = new DependencyAttribute(typeof(SU_UserPressureFactor_1_GlobalDep),new String[]{ "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
			attrs[8] = new RefreshParametersAttribute(new String[]{ "SU_Pressure_1" });
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "UserPressureFactor", "5adff7f1-0809-e4aa-bfe8-eac9bca9b9d9", "User pressure factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Describes the velocity unit (HART value 902) with default code 1061. Unlike the
		/// calorific unit, it uses a constant Velocity_ENUM16 list, while its _Local companion uses
		/// a dynamic list of the same enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Velocity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigHARTAttribute((short)902);
			attrs[1] = new ConstantHelpLinkAttribute("SU_Velocity_1_1.html");
			attrs[2] = new ConstantU16DefaultAttribute((ushort)1061);
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(Velocity_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SU_Velocity_1_GlobalDep),new String[]{ "STD_LockingState_1" });
			// These 15 parameters hold values in the velocity unit: outputs, display scaling,
			// switch thresholds, current-input ranges, the primary value and simulation. All of
			// them are refreshed after a unit change.
			attrs[6] = new RefreshParametersAttribute(new String[]{ "FLOW_Out12Value_1", "VTX_FlowVelocityMax_1", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "DISP_Value01_100Percent_1", "PFS_StateSwitchOnValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "CO_Input04mA_1", "CO_Input04mA_2", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOffValue_1", "HO_PvValue_1", "FLOW_SimulationValue_1" });
			// This dependency passes (Placeholder)7, which the calorific-unit dependency does not.
			// It lists 24 names: the _Local companion, the same 15 values that are refreshed
			// above, and eight selector parameters.
			attrs[7] = new DependencyAttribute(typeof(SU_Velocity_1_OfflineUnitDep),(Placeholder)7, new String[]{ "SU_Velocity_1_Local", "VTX_FlowVelocityMax_1", "PFS_FrequencyMinValue_1", "DISP_Value03_100Percent_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1", "HO_PvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "FLOW_SimulationValue_1", "FLOW_Out12Value_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "CO_Input04mA_2", "PFS_StateSwitchOffValue_1", "PFS_FrequencyInputSelector_1", "DISP_InputSelector03_1", "PFS_LimitCheckSelector_1", "DISP_InputSelector01_1", "HO_PVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2", "FLOW_SimulationSelector_1" });
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "VelocityUnit", "f780715d-8294-9042-5665-80777c676775", "Velocity unit", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "VelocityUnit_TT", "e7b69b95-8496-8b47-5462-9a835b74688b", "Select velocity unit", "no description available");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Companion entry for SU_Velocity_1. Its default 1061 must match the main entry's default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Velocity_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute("");
			attrs[1] = new ConstantU16DefaultAttribute((ushort)1061);
			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Velocity_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attrs;
		}

		/// <summary>
		/// Describes SU_UserMassFlowPerDayOffset_1 (HART value 875), laid out slot for slot like
		/// the volume-flow per-day offset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute((short)875);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attrs[6] = new UserLevelValidityAttribute(5);
			return attrs;
		}

	}
}
